// Stand-in for Peltatra.Test.Framework's IDomainCustomizer: only the member the Testing library calls.
using Peltatra.Enablement.Gateways.Abstractions;

namespace Peltatra.Test.Framework.Abstractions.Models;

public interface IDomainCustomizer
{
	/// <summary>
	/// Has the fixture give every T it builds a random value that <see cref="CodeEnumeration{T}"/> offers.
	/// With <paramref name="ignoreIfFixturePresent"/>, a T the fixture already has a registration for keeps it.
	/// </summary>
	IDomainCustomizer WithRandomAssignmentForEnumerationsOf<T>(bool ignoreIfFixturePresent) where T : CodeEnumeration<T>;
}
