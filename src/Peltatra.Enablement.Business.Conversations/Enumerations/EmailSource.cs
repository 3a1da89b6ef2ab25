/*
 * Enumerates the sources an email can be attributed to, as code enumeration instances of a name
 * and a short code. EmailMessage.EmailSource holds one of these values and serializes it with the
 * same converter the type declares.
 */
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;
using System.Text.Json.Serialization;

namespace Peltatra.Enablement.Business.Conversations.Enumerations;

[JsonConverter(typeof(CodeEnumerationJsonConverter<EmailSource>))]
public class EmailSource : CodeEnumeration<EmailSource>
{
    /// <summary>
    /// Internal rather than private, so other code in this assembly can create EmailSource
    /// instances beyond the fields listed here; code outside the assembly cannot.
    /// </summary>
    internal EmailSource(string name, string code) : base(name, code) { }

    public static readonly EmailSource Advocate = new EmailSource(
        name: nameof(Advocate),
        code: "ADV");

    /// <summary>
    /// The name is given as a literal rather than through nameof; the resulting string is the same,
    /// AWMS.
    /// </summary>
    public static readonly EmailSource AWMS = new EmailSource(
        name: "AWMS",
        code: "AWMS");

    public static readonly EmailSource Credentialing = new EmailSource(
        name: nameof(Credentialing),
        code: "CRED");

    public static readonly EmailSource Conversations = new EmailSource(
        name: nameof(Conversations),
        code: "CONVO");

    public static readonly EmailSource Customers = new EmailSource(
        name: nameof(Customers),
        code: "CUST");

    public static readonly EmailSource DataProcessing = new EmailSource(
        name: nameof(DataProcessing),
        code: "DPS");

    public static readonly EmailSource EnterpriseMessaging = new EmailSource(
        name: nameof(EnterpriseMessaging),
        code: "EMP");

    public static readonly EmailSource Encounters = new EmailSource(
        name: nameof(Encounters),
        code: "ENC");

    public static readonly EmailSource Engineering = new EmailSource(
        name: nameof(Engineering),
        code: "ENG");

    public static readonly EmailSource FileDelivery = new EmailSource(
        name: nameof(FileDelivery),
        code: "FDS");

    public static readonly EmailSource FileReceipt = new EmailSource(
        name: nameof(FileReceipt),
        code: "FRS");

    public static readonly EmailSource Identity = new EmailSource(
        name: nameof(Identity),
        code: "ID");

    public static readonly EmailSource Insurance = new EmailSource(
        name: nameof(Insurance),
        code: "INS");

    public static readonly EmailSource Providers = new EmailSource(
        name: nameof(Providers),
        code: "PROV");

    public static readonly EmailSource Referrals = new EmailSource(
        name: nameof(Referrals),
        code: "REF");

    /// <summary>
    /// The code RPT is not derived from the name Analytics, so the code cannot be built from the
    /// field name.
    /// </summary>
    public static readonly EmailSource Analytics = new EmailSource(
        name: nameof(Analytics),
        code: "RPT");

    public static readonly EmailSource Tokens = new EmailSource(
        name: nameof(Tokens),
        code: "TOKEN");

    /// <summary>
    /// Internal, so this field is reachable only inside this assembly. It shares the code U with
    /// the Unknown values of AddressStatus and EmailStatus, and no other EmailSource uses that
    /// code.
    /// </summary>
    internal static readonly EmailSource Undefined = new EmailSource(
        name: nameof(Undefined),
        code: "U");
}
