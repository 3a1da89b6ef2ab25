/*
 * Defines the four email types as code enumeration instances, each with a display name and a
 * five-letter code, serialized through CodeEnumerationJsonConverter.
 */
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;
using System.Text.Json.Serialization;

namespace Peltatra.Enablement.Business.Conversations.Enumerations;

[JsonConverter(typeof(CodeEnumerationJsonConverter<EmailType>))]
public class EmailType : CodeEnumeration<EmailType>
{
    /// <summary>
    /// Private constructor, so Shared, Personal, Business and Other are the complete set of email
    /// types.
    /// </summary>
    private EmailType(string name, string code) : base(name, code) { }

    public static readonly EmailType Shared = new EmailType(
        name: nameof(Shared),
        code: "SHARE");

    public static readonly EmailType Personal = new EmailType(
        name: nameof(Personal),
        code: "PERSN");

    public static readonly EmailType Business = new EmailType(
        name: nameof(Business),
        code: "BUSNS");

    public static readonly EmailType Other = new EmailType(
        name: nameof(Other),
        code: "OTHER");
}
