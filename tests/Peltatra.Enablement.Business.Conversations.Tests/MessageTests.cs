/*
 * Checks that a message defaults to Text, that its enumeration properties go to JSON as codes and
 * come back as the same instances, and that duplicate recipients are removed.
 */
using Peltatra.Enablement.Business.Conversations.Enumerations;
using System.Text.Json;
using Xunit;

namespace Peltatra.Enablement.Business.Conversations.Tests;

public class MessageTests
{
	[Fact]
	public void A_message_is_text_by_default_and_round_trips_through_json()
	{
		// A new message is Text without anyone setting it.
		Assert.Same(MessageFormat.Text, new TestEmailMessage().MessageFormat);

		var message = new TestEmailMessage { Body = "Hello", MessageStatus = MessageStatus.Resent, MessageFormat = MessageFormat.Html, EmailSource = EmailSource.Referrals };
		var json = JsonSerializer.Serialize(message);
		// Each enumeration property is written through its type's converter as its code, not as an
		// object.
		Assert.Contains("\"MessageStatus\":\"RESND\"", json);
		Assert.Contains("\"EmailSource\":\"REF\"", json);

		var read = JsonSerializer.Deserialize<TestEmailMessage>(json);
		Assert.Equal("Hello", read.Body);
		Assert.Same(MessageStatus.Resent, read.MessageStatus);
		Assert.Same(MessageFormat.Html, read.MessageFormat);
		Assert.Same(EmailSource.Referrals, read.EmailSource);
	}

	[Fact]
	public void Removing_duplicate_recipients_merges_case_and_space_variants_and_drops_excluded_ones()
	{
		var message = new TestEmailMessage
		{
			To = new[] { "Ann@example.com", " ann@example.com ", "Bob@example.com" },
			Cc = new[] { "BOB@example.com", "cy@example.com" },
		};

		// Trace: To merges the case and space variants into one lower-cased entry each, and Cc
		// drops the Bob address because it is already in To, leaving one entry.
		message.RemoveDuplicateRecipients();

		Assert.Equal(new[] { "ann@example.com", "bob@example.com" }, message.To);
		Assert.Equal(new[] { "cy@example.com" }, message.Cc);
		// Bcc ends up empty even though the test never sets it.
		Assert.Empty(message.BlindCopyEmailAddresses);
	}
}
