using System.Text.Json.Serialization;
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;

namespace Peltatra.Enablement.Business.Conversations.Enumerations
{
    /// <summary>
    /// Email content can handle different types of content based on value in this class
    /// </summary>
    [JsonConverter(typeof(CodeEnumerationJsonConverter<MessageFormat>))]
    public class MessageFormat : CodeEnumeration<MessageFormat>
    {
        /// <summary>
        /// Private, so Text and Html are the only values. Name keeps mixed case ("Html") while Code
        /// is upper case ("HTML").
        /// </summary>
        private MessageFormat(string name, string code) : base(name, code)
        {
        }

        /// <summary>
        /// Define the email has plain text
        /// </summary>
        public static readonly MessageFormat Text = new ("Text", "TEXT");
        
        /// <summary>
        /// Define the email has html content
        /// </summary>
        public static readonly MessageFormat Html = new ("Html", "HTML");
    }
}
