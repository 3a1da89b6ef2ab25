using Peltatra.Enablement.Gateways.Abstractions;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Peltatra.Enablement.Gateways.Converters;

/// <summary>
/// Writes a value as its code and reads a code back to the declared value that has it.
/// </summary>
public class CodeEnumerationJsonConverter<T> : JsonConverter<T> where T : CodeEnumeration<T>
{
	public override T Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
	{
		var code = reader.GetString();
		return CodeEnumeration<T>.FromCode(code) ?? throw new JsonException($"No {typeof(T).Name} has the code `{code}`.");
	}

	public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options) => writer.WriteStringValue(value.Code);
}
