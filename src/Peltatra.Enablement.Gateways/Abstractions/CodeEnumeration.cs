using System.Reflection;

namespace Peltatra.Enablement.Gateways.Abstractions;

public abstract class CodeEnumeration<T> where T : CodeEnumeration<T>
{
	#region Properties

	public string Name { get; }

	public string Code { get; }

	#endregion

	#region Constructors

	protected CodeEnumeration(string name, string code)
	{
		Name = name;
		Code = code;
	}

	#endregion Constructors

	public virtual bool ApplyFilter(T input) => true;

	#region Statics

	private static readonly Lazy<FieldInfo[]> declared = new(() => typeof(T)
		.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly)
		.Where(field => field.FieldType == typeof(T))
		.ToArray());

	private static readonly Lazy<T[]> values = new(() => declared.Value
		.Where(field => field.IsPublic)
		.Select(field => (T)field.GetValue(null))
		.Where(value => value.ApplyFilter(value))
		.ToArray());

	private static readonly Lazy<Dictionary<string, T>> byCode = new(() => declared.Value
		.Select(field => (T)field.GetValue(null))
		.GroupBy(value => value.Code)
		.ToDictionary(group => group.Key, group => group.First()));

	/// <summary>
	/// The values the type offers: its public declared values that pass <see cref="ApplyFilter"/>.
	/// </summary>
	public static IReadOnlyList<T> Values => values.Value;

	/// <summary>
	/// The first declared value with the code, inactive ones included, or null when none has it.
	/// </summary>
	public static T FromCode(string code) => byCode.Value.GetValueOrDefault(code);

	#endregion
}
