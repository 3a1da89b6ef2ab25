/*
 * Declares a settable MessageStatus that implementing models must expose.
 */
using Peltatra.Enablement.Business.Conversations.Enumerations;

namespace Peltatra.Enablement.Business.Conversations.Models;

public interface IMessageStatus
{
	MessageStatus MessageStatus { get; set; }
}
