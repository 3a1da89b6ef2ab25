/*
 * Declares an empty base class whose type parameter must itself derive from Entity<T>.
 */
namespace Peltatra.Enablement.Gateways.Abstractions;

public abstract class Entity<T> where T : Entity<T>
{
}
