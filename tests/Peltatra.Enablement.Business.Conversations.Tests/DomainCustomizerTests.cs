/*
 * Checks that AddConversations fills AutoFixture-built objects with values their enumerations
 * offer, while a State injected beforehand is kept.
 */
using AutoFixture;
using Peltatra.Enablement.Business.Conversations.Enumerations;
using Peltatra.Enablement.Business.Conversations.Testing;
using Peltatra.Test.Framework.Models;
using Xunit;

namespace Peltatra.Enablement.Business.Conversations.Tests;

public class DomainCustomizerTests
{
	public class Case
	{
		public State State { get; set; }

		public TemplateType TemplateType { get; set; }

		public FaxDestination FaxDestination { get; set; }
	}

	[Fact]
	public void AddConversations_gives_fixtures_declared_values_and_keeps_an_injected_one()
	{
		var fixture = new Fixture();
		// The injection comes before AddConversations, so the test shows that the customizer
		// leaves an existing registration for State in place.
		fixture.Inject(State.Florida);
		new FixtureDomainCustomizer(fixture).AddConversations();

		// Fifty objects give the random picks many chances to fall outside Values, and give the
		// injected State many chances to be replaced.
		var cases = fixture.CreateMany<Case>(50).ToArray();
		Assert.All(cases, item => Assert.Same(State.Florida, item.State));
		Assert.All(cases, item => Assert.Contains(item.TemplateType, TemplateType.Values));
		Assert.All(cases, item => Assert.Contains(item.FaxDestination, FaxDestination.Values));

		// The message's own enumeration properties are checked too, not only those of the nested
		// Case.
		var message = fixture.Create<TestEmailMessage>();
		Assert.Contains(message.MessageStatus, MessageStatus.Values);
		Assert.Contains(message.MessageFormat, MessageFormat.Values);
		Assert.Contains(message.EmailSource, EmailSource.Values);
	}
}
