/*
 * Defines a fixed set of U.S. states, territories and military mail regions as singleton
 * instances, each with a display name, a two-letter code and a StateType grouping. Each
 * constructor call registers its instance in one shared lookup under both its lowercased name and
 * its lowercased code. The lookup is therefore complete once the class's static fields have been
 * initialized. Parse then resolves text such as "ny", "New York" or "NEW YORK" back to the same
 * instance.
 */
using Peltatra.Enablement.Gateways.Abstractions;
using System.Collections.Concurrent;

namespace Peltatra.Enablement.Business.Conversations.Enumerations;

public class State : CodeEnumeration<State>
{
	#region Properties

	/// <summary>
	/// Places the entry in StateType.State, StateType.Territory or StateType.Military; it is set
	/// once in the constructor and never changes.
	/// </summary>
	public StateType Type { get; }

	#endregion

	#region Constructors

	/// <summary>
	/// Private, so only the static fields below create instances, and each construction writes two
	/// keys into the flyweight. If a code is already registered by an earlier instance, the key is
	/// overwritten, so the last instance built with that code is the one found by it.
	/// </summary>
	private State(string name, string code, StateType type) : base(name, code)
	{
		Type = type;

		// Keys are lowercased so that the dictionary's default ordinal comparison still gives
		// case-insensitive matches in Parse.
		flyweight[name.ToLower()] = this;
		flyweight[code.ToLower()] = this;
	}

	#endregion Constructors

	#region Statics

	/// <summary>
	/// Must stay declared above the instance fields. Static field initializers run in textual
	/// order, and each constructor call below writes into this dictionary, which would still be
	/// null if it were declared later.
	/// </summary>
	private static readonly ConcurrentDictionary<string, State> flyweight = new();

	public static readonly State Alabama = new("Alabama", "AL", StateType.State);
	public static readonly State Alaska = new("Alaska", "AK", StateType.State);
	public static readonly State Arizona = new("Arizona", "AZ", StateType.State);
	public static readonly State Arkansas = new("Arkansas", "AR", StateType.State);
	public static readonly State California = new("California", "CA", StateType.State);
	public static readonly State Colorado = new("Colorado", "CO", StateType.State);
	public static readonly State Connecticut = new("Connecticut", "CT", StateType.State);
	public static readonly State Delaware = new("Delaware", "DE", StateType.State);
	public static readonly State Florida = new("Florida", "FL", StateType.State);
	public static readonly State Georgia = new("Georgia", "GA", StateType.State);
	public static readonly State Hawaii = new("Hawaii", "HI", StateType.State);
	public static readonly State Idaho = new("Idaho", "ID", StateType.State);
	public static readonly State Illinois = new("Illinois", "IL", StateType.State);
	public static readonly State Indiana = new("Indiana", "IN", StateType.State);
	public static readonly State Iowa = new("Iowa", "IA", StateType.State);
	public static readonly State Kansas = new("Kansas", "KS", StateType.State);
	public static readonly State Kentucky = new("Kentucky", "KY", StateType.State);
	public static readonly State Louisiana = new("Louisiana", "LA", StateType.State);
	public static readonly State Maine = new("Maine", "ME", StateType.State);
	public static readonly State Maryland = new("Maryland", "MD", StateType.State);
	public static readonly State Massachusetts = new("Massachusetts", "MA", StateType.State);
	public static readonly State Michigan = new("Michigan", "MI", StateType.State);
	public static readonly State Minnesota = new("Minnesota", "MN", StateType.State);
	public static readonly State Mississippi = new("Mississippi", "MS", StateType.State);
	public static readonly State Missouri = new("Missouri", "MO", StateType.State);
	public static readonly State Montana = new("Montana", "MT", StateType.State);
	public static readonly State Nebraska = new("Nebraska", "NE", StateType.State);
	public static readonly State Nevada = new("Nevada", "NV", StateType.State);
	public static readonly State NewHampshire = new("New Hampshire", "NH", StateType.State);
	public static readonly State NewJersey = new("New Jersey", "NJ", StateType.State);
	public static readonly State NewMexico = new("New Mexico", "NM", StateType.State);
	public static readonly State NewYork = new("New York", "NY", StateType.State);
	public static readonly State NorthCarolina = new("North Carolina", "NC", StateType.State);
	public static readonly State NorthDakota = new("North Dakota", "ND", StateType.State);
	public static readonly State Ohio = new("Ohio", "OH", StateType.State);
	public static readonly State Oklahoma = new("Oklahoma", "OK", StateType.State);
	public static readonly State Oregon = new("Oregon", "OR", StateType.State);
	public static readonly State Pennsylvania = new("Pennsylvania", "PA", StateType.State);
	public static readonly State RhodeIsland = new("Rhode Island", "RI", StateType.State);
	public static readonly State SouthCarolina = new("South Carolina", "SC", StateType.State);
	public static readonly State SouthDakota = new("South Dakota", "SD", StateType.State);
	public static readonly State Tennessee = new("Tennessee", "TN", StateType.State);
	public static readonly State Texas = new("Texas", "TX", StateType.State);
	public static readonly State Utah = new("Utah", "UT", StateType.State);
	public static readonly State Vermont = new("Vermont", "VT", StateType.State);
	public static readonly State Virginia = new("Virginia", "VA", StateType.State);
	public static readonly State Washington = new("Washington", "WA", StateType.State);
	public static readonly State WestVirginia = new("West Virginia", "WV", StateType.State);
	public static readonly State Wisconsin = new("Wisconsin", "WI", StateType.State);
	public static readonly State Wyoming = new("Wyoming", "WY", StateType.State);

	public static readonly State AmericanSamoa = new("American Samoa", "AS", StateType.Territory);
	public static readonly State DistrictOfColumbia = new("District of Columbia", "DC", StateType.Territory);
	public static readonly State FederatedStatesOfMicronesia = new("Federated States of Micronesia", "FM", StateType.Territory);
	public static readonly State Guam = new("Guam", "GU", StateType.Territory);
	public static readonly State MarshallIslands = new("Marshall Islands", "MH", StateType.Territory);
	public static readonly State NorthernMarianaIslands = new("Northern Mariana Islands", "MP", StateType.Territory);
	public static readonly State Palau = new("Palau", "PW", StateType.Territory);
	public static readonly State PuertoRico = new("Puerto Rico", "PR", StateType.Territory);
	public static readonly State VirginIslands = new("Virgin Islands", "VI", StateType.Territory);

	/// <summary>
	/// Four military entries share the code AE: Africa, Canada, Europe and Middle East. Each
	/// constructor overwrites the "ae" key, so Parse("AE") returns ArmedForcesMiddleEast, the last
	/// of them. Each of the four can still be found by its full name.
	/// </summary>
	public static readonly State ArmedForcesAfrica = new("Armed Forces Africa", "AE", StateType.Military);
	public static readonly State ArmedForcesAmericas = new("Armed Forces Americas", "AA", StateType.Military);
	public static readonly State ArmedForcesCanada = new("Armed Forces Canada", "AE", StateType.Military);
	public static readonly State ArmedForcesEurope = new("Armed Forces Europe", "AE", StateType.Military);
	public static readonly State ArmedForcesMiddleEast = new("Armed Forces Middle East", "AE", StateType.Military);
	public static readonly State ArmedForcesPacific = new("Armed Forces Pacific", "AP", StateType.Military);
	#endregion

	#region Methods

	/// <summary>
	/// Looks up the lowercased input among both names and codes, so "tx" and "Texas" both return
	/// Texas. Matching is exact after lowercasing, so input with surrounding spaces or "Calif."
	/// fails. A null argument throws NullReferenceException from ToLower before any check runs.
	/// </summary>
	public static State Parse(string name)
	{
		// Unknown input raises ArgumentException, naming the text that failed. Entries are only
		// ever added, so a key found here is still present for the read on the next line.
		if (!flyweight.ContainsKey(name.ToLower())) throw new ArgumentException($"A state with the name or abbreviation: `{name}` could not be identified", "name");

		return flyweight[name.ToLower()];
	}

	#endregion
}
