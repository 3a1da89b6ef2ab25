/*
 * Generic base for messages that holds a body, a status and a format, and marks the type as
 * IMessageStatus.
 */
using Peltatra.Enablement.Business.Conversations.Enumerations;
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;
using System.Text.Json.Serialization;

namespace Peltatra.Enablement.Business.Conversations.Models;

public abstract class Message<TMessage> : Entity<TMessage>, IMessageStatus where TMessage : Entity<TMessage>
{
    public string Body { get; set; }
    [JsonConverter(typeof(CodeEnumerationJsonConverter<MessageStatus>))]
    public MessageStatus MessageStatus { get; set; }
    /// <summary>
    /// MessageFormat starts as Text through its initializer, while MessageStatus has no initializer
    /// and stays null until set.
    /// </summary>
    [JsonConverter(typeof(CodeEnumerationJsonConverter<MessageFormat>))]
    public MessageFormat MessageFormat { get; set; } = MessageFormat.Text;


    protected Message() { }
}
