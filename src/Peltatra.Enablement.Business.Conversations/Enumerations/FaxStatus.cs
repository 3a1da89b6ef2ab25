/*
 * Defines the two fax outcomes as code enumeration instances, each of which also carries a
 * lowercase past-tense verb.
 */
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;
using System.Text.Json.Serialization;

namespace Peltatra.Enablement.Business.Conversations.Enumerations;

[JsonConverter(typeof(CodeEnumerationJsonConverter<FaxStatus>))]
public class FaxStatus : CodeEnumeration<FaxStatus>
{
    /// <summary>
    /// Lowercase ('succeeded', 'failed') while Name is capitalized; set once, in the private
    /// constructor.
    /// </summary>
    public string PastTenseVerb { get; }

    private FaxStatus( string name, string code, string pastTenseVerb ) : base( name, code ) 
    {
        PastTenseVerb = pastTenseVerb;
    }

    public static readonly FaxStatus Success = new FaxStatus(
        name: nameof(Success),
        code: "SUCES",        
        pastTenseVerb: "succeeded");


    public static readonly FaxStatus Failed = new FaxStatus(
        name: nameof(Failed),
        code: "FAIL",
        pastTenseVerb: "failed");
}
