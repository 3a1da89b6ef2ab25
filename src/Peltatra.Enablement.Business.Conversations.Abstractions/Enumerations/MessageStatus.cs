/*
 * Lists the nine message states, each a display name paired with an upper-case code of at most
 * five characters.
 */
using System.Text.Json.Serialization;
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;

namespace Peltatra.Enablement.Business.Conversations.Enumerations
{
    [JsonConverter(typeof(CodeEnumerationJsonConverter<MessageStatus>))]
    public class MessageStatus : CodeEnumeration<MessageStatus>
    {
        /// <summary>
        /// Private, so these nine static fields are the only MessageStatus instances.
        /// </summary>
        private MessageStatus(string name, string code) : base(name, code)
        {
        }

        public static readonly MessageStatus New = new("New","NEW");
        public static readonly MessageStatus Sent = new("Sent","SENT");
        /// <summary>
        /// Several codes abbreviate their names, such as RESND for Resent and DLVRD for Delivered,
        /// so code lookups must use the abbreviation.
        /// </summary>
        public static readonly MessageStatus Resent = new("Resent","RESND");
        public static readonly MessageStatus Blocked = new("Blocked","BLOCK");
        public static readonly MessageStatus Returned = new("Returned","RETRN");
        public static readonly MessageStatus Cancelled = new("Cancelled","CANCL");
        public static readonly MessageStatus Failed = new("Failed","FAIL");
        public static readonly MessageStatus Hold = new("Hold","HOLD");
        public static readonly MessageStatus Delivered = new("Delivered","DLVRD");
        
    }
}
