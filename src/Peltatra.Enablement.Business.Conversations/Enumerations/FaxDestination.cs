/*
 * Lists fax destinations, each pairing a display name and short code with a phone number and a
 * recommended CoverPageType. The current entries are DCF local and toll-free lines grouped by
 * region, followed by a Custom entry with no number and nine entries marked Obsolete. Every DCF
 * entry, including the obsolete ones, recommends CoverPageType.DcfFloridaAccess, and only Custom
 * recommends Generic. Phone numbers are not unique: five obsolete entries repeat the number of a
 * current one. Identify a destination by its code, which is distinct for every entry here.
 */
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;
using System;
using System.Text.Json.Serialization;

namespace Peltatra.Enablement.Business.Conversations.Enumerations;

/// <summary>
/// Because the converter sits on the type, System.Text.Json uses it wherever a FaxDestination is
/// serialized, even on properties without their own attribute.
/// </summary>
[JsonConverter(typeof(CodeEnumerationJsonConverter<FaxDestination>))]
public class FaxDestination : CodeEnumeration<FaxDestination>
{
    /// <summary>
    /// Holds only a stored recommendation; nothing in this class forces that cover page to be used,
    /// and CoverPageType.DcfBarcode is never recommended here.
    /// </summary>
    public CoverPageType RecommendedCoveragePage { get; }
    /// <summary>
    /// Held as a plus sign and country code followed by digits, with no separators; null only for
    /// Custom.
    /// </summary>
    public string PhoneNumber { get; }

    /// <summary>
    /// Private, and it stores both arguments as given without checks, so the static fields below
    /// are the only place a destination and its number are defined.
    /// </summary>
    private FaxDestination(string name, string code, string phoneNumber, CoverPageType recommendedCoverPage) : base(name, code)
    {
        PhoneNumber = phoneNumber;
        RecommendedCoveragePage = recommendedCoverPage;
    }

    // Local
    public static readonly FaxDestination DcfNorthWestPensacolaLocal = new FaxDestination(
        name: "DCF Local: Northwest - Pensacola",
        code: "NWPNL",
        phoneNumber: "+18505958911",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Every code here has five characters; Northwest entries start with NW and local lines end in
    /// L, which gives NWFWL for this one.
    /// </summary>
    public static readonly FaxDestination DcfNorthWestFtWaltonBeachLocal = new FaxDestination(
        name: "DCF Local: Northwest - Ft Walton Beach",
        code: "NWFWL",
        phoneNumber: "+18508333756",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// A lookup by name needs the full display string with its prefix, such as 'DCF Local:
    /// Northwest - Tallahassee', not the field name.
    /// </summary>
    public static readonly FaxDestination DcfNorthWestFtTallahasseeLocal = new FaxDestination(
        name: "DCF Local: Northwest - Tallahassee",
        code: "NWTHL",
        phoneNumber: "+18509218476",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Local twin of the Northwest toll-free Panama City entry. The codes NWPCL and NWPCT differ
    /// only in the last letter, and both entries recommend the same cover page, so choosing one
    /// over the other changes only the number dialed.
    /// </summary>
    public static readonly FaxDestination DcfNorthWestPanamaCityLocal = new FaxDestination(
        name: "DCF Local: Northwest - Panama City",
        code: "NWPCL",
        phoneNumber: "+18509146294",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Bonifay has no toll-free counterpart; Panama City is the only Northwest location that has
    /// one.
    /// </summary>
    public static readonly FaxDestination DcfNorthWestBonifayLocal = new FaxDestination(
        name: "DCF Local: Northwest - Bonifay",
        code: "NWBFL",
        phoneNumber: "+18505478537",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    // Toll-Free
    public static readonly FaxDestination DcfNorthWestPanamaCityTollFree = new FaxDestination(
        name: "DCF Toll-Free: Northwest - Panama City",
        code: "NWPCT",
        phoneNumber: "+18666582172",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);  

    /// <summary>
    /// A local entry despite following the Toll-Free marker comment: its display name starts with
    /// 'DCF Local:' and its code NELCL ends in L.
    /// </summary>
    public static readonly FaxDestination DcfNortheastLakeCityLocal = new FaxDestination(
        name: "DCF Local: Northeast - Lake City",
        code: "NELCL",
        phoneNumber: "+13867581475",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Paired with the toll-free Jacksonville entry below; the codes NEJVL and NEJVT differ only in
    /// the final letter.
    /// </summary>
    public static readonly FaxDestination DcfNortheastJacksonvilleLocal = new FaxDestination(
        name: "DCF Local: Northeast - Jacksonville",
        code: "NEJVL",
        phoneNumber: "+19047235377",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// A separate destination from plain Jacksonville, with its own middle code letters (NEJFL
    /// rather than NEJVL) and its own toll-free twin, NEJFT.
    /// </summary>
    public static readonly FaxDestination DcfNortheastJacksonvilleFamesLocal = new FaxDestination(
        name: "DCF Local: Northeast - Jacksonville FAMES",
        code: "NEJFL",
        phoneNumber: "+19047232079",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Local according to its display name and its code NEDBL; it has no toll-free counterpart.
    /// </summary>
    public static readonly FaxDestination DcfNortheastDaytonaBeachTollLocal = new FaxDestination(
        name: "DCF Local: Northeast - Daytona Beach",
        code: "NEDBL",
        phoneNumber: "+13862383112",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Code NEGVL; Gainesville has no toll-free counterpart, and neither does Lake City.
    /// </summary>
    public static readonly FaxDestination DcfNortheastGainesvilleTollLocal = new FaxDestination(
        name: "DCF Local: Northeast - Gainesville",
        code: "NEGVL",
        phoneNumber: "+13529555414",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    // Toll-Free
    public static readonly FaxDestination DcfNortheastJacksonvilleTollFree = new FaxDestination(
        name: "DCF Toll-Free: Northeast - Jacksonville",
        code: "NEJVT",
        phoneNumber: "+18668730473",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Toll-free twin of the Jacksonville FAMES local entry, with code NEJFT.
    /// </summary>
    public static readonly FaxDestination DcfNortheastJacksonvilleFamesTollFree = new FaxDestination(
        name: "DCF Toll-Free: Northeast - Jacksonville FAMES",
        code: "NEJFT",
        phoneNumber: "+18666195720",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Central entries start with CN; the toll-free twin of Wildwood is CNWWT, further down.
    /// </summary>
    public static readonly FaxDestination DcfCentralWildwoodTollLocal = new FaxDestination(
        name: "DCF Local: Central - Wildwood",
        code: "CNWWL",
        phoneNumber: "+13523301377",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// CNOLL shares its phone number with the obsolete DcfFaxNine, so the number alone does not
    /// identify a single entry.
    /// </summary>
    public static readonly FaxDestination DcfCentralOrlandoLocal = new FaxDestination(
        name: "DCF Local: Central - Orlando",
        code: "CNOLL",
        phoneNumber: "+14072452769",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Lakeland local line, CNLLL; its toll-free twin CNLLT follows and reuses the number of the
    /// obsolete DcfFaxTwo.
    /// </summary>
    public static readonly FaxDestination DcfCentralLakelandLocal = new FaxDestination(
        name: "DCF Local: Central - Lakeland",
        code: "CNLLL",
        phoneNumber: "+18632843076",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    // Toll-Free
    public static readonly FaxDestination DcfCentralLakelandTollFree = new FaxDestination(
        name: "DCF Toll-Free: Central - Lakeland",
        code: "CNLLT",
        phoneNumber: "+18662969964",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// CNOLT reuses the number of the obsolete DcfFaxFour.
    /// </summary>
    public static readonly FaxDestination DcfCentralOrlandoTollFree = new FaxDestination(
        name: "DCF Toll-Free: Central - Orlando",
        code: "CNOLT",
        phoneNumber: "+18667352469",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// CNWWT reuses the number of the obsolete DcfFaxThree.
    /// </summary>
    public static readonly FaxDestination DcfCentralWildwoodTollFree = new FaxDestination(
        name: "DCF Toll-Free: Central - Wildwood",
        code: "CNWWT",
        phoneNumber: "+18668864342",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Southeast entries start with SE, and all four are local; none of them has a toll-free twin.
    /// </summary>
    public static readonly FaxDestination DcfSoutheastRivieraBeachLocal = new FaxDestination(
        name: "DCF Local: Southeast - Riviera Beach",
        code: "SERBL",
        phoneNumber: "+15618823575",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Code SEWPL; a separate destination from Riviera Beach (SERBL) within the same region.
    /// </summary>
    public static readonly FaxDestination DcfSoutheastWestPalmLocal = new FaxDestination(
        name: "DCF Local: Southeast - West Palm",
        code: "SEWPL",
        phoneNumber: "+14076504090",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// The display name keeps the hyphenated 'Sony-Ft Laud' form, which a lookup by name must match
    /// exactly; the code is SEFLL.
    /// </summary>
    public static readonly FaxDestination DcfSoutheastSonyFtLaudLocal = new FaxDestination(
        name: "DCF Local: Southeast - Sony-Ft Laud",
        code: "SEFLL",
        phoneNumber: "+19542674055",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Code SESRL, the last Southeast entry.
    /// </summary>
    public static readonly FaxDestination DcfSoutheastSunriseLocal = new FaxDestination(
        name: "DCF Local: Southeast - Sunrise",
        code: "SESRL",
        phoneNumber: "+19547978332",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Southern codes start with SU while Suncoast codes start with SN, which keeps the two
    /// regions' codes apart; Miami CC is SUMIL and its toll-free twin is SUMIT.
    /// </summary>
    public static readonly FaxDestination DcfSouthernMiamiCcLocal = new FaxDestination(
        name: "DCF Local: Southern - Miami CC",
        code: "SUMIL",
        phoneNumber: "+13053491460",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// SUMDL is a different destination from Miami CC and has no toll-free twin.
    /// </summary>
    public static readonly FaxDestination DcfSouthernMiamiDadeLocal = new FaxDestination(
        name: "DCF Local: Southern - Miami Dade",
        code: "SUMDL",
        phoneNumber: "+13053775543",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Code SUKWL, with a local line only.
    /// </summary>
    public static readonly FaxDestination DcfSouthernKeyWestLocal = new FaxDestination(
        name: "DCF Local: Southern - Key West",
        code: "SUKWL",
        phoneNumber: "+13052927197",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    // Toll-Free
    public static readonly FaxDestination DcfSouthernMiamiCcTollFree = new FaxDestination(
        name: "DCF Toll-Free: Southern - Miami CC",
        code: "SUMIT",
        phoneNumber: "+18666584135",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// The four Tampa locations use SNTOL, SNTTL, SNTHL and SNTFL; each is followed by a toll-free
    /// twin whose code ends in T instead of L.
    /// </summary>
    public static readonly FaxDestination DcfSuncoastTampaOneLocal = new FaxDestination(
        name: "DCF Local: Suncoast - Tampa 1",
        code: "SNTOL",
        phoneNumber: "+18135584676",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    // Toll-Free
    public static readonly FaxDestination DcfSuncoastTampaOneTollFree = new FaxDestination(
        name: "DCF Toll-Free: Suncoast - Tampa 1",
        code: "SNTOT",
        phoneNumber: "+18775950377",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Its toll-free twin SNTTT reuses the number of the obsolete DcfFaxSeven.
    /// </summary>
    public static readonly FaxDestination DcfSuncoastTampaTwoLocal = new FaxDestination(
        name: "DCF Local: Suncoast - Tampa 2",
        code: "SNTTL",
        phoneNumber: "+18139157100",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    // Toll-Free
    public static readonly FaxDestination DcfSuncoastTampaTwoTollFree = new FaxDestination(
        name: "DCF Toll-Free: Suncoast - Tampa 2",
        code: "SNTTT",
        phoneNumber: "+18882547591",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Code SNTHL, paired with the toll-free SNTHT.
    /// </summary>
    public static readonly FaxDestination DcfSuncoastTampaThreeLocal = new FaxDestination(
        name: "DCF Local: Suncoast - Tampa 3",
        code: "SNTHL",
        phoneNumber: "+18139157113",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    // Toll-Free
    public static readonly FaxDestination DcfSuncoastTampaThreeTollFree = new FaxDestination(
        name: "DCF Toll-Free: Suncoast - Tampa 3",
        code: "SNTHT",
        phoneNumber: "+18667847113",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Code SNTFL, the last regional entry; SNTFT follows, then Custom and the obsolete entries.
    /// </summary>
    public static readonly FaxDestination DcfSuncoastTampaFourLocal = new FaxDestination(
        name: "DCF Local: Suncoast - Tampa 4",
        code: "SNTFL",
        phoneNumber: "+18139157126",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    // Toll-Free
    public static readonly FaxDestination DcfSuncoastTampaFourTollFree = new FaxDestination(
        name: "DCF Toll-Free: Suncoast - Tampa 4",
        code: "SNTFT",
        phoneNumber: "+18669407126",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// The only entry without a phone number, so code reading PhoneNumber must handle null here; it
    /// recommends the Generic cover page rather than a DCF one.
    /// </summary>
    public static readonly FaxDestination Custom = new FaxDestination(
        name: "Custom Fax Destination",
        code: "CUSFX",
        phoneNumber: null,        
        recommendedCoverPage: CoverPageType.Generic);

    /// <summary>
    /// Obsolete only makes the compiler warn where these fields are referenced; the instances are
    /// still created with the class and keep their codes, DCFX1 through DCFX9. DCFX1 shares its
    /// number with no current entry.
    /// </summary>
    [Obsolete("Use new fax numbers")]
    public static readonly FaxDestination DcfFaxOne = new FaxDestination(
        name: "DCF Forms and Documents: 866-325-6023",
        code: "DCFX1",
        phoneNumber: "+18663256023",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Has the same number as the current CNLLT, the Central Lakeland toll-free line.
    /// </summary>
    [Obsolete("Use new fax numbers")]
    public static readonly FaxDestination DcfFaxTwo = new FaxDestination(
        name: "DCF Forms and Documents: 866-296-9964",
        code: "DCFX2",
        phoneNumber: "+18662969964",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Has the same number as the current CNWWT.
    /// </summary>
    [Obsolete("Use new fax numbers")]
    public static readonly FaxDestination DcfFaxThree = new FaxDestination(
        name: "DCF Forms and Documents: 866-886-4342",
        code: "DCFX3",
        phoneNumber: "+18668864342",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Has the same number as the current CNOLT.
    /// </summary>
    [Obsolete("Use new fax numbers")]
    public static readonly FaxDestination DcfFaxFour = new FaxDestination(
        name: "DCF Forms and Documents: 866-735-2469 ",
        code: "DCFX4",
        phoneNumber: "+18667352469",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// No current entry uses this number.
    /// </summary>
    [Obsolete("Use new fax numbers")]
    public static readonly FaxDestination DcfFaxFive = new FaxDestination(
        name: "DCF Barcode and Bills: 855-417-7203",
        code: "DCFX5",
        phoneNumber: "+18554177203",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// No current entry uses this number either.
    /// </summary>
    [Obsolete("Use new fax numbers")]
    public static readonly FaxDestination DcfFaxSix = new FaxDestination(
        name: "DCF Tampa Barcode and Bills: 866-519-4810",
        code: "DCFX6",
        phoneNumber: "+18665194810",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Has the same number as the current SNTTT.
    /// </summary>
    [Obsolete("Use new fax numbers")]
    public static readonly FaxDestination DcfFaxSeven = new FaxDestination(
        name: "DCF Tampa Forms and Documents: 888-254-7591",
        code: "DCFX7",
        phoneNumber: "+18882547591",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// No current entry uses this number.
    /// </summary>
    [Obsolete("Use new fax numbers")]
    public static readonly FaxDestination DcfFaxEight = new FaxDestination(
        name: "DCF Barcode and Bills (2): 888-213-4856",
        code: "DCFX8",
        phoneNumber: "+18882134856",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);

    /// <summary>
    /// Has the same number as the current local CNOLL; it is the only obsolete entry whose number
    /// matches a local line rather than a toll-free one.
    /// </summary>
    [Obsolete("Use new fax numbers")]
    public static readonly FaxDestination DcfFaxNine = new FaxDestination(
        name: "DCF Forms and Documents: 407-245-2769",
        code: "DCFX9",
        phoneNumber: "+14072452769",
        recommendedCoverPage: CoverPageType.DcfFloridaAccess);
}
