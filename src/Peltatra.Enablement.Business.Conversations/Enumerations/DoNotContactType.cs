/*
 * Defines the three do-not-contact types as code enumeration instances, each with a display name
 * and code, serialized through CodeEnumerationJsonConverter.
 */
using Peltatra.Enablement.Gateways.Abstractions;
using System.Text.Json.Serialization;
using Peltatra.Enablement.Gateways.Converters;

namespace Peltatra.Enablement.Business.Conversations.Enumerations;

[JsonConverter(typeof(CodeEnumerationJsonConverter<DoNotContactType>))]
public class DoNotContactType : CodeEnumeration<DoNotContactType>
{
    private DoNotContactType(string name, string code) : base(name, code) { }

    public static readonly DoNotContactType Block = new DoNotContactType(
        name: nameof(Block),
        code: "BLOCK");

    /// <summary>
    /// The display name 'Opt out' differs from the field name; its code is OPTOT, while Block keeps
    /// BLOCK.
    /// </summary>
    public static readonly DoNotContactType OptOut = new DoNotContactType(
        name: "Opt out",
        code: "OPTOT");

    public static readonly DoNotContactType Subscribe = new DoNotContactType(
        name: nameof(Subscribe),
        code: "SUBCR");
}
