/*
 * Defines the email statuses as code enumeration instances of a name and a code, serialized
 * through CodeEnumerationJsonConverter.
 */
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;
using System.Text.Json.Serialization;

namespace Peltatra.Enablement.Business.Conversations.Enumerations;

[JsonConverter(typeof(CodeEnumerationJsonConverter<EmailStatus>))]
public class EmailStatus : CodeEnumeration<EmailStatus>
{
    /// <summary>
    /// Private, so only these four values exist. They reuse the names and codes of four
    /// AddressStatus values; AddressStatus also has Returned and Unverified.
    /// </summary>
    private EmailStatus(string name, string code) : base(name, code) { }

    public static readonly EmailStatus Unknown = new EmailStatus(
        name: nameof(Unknown),
        code: "U");

    public static readonly EmailStatus Verified = new EmailStatus(
        name: nameof(Verified),
        code: "VERIF");

    public static readonly EmailStatus OptedOut = new EmailStatus(
        name: "Opted Out",
        code: "BLOCK");

    public static readonly EmailStatus Invalid = new EmailStatus(
        name: nameof(Invalid),
        code: "INVAL");
}
