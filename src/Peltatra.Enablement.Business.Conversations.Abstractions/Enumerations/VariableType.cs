/*
 * Declares the kinds of value a template variable can hold as a closed set of CodeEnumeration
 * instances, each with a display name and a short code. The JsonConverter attribute makes JSON
 * carry only the code and read it back to the same static instance through
 * CodeEnumeration.FromCode.
 */
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;
using System.Text.Json.Serialization;

namespace Peltatra.Enablement.Business.Conversations.Enumerations;

[JsonConverter(typeof(CodeEnumerationJsonConverter<VariableType>))]
public class VariableType : CodeEnumeration<VariableType>
{
	#region Constructors

	/// <summary>
	/// Being private, this keeps the set closed, so the public static fields below are the only
	/// instances the base class finds by reflection.
	/// </summary>
	private VariableType(string name, string code) : base(name, code) { }

	#endregion Constructors

	#region Statics

	/// <summary>
	/// Codes must stay unique: FromCode keeps one value per code, so a second field with the same
	/// code could not be read back from JSON.
	/// </summary>
	public static readonly VariableType ListText = new("List of text", "LTEXT");
	public static readonly VariableType TextShortLine = new("Short line of text", "TSHRT");
	public static readonly VariableType TextLongLine = new("Long line of text", "TLONG");
	public static readonly VariableType TextParagraph = new("Paragraph of text", "TPARA");
	public static readonly VariableType NumberInteger = new("Whole number", "NINTG");
	public static readonly VariableType NumberMoney = new("Money amount", "NMONY");
	public static readonly VariableType DateAny = new("Any date", "DTANY");
	public static readonly VariableType DateTodayOrPrior = new("Today or a prior date", "DTPRI");
	public static readonly VariableType DateFuture = new("Future date", "DTFUT");
	public static readonly VariableType TokenList = new("List of tokens", "TOKEN");
	public static readonly VariableType Boolean = new("Yes or no", "BOOL");

	#endregion Statics
}
