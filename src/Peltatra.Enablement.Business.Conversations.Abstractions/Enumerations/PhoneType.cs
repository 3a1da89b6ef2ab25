using System.Text.Json.Serialization;
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;

namespace Peltatra.Enablement.Business.Conversations.Enumerations
{
    /// <summary>
    /// Define the type of a phone number
    /// </summary>
    [JsonConverter(typeof(CodeEnumerationJsonConverter<PhoneType>))]
    public class PhoneType : CodeEnumeration<PhoneType>
    {
        /// <summary>
        /// Private, so Cell, Home, Business and Other are the only types. Business uses the code
        /// "BUSNS" rather than its name, while the others repeat the name in upper case.
        /// </summary>
        private PhoneType(string name, string code) : base(name, code)
        {
        }
        /// <summary>
        /// A Cell phone type
        /// </summary>
        public static readonly PhoneType Cell  = new("Cell","CELL");
        /// <summary>
        /// The Home phone for a person
        /// </summary>
        public static readonly PhoneType Home  = new("Home","HOME");
        /// <summary>
        /// Business location phone network
        /// </summary>
        public static readonly PhoneType Business  = new("Business","BUSNS");
        
        /// <summary>
        /// Some other type of phone system
        /// </summary>
        public static readonly PhoneType Other = new("Other","OTHER");
    }
}
