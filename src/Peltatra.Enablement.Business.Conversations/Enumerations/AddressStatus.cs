/*
 * Defines the fixed set of address statuses as code enumeration instances, each pairing a display
 * name with a short code, and serialized through CodeEnumerationJsonConverter.
 */
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;
using System.Text.Json.Serialization;

namespace Peltatra.Enablement.Business.Conversations.Enumerations;

[JsonConverter(typeof(CodeEnumerationJsonConverter<AddressStatus>))]
public class AddressStatus : CodeEnumeration<AddressStatus>
{
    /// <summary>
    /// Private, so the six static fields below are the only instances this class can create.
    /// </summary>
    private AddressStatus(string name, string code) : base(name, code) { }

    public static readonly AddressStatus Unknown = new AddressStatus(
        name: nameof(Unknown),
        code: "U");

    public static readonly AddressStatus Returned = new AddressStatus(
        name: nameof(Returned),
        code: "RETML");

    public static readonly AddressStatus Verified = new AddressStatus(
        name: nameof(Verified),
        code: "VERIF");

    public static readonly AddressStatus Unverified = new AddressStatus(
        name: nameof(Unverified),
        code: "UNVER");

    /// <summary>
    /// The display name 'Opted Out' has a space, so it differs from the field name; its code BLOCK
    /// is the same string that EmailStatus.OptedOut and DoNotContactType.Block use.
    /// </summary>
    public static readonly AddressStatus OptedOut = new AddressStatus(
        name: "Opted Out",
        code: "BLOCK");

    public static readonly AddressStatus Invalid = new AddressStatus(
        name: nameof(Invalid),
        code: "INVAL");
}
