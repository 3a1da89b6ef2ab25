/*
 * A concrete EmailMessage that gives the tests To and Cc lists to deduplicate.
 */
using Peltatra.Enablement.Business.Conversations.Models;

namespace Peltatra.Enablement.Business.Conversations.Tests;

public class TestEmailMessage : EmailMessage<TestEmailMessage>
{
	public string[] To { get; set; }

	public string[] Cc { get; set; }

	public override void RemoveDuplicateRecipients()
	{
		Cc = DistinctAndExclude(Cc, To);
		// Cc is filtered first, so Bcc is checked against the cleaned Cc, and To is deduplicated
		// last, after it has served as the exclusion list.
		BlindCopyEmailAddresses = DistinctAndExclude(BlindCopyEmailAddresses, To.Concat(Cc));
		To = Distinct(To);
	}
}
