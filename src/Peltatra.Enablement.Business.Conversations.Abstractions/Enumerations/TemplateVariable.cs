/*
 * Defines the named inputs a template can ask for. Each has a short code, a VariableType for the
 * kind of value it holds, an IsRequired flag and optional helper text. Instances are fixed static
 * fields built by a private constructor, and TemplateType entries reference them in their
 * Variables arrays. Every code here is distinct, though some display names repeat or nearly
 * repeat, so the code is what tells entries apart.
 */
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;
using System.Text.Json.Serialization;

namespace Peltatra.Enablement.Business.Conversations.Enumerations;

/// <summary>
/// JSON for this type uses CodeEnumerationJsonConverter, the same converter attached to
/// TemplateType.
/// </summary>
[JsonConverter(typeof(CodeEnumerationJsonConverter<TemplateVariable>))]
public class TemplateVariable : CodeEnumeration<TemplateVariable>
{
	#region Properties
	
	public VariableType VariableType { get; }
	
	/// <summary>
	/// Marks inputs a caller must fill. Every Boolean variable here is false, while most date and
	/// number inputs, and the name and address fields, are true.
	/// </summary>
	public bool IsRequired { get; }
	
	/// <summary>
	/// Defaults to an empty string; Token is the only entry that supplies text.
	/// </summary>
	public string HelperText { get; }

	#endregion

	#region Constructors

	/// <summary>
	/// Private, so the set of variables is exactly the static fields below.
	/// </summary>
	private TemplateVariable(string name, string code, VariableType variableType, bool isRequired, string helperText = "") : base(name, code)
	{
		VariableType = variableType;
		IsRequired = isRequired;
		HelperText = helperText;
	}

	#endregion Constructors

	#region Statics
	/// <summary>
	/// HcraEligibilityDocuments is the only ListText input and is taken by HcraFirstContact; the
	/// Sample entries that follow are all optional.
	/// </summary>
	public static readonly TemplateVariable HcraEligibilityDocuments = new("HCRA eligibility documents", "HEDCS", VariableType.ListText, false);
	public static readonly TemplateVariable SampleText = new("Sample text", "STEXT", VariableType.TextShortLine, false);
	public static readonly TemplateVariable SampleNumber = new("Sample number", "SNUMB", VariableType.NumberInteger, false);
	public static readonly TemplateVariable SampleDate = new("Sample date", "SDATE", VariableType.DateAny, false);
	/// <summary>
	/// Both month inputs are required and typed DateTodayOrPrior, unlike ReturnDate below, which is
	/// DateFuture.
	/// </summary>
	public static readonly TemplateVariable ProofOfIncomeMonth = new("Proof of income month", "PIMON", VariableType.DateTodayOrPrior, true);
	public static readonly TemplateVariable BankStatementMonth = new("Bank statement month", "BSMON", VariableType.DateTodayOrPrior, true);
	public static readonly TemplateVariable ReturnDate = new("Return date", "RTRND", VariableType.DateFuture, true);
	/// <summary>
	/// CaseNumber is a required NumberInteger, while CaseNumberText further down is an optional
	/// TextShortLine with a near-identical display name; the codes CNMBR and CSNUM keep them apart.
	/// </summary>
	public static readonly TemplateVariable CaseNumber = new("Case number", "CNMBR", VariableType.NumberInteger, true);
	public static readonly TemplateVariable BeginDate = new("Begin date", "BGDAT", VariableType.DateAny, true);
	public static readonly TemplateVariable EndDate = new("End date", "ENDAT", VariableType.DateAny, true);
	public static readonly TemplateVariable IncomeDate = new ("Income/Assets Date", "INCDT", VariableType.DateAny, true);
	/// <summary>
	/// SocAmount is the only NumberMoney input; the SOC bill request templates take it.
	/// </summary>
	public static readonly TemplateVariable SocAmount = new("SOC Amount", "SOCAM", VariableType.NumberMoney, true);
	/// <summary>
	/// Token is the only TokenList input and the only one with helper text; every TemplateType
	/// lists it last in its Variables.
	/// </summary>
	public static readonly TemplateVariable Token = new("Attachments", "TOKEN", VariableType.TokenList, false, "Please select a document to attach to the letter");

	/// <summary>
	/// Each document request is an optional Boolean, so leaving one unset is allowed.
	/// </summary>
	public static readonly TemplateVariable PhotoIdRequested = new("Photo Id", "PHOTO", VariableType.Boolean, false);
	public static readonly TemplateVariable SsnRequested = new("Social Security Card", "SSNCD", VariableType.Boolean, false);
	public static readonly TemplateVariable ProofOfResidencyRequested = new("2 Proofs of Residency", "PFRSD", VariableType.Boolean, false);
	public static readonly TemplateVariable LetterOfSupportRequested = new("Letter of Support", "LTRSP", VariableType.Boolean, false);
	public static readonly TemplateVariable PayStubOrProofOfIncomeRequested = new("Paystubs or Proof of Income", "PAYPF", VariableType.Boolean, false);
	public static readonly TemplateVariable BankStatementRequested = new("Bank Statement(s)", "BANKS", VariableType.Boolean, false);
	public static readonly TemplateVariable ProofOfCitizenshipRequested = new("Proof of Citizenship", "CITZN", VariableType.Boolean, false);

	public static readonly TemplateVariable BirthCertificateRequested = new("Birth Certificate", "BIRTH", VariableType.Boolean, false);
	public static readonly TemplateVariable IdentificationRequested = new("Identification", "IDREQ", VariableType.Boolean, false);
	public static readonly TemplateVariable IncomeAssetsRequested = new("Income/Assets", "INCRQ", VariableType.Boolean, false);
	public static readonly TemplateVariable OtherDocumentsRequested = new("Other Documents", "OTHRD", VariableType.Boolean, false);

	public static readonly TemplateVariable ReferralLog = new("Referral Log", "REFLG", VariableType.Boolean, false);

	public static readonly TemplateVariable MedicaidApplication = new("Medicaid Application", "MEDAP", VariableType.Boolean, false);

	public static readonly TemplateVariable PendingInformation = new("Pending Information", "PNDIN", VariableType.Boolean, false);
	public static readonly TemplateVariable MedicalRecords = new("Medical Records", "MEDRC", VariableType.Boolean, false);
	/// <summary>
	/// Other (OTHRF) shares its display name with IsSignedAuthByOther (ASOTR) below; only their
	/// codes differ.
	/// </summary>
	public static readonly TemplateVariable Other = new("Other", "OTHRF", VariableType.Boolean, false);
	/// <summary>
	/// Comment is the only TextParagraph input.
	/// </summary>
	public static readonly TemplateVariable Comment = new("Comments", "COMET", VariableType.TextParagraph, false);

	public static readonly TemplateVariable IsAppRenewal = new("Application/Renewal","APRWL", VariableType.Boolean, false);
	public static readonly TemplateVariable IsReportingChange = new("Reporting a change", "RPTCG", VariableType.Boolean, false);
	public static readonly TemplateVariable IsMedicalBills = new("Medical Bills", "MEDBL", VariableType.Boolean, false);

	public static readonly TemplateVariable IsApplication = new("Application", "APPLC", VariableType.Boolean, false);
	public static readonly TemplateVariable IsIdentity = new("Identity Verification", "IDVFC", VariableType.Boolean, false);
	public static readonly TemplateVariable IsAssetVerification = new("Asset Verification", "ASVER", VariableType.Boolean, false);
	public static readonly TemplateVariable IsLegalDocument = new("Legal/Court Documents", "LGCDC", VariableType.Boolean, false);
	public static readonly TemplateVariable IsIncome = new("Income Verification", "INCVF", VariableType.Boolean, false);
	public static readonly TemplateVariable IsExpenses = new("Household Expenses", "HSEXP", VariableType.Boolean, false);

	public static readonly TemplateVariable ApplicationNumber = new("Application Number", "CFNUM", VariableType.TextShortLine, false);
	public static readonly TemplateVariable CaseNumberText = new("Case Number", "CSNUM", VariableType.TextShortLine, false);
	public static readonly TemplateVariable FirstName = new("First Name", "FSNAM", VariableType.TextShortLine, true);
	public static readonly TemplateVariable LastName = new("Last Name", "LSNAM", VariableType.TextShortLine, true);
	/// <summary>
	/// MiddleName is required like FirstName and LastName, while SocialSecurityNumber and
	/// DateOfBirth are optional.
	/// </summary>
	public static readonly TemplateVariable MiddleName = new("Middle Name", "MDNAM", VariableType.TextShortLine, true);
	public static readonly TemplateVariable SocialSecurityNumber = new("Social Security Number", "SSNUM", VariableType.TextShortLine, false);
	public static readonly TemplateVariable DateOfBirth = new("Date of birth", "PTDOB", VariableType.DateAny, false);

	public static readonly TemplateVariable IsSignedAuthByParentOfMinor = new("Parent of Minor", "ASPOM", VariableType.Boolean, false);
	public static readonly TemplateVariable IsSignedAuthByGuardian = new("Guardian", "ASGRD", VariableType.Boolean, false);
	public static readonly TemplateVariable IsSignedAuthByPowerOfAttorney = new("Power of Attorney", "ASPOA", VariableType.Boolean, false);
	public static readonly TemplateVariable IsSignedAuthByOther = new("Other", "ASOTR", VariableType.Boolean, false);
	
	/// <summary>
	/// StreetAddress is the only TextLongLine input; the other address and phone fields are
	/// required TextShortLine inputs.
	/// </summary>
	public static readonly TemplateVariable StreetAddress = new("Street Address", "STADD", VariableType.TextLongLine, true);
	public static readonly TemplateVariable PhoneNumber = new("Phone Number", "PHNUM", VariableType.TextShortLine, true);
	public static readonly TemplateVariable City = new("City", "CITY", VariableType.TextShortLine, true);
	/// <summary>
	/// Inside this class, the simple name State means this field, not the State enumeration in the
	/// same namespace. Its value is free TextShortLine text rather than a State instance.
	/// </summary>
	public static readonly TemplateVariable State = new("State", "STATE", VariableType.TextShortLine, true);
	public static readonly TemplateVariable ZipCode = new("Zip Code", "ZIPCD", VariableType.TextShortLine, true);
	#endregion Statics
}
