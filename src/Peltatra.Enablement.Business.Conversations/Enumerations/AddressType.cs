/*
 * Defines the four address types as code enumeration instances with a display name and a short
 * code, converted to and from JSON by CodeEnumerationJsonConverter.
 */
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;
using System.Text.Json.Serialization;

namespace Peltatra.Enablement.Business.Conversations.Enumerations;

[JsonConverter(typeof(CodeEnumerationJsonConverter<AddressType>))]
public class AddressType : CodeEnumeration<AddressType>
{
    /// <summary>
    /// Private constructor, so Primary, Billing, Mailing and Other are the only values; Other uses
    /// the same OTHER code as EmailType.Other.
    /// </summary>
    private AddressType(string name, string code) : base(name, code) { }

    public static readonly AddressType Primary = new AddressType(
        name: nameof(Primary),
        code: "PRIM");

    public static readonly AddressType Billing = new AddressType(
        name: nameof(Billing),
        code: "BILLS");

    public static readonly AddressType Mailing = new AddressType(
        name: nameof(Mailing),
        code: "MAIL");

    public static readonly AddressType Other = new AddressType(
        name: nameof(Other),
        code: "OTHER");
}
