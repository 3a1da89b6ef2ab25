/*
 * Extends a test-framework domain customizer with random-assignment registrations for twenty
 * Conversations enumeration types. The registrations run as one fluent chain, and its final result
 * goes back to the caller for further chaining.
 */
using Peltatra.Enablement.Business.Conversations.Enumerations;
using Peltatra.Test.Framework.Abstractions.Models;

namespace Peltatra.Enablement.Business.Conversations.Testing;

/// <summary>
/// Needs to be a non-generic static class because C# only allows extension methods to be declared
/// in one.
/// </summary>
public static class DomainCustomizer
{
    /// <summary>
    /// Each WithRandomAssignmentForEnumerationsOf call runs on the result of the previous one, so a
    /// customizer must come back at every step. The method returns whatever the last call, for
    /// DoNotContactType, returns. Every type gets ignoreIfFixturePresent: true. This method does
    /// not cover a new enumeration type until a call for it is added to the chain.
    /// </summary>
    public static IDomainCustomizer AddConversations(this IDomainCustomizer domainCustomizer) =>
        domainCustomizer
            .WithRandomAssignmentForEnumerationsOf<State>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<AddressStatus>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<AddressType>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<EmailSource>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<EmailStatus>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<EmailType>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<FaxDestination>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<FaxStatus>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<MessageFormat>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<MessageStatus>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<PhoneStatus>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<PhoneType>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<StateType>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<TemplateType>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<TemplateVariable>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<VariableType>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<CoverPageType>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<FormResourceType>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<FormTemplateType>(ignoreIfFixturePresent: true)
            .WithRandomAssignmentForEnumerationsOf<DoNotContactType>(ignoreIfFixturePresent: true);
}
