using System.Text.Json.Serialization;
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;

namespace Peltatra.Enablement.Business.Conversations.Enumerations
{
    /// <summary>
    /// This type setup the formats for each document
    /// </summary>
    [JsonConverter(typeof(CodeEnumerationJsonConverter<FormResourceType>))]
    public class FormResourceType : CodeEnumeration<FormResourceType>
    {
        /// <summary>
        /// Unlike the other enumerations here, this constructor is public, so types beyond Html and
        /// Pdf can be created outside this class.
        /// </summary>
        public FormResourceType(string name, string code) : base(name, code)
        {
        }
        
        /// <summary>
        /// Load a Html template file
        /// </summary>
        public static readonly FormResourceType Html = new("HTML","HTML");
        
        /// <summary>
        /// Load a pdf file
        /// </summary>
        public static readonly FormResourceType Pdf = new("PDF","PDF");
    }
}
