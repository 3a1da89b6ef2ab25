/*
 * Supplies the three fixed categories, State, Territory and Military, that each State entry
 * carries in its Type property; the private constructor keeps this set closed.
 */
using Peltatra.Enablement.Gateways.Abstractions;

namespace Peltatra.Enablement.Business.Conversations.Enumerations;

public class StateType : CodeEnumeration<StateType>
{
	#region Constructors

	private StateType(string name, string code) : base(name, code) { }

	#endregion Constructors

	#region Statics

	public static readonly StateType State = new StateType("State", "STATE");
	public static readonly StateType Territory = new StateType("Territory", "TERR");
	public static readonly StateType Military = new StateType("Military", "MILIT");

	#endregion Statics
}
