using System.Text.Json.Serialization;
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;

namespace Peltatra.Enablement.Business.Conversations.Enumerations
{
    /// <summary>
    /// Define the verification state for a phone
    /// </summary>
    [JsonConverter(typeof(CodeEnumerationJsonConverter<PhoneStatus>))]
    public class PhoneStatus : CodeEnumeration<PhoneStatus>
    {
        /// <summary>
        /// Private, so these four are the only statuses. Codes are short tags that differ from the
        /// names: OptedOut is stored as "BLOCK" and Unknown as "U". Match on the instances, not on
        /// name text.
        /// </summary>
        private PhoneStatus(string name, string code) : base(name, code)
        {
        }
        /// <summary>
        /// No information EXISTS
        /// </summary>
        public static readonly PhoneStatus Unknown = new("Unknown","U");
        
        /// <summary>
        /// Phone number has been verified as a true number and we can text it.
        /// </summary>
        public static readonly PhoneStatus Verified = new("Verified","VERIF");
        
        /// <summary>
        /// Phone number has opted out by texting STOP
        /// </summary>
        public static readonly PhoneStatus OptedOut = new("Opted Out","BLOCK");
        
        /// <summary>
        /// Phone number has proven to be bad either with early testing or some messaging failed indicating invalid phone
        /// </summary>
        public static readonly PhoneStatus Invalid = new("Invalid","INVAL");
    }
}
