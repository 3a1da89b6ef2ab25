// Stand-in for Peltatra.Test.Framework's domain customizer, over an AutoFixture fixture.
using AutoFixture;
using AutoFixture.Kernel;
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Test.Framework.Abstractions.Models;

namespace Peltatra.Test.Framework.Models;

public class FixtureDomainCustomizer(IFixture fixture) : IDomainCustomizer
{
	public IDomainCustomizer WithRandomAssignmentForEnumerationsOf<T>(bool ignoreIfFixturePresent) where T : CodeEnumeration<T>
	{
		var present = new CompositeSpecimenBuilder(fixture.Customizations).Create(typeof(T), new SpecimenContext(fixture)) is T;
		if (!(ignoreIfFixturePresent && present))
			fixture.Register(() => CodeEnumeration<T>.Values[Random.Shared.Next(CodeEnumeration<T>.Values.Count)]);
		return this;
	}
}
