/*
 * Catalogs the letter and form templates as fixed instances. Each has a display name, a short
 * code, a .cshtml resource name, an attachment flag, an active flag and the ordered
 * TemplateVariable values the template needs filled in. Instances are built through two private
 * constructors, and the entries marked Obsolete point in their message to a replacement entry and
 * are built inactive, which ApplyFilter reports. The using static import lets the variable lists
 * name TemplateVariable fields such as Token directly. Reading those fields triggers
 * TemplateVariable's static initialization first, so none of them is null here.
 */
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;
using System.Text.Json.Serialization;
using static Peltatra.Enablement.Business.Conversations.Enumerations.TemplateVariable;

namespace Peltatra.Enablement.Business.Conversations.Enumerations;

/// <summary>
/// System.Text.Json serialization of this type is bound to CodeEnumerationJsonConverter by this
/// attribute.
/// </summary>
[JsonConverter(typeof(CodeEnumerationJsonConverter<TemplateType>))]
public class TemplateType : CodeEnumeration<TemplateType>
{
	#region Properties

	/// <summary>
	/// Name of the .cshtml view for this template. CustomForm passes default, so its value is null;
	/// it is the only entry without one.
	/// </summary>
	public string ResourceName { get; }

	public bool HasAttachment { get; }
	
	/// <summary>
	/// True for every entry built with the first constructor and false for every entry built with
	/// the second, which here are exactly the Obsolete ones.
	/// </summary>
	public bool IsActive { get; }

	/// <summary>
	/// Ordered inputs the template expects; every entry here ends with Token, and an entry that
	/// lists only Token asks for nothing else.
	/// </summary>
	public TemplateVariable[] Variables { get; }

	#endregion

	#region Constructors

	/// <summary>
	/// Sets IsActive to true. The two overloads differ only by an extra bool after hasAttachment,
	/// so a call such as (…, false, Token) binds here because Token is not a bool.
	/// </summary>
	private TemplateType(string name, string code, string resourceName, bool hasAttachment, params TemplateVariable[] variables) : base(name, code)
	{
		this.ResourceName = resourceName;
		this.Variables = variables;
		this.HasAttachment = hasAttachment;
		this.IsActive = true;
	}

	/// <summary>
	/// Chosen when a second bool follows hasAttachment. For example, SsaDenialSpanish passes true,
	/// false, Token and gets HasAttachment true and IsActive false. Swapping the two bools would
	/// still compile and would flip the flags.
	/// </summary>
	private TemplateType(string name, string code, string resourceName, bool hasAttachment, bool isActive, params TemplateVariable[] variables) : base(name, code)
	{
		this.ResourceName = resourceName;
		this.Variables = variables;
		this.HasAttachment = hasAttachment;
		this.IsActive = isActive;
	}

	#endregion Constructors

	/// <summary>
	/// Returns the candidate's IsActive and ignores the instance it is called on, so the twenty
	/// Obsolete entries fail it and all other entries pass.
	/// </summary>
	public override bool ApplyFilter(TemplateType input) => input.IsActive; 
	#region Statics

	//This first type is used for custom forms.
	public static readonly TemplateType CustomForm = new("Form", "FORM", default, false, Token);

	/// <summary>
	/// Both language versions of this letter are built inactive through the isActive overload.
	/// EdOp1stContact, named in the message, also takes nothing beyond Token and is active.
	/// </summary>
	[Obsolete("Use TemplateType EdOp1stContact")]
	public static readonly TemplateType EdOp1stContactEnglish = new("Ed Op 1st Contact (English)", "EO1CE", "EdOp1stContactEnglish.cshtml", false, false, Token);

	[Obsolete("Use TemplateType EdOp1stContact")]
	public static readonly TemplateType EdOp1stContactSpanish = new("Ed Op 1st Contact (Spanish)", "EO1CS", "EdOp1stContactSpanish.cshtml", false, false, Token);
	
	public static readonly TemplateType EdOp1stContact = new("Ed Op 1st Contact Letter", "EDOP1", "EdOp1stContact.cshtml", false, Token);

	/// <summary>
	/// Takes HcraEligibilityDocuments, an optional ListText input, ahead of Token; its resource
	/// name differs from its field name.
	/// </summary>
	public static readonly TemplateType HcraFirstContact = new("HCRA 1st Contact", "1CONH", "HcraInfoOffice.cshtml", false, HcraEligibilityDocuments, Token);

	/// <summary>
	/// Shares its variable list with the Spanish version below, and all four of ReturnDate,
	/// CaseNumber, BeginDate and EndDate are required. Unlike the other language pairs, neither
	/// entry is Obsolete and both are active.
	/// </summary>
	public static readonly TemplateType VerfNoIncomeEnglish = new("Verification of No Income (English)", "VNINE", "VerfNoIncomeEnglish.cshtml", false, ReturnDate, CaseNumber, BeginDate, EndDate, Token);
	
	public static readonly TemplateType VerfNoIncomeSpanish = new("Verification of No Income (Spanish)", "VNINS", "VerfNoIncomeSpanish.cshtml", false, ReturnDate, CaseNumber, BeginDate, EndDate, Token);

	[Obsolete("Use TemplateType CountyRequestForInformation")]
	public static readonly TemplateType CountyRequestForInformationEnglish = new("County Request For Information (English)", "CRFIE", "CountyRequestForInformationEnglish.cshtml", false, false, ReturnDate, PhotoIdRequested, SsnRequested, ProofOfResidencyRequested, LetterOfSupportRequested, PayStubOrProofOfIncomeRequested, BankStatementRequested, ProofOfCitizenshipRequested, Token);
	
	/// <summary>
	/// Unlike its English twin, which passes hasAttachment false, this entry passes true; both are
	/// inactive.
	/// </summary>
	[Obsolete("Use TemplateType CountyRequestForInformation")]
	public static readonly TemplateType CountyRequestForInformationSpanish = new("County Request For Information (Spanish)", "CRFIS", "CountyRequestForInformationSpanish.cshtml", true, false, ReturnDate, PhotoIdRequested, SsnRequested, ProofOfResidencyRequested, LetterOfSupportRequested, PayStubOrProofOfIncomeRequested, BankStatementRequested, ProofOfCitizenshipRequested, Token);

	/// <summary>
	/// Carries the same variables as the two Obsolete county request entries: one required
	/// ReturnDate, seven optional Boolean document flags, then Token.
	/// </summary>
	public static readonly TemplateType CountyRequestForInformation = new("County Request For Information", "CRFIF", "CountyRequestForInformation.cshtml", true, ReturnDate, PhotoIdRequested, SsnRequested, ProofOfResidencyRequested, LetterOfSupportRequested, PayStubOrProofOfIncomeRequested, BankStatementRequested, ProofOfCitizenshipRequested, Token);

	[Obsolete("Use TemplateType SympathyLetter")]
	public static readonly TemplateType SympathyLetterEnglish = new("Sympathy Letter (English)", "SYMPE", "SympathyLetterEnglish.cshtml", false, false, Token);

	[Obsolete("Use TemplateType SympathyLetter")]
	public static readonly TemplateType SympathyLetterSpanish = new("Sympathy Letter (Spanish)", "SYMPS", "SympathyLetterSpanish.cshtml", false, false, Token);

	public static readonly TemplateType SympathyLetter = new("Sympathy Letter", "SYMPL", "SympathyLetter.cshtml", false, Token);

	[Obsolete("Use TemplateType EdOp2ndContact")]
	public static readonly TemplateType EdOp2ndContactEnglish = new("Ed Op 2nd Contact (English)", "EO2CE", "EdOp2ndContactEnglish.cshtml", false, false, Token);

	[Obsolete("Use TemplateType EdOp2ndContact")]
	public static readonly TemplateType EdOp2ndContactSpanish = new("Ed Op 2nd Contact (Spanish)", "EO2CS", "EdOp2ndContactSpanish.cshtml", false, false, Token);

	public static readonly TemplateType EdOp2ndContact = new("Ed Op 2nd Contact Letter", "EDOP2", "EdOp2ndContact.cshtml", false, Token);

	[Obsolete("Use TemplateType IncomeAssetsRequest")]
	public static readonly TemplateType IncomeAssetsRequestEnglish = new("Income Assets Request (English)", "INARE", "IncomeAssetsRequestEnglish.cshtml", true, false, ReturnDate, BeginDate, EndDate, Token);

	[Obsolete("Use TemplateType IncomeAssetsRequest")]
	public static readonly TemplateType IncomeAssetsRequestSpanish = new("Income Assets Request (Spanish)", "INARS", "IncomeAssetsRequestSpanish.cshtml", true, false, ReturnDate, BeginDate, EndDate, Token);

	public static readonly TemplateType IncomeAssetsRequest = new("Income Assets Request", "INCAR", "IncomeAssetsRequest.cshtml", true, ReturnDate, BeginDate, EndDate, Token);

	[Obsolete("Use TemplateType RequestForSocAdditionalBills")]
	public static readonly TemplateType SocRequestMoreBillsEnglish = new("SOC Request More Bills (English)", "SOCBE", "SOCRequestMoreBillsEnglish.cshtml", true, false, SocAmount, Token);
	[Obsolete("Use TemplateType RequestForSocAdditionalBills")]
	public static readonly TemplateType SocRequestMoreBillsSpanish = new("SOC Request More Bills (Spanish)", "SOCBS", "SOCRequestMoreBillsSpanish.cshtml", true, false, SocAmount, Token);

	public static readonly TemplateType RequestForSocAdditionalBills = new("Request For Soc Additional Bills", "RSOCB", "RequestForSocAdditionalBills.cshtml", true, SocAmount, Token);

	[Obsolete("Use TemplateType SsaDenialLetter")]
	public static readonly TemplateType SsaDenialEnglish = new("SSA Denial (English)", "SSADE", "SSADenialEnglish.cshtml", true, false, Token);

	[Obsolete("Use TemplateType SsaDenialLetter")]
	public static readonly TemplateType SsaDenialSpanish = new("SSA Denial (Spanish)", "SSADS", "SsaDenialSpanish.cshtml", true, false, Token);

	/// <summary>
	/// Requires IncomeDate, while the Obsolete SSA denial entries it replaces took only Token.
	/// </summary>
	public static readonly TemplateType SsaDenialLetter = new("SSA Denial Letter", "SSADL", "SSADenialLetter.cshtml", true, IncomeDate, Token);

	[Obsolete("Use TemplateType MedicareDeductible")]
	public static readonly TemplateType MedicareDeductibleEnglish = new("Medicare Deductible (English)", "MCDDE", "MedicareDeductibleEnglish.cshtml", true, false, Token);
	
	[Obsolete("Use TemplateType MedicareDeductible")]
	public static readonly TemplateType MedicareDeductibleSpanish = new("Medicare Deductible (Spanish)", "MCDDS", "MedicareDeductibleSpanish.cshtml", true, false, Token);

	public static readonly TemplateType MedicareDeductible = new("Medicare Deductible", "MDCDB", "MedicareDeductible.cshtml", true, Token);

	public static readonly TemplateType EmailContact = new("Email Contact", "EMCON", "EmailContact.cshtml", true, Token);

	public static readonly TemplateType AuthorizationToRepresent = new("Authorization to Represent", "AUTHR", "AuthorizationToRepresent.cshtml", false, Token);

	[Obsolete("Use TemplateType DcfDenialLetter")]
	public static readonly TemplateType DcfDenialEnglish = new("DCF Denial (English)", "DCFDE", "DcfDenialEnglish.cshtml", true, false, ReturnDate, Token);

	[Obsolete("Use TemplateType DcfDenialLetter")]
	public static readonly TemplateType DcfDenialSpanish = new("DCF Denial (Spanish)", "DCFDS", "DcfDenialSpanish.cshtml", true, false, ReturnDate, Token);

	public static readonly TemplateType DcfDenialLetter = new("DCF Denial Letter", "DCFDL", "DCFDenialLetter.cshtml", true, ReturnDate, Token);

	[Obsolete("Use TemplateType CrimesCompensation")]
	public static readonly TemplateType FloridaVictimsCompensationEnglish = new("Florida Victims Compensation (English)", "FLVCE", "FloridaVictimsCompensationEnglish.cshtml", true, false, Token);
	[Obsolete("Use TemplateType CrimesCompensation")]
	public static readonly TemplateType FloridaVictimsCompensationSpanish = new("Florida Victims Compensation (Spanish)", "FLVCS", "FloridaVictimsCompensationSpanish.cshtml", true, false, Token);

	public static readonly TemplateType CrimesCompensation = new("Crimes Compensation", "CRMCP", "CrimesCompensation.cshtml", true, Token);
	/// <summary>
	/// Takes required ReturnDate, BeginDate and EndDate, five optional Boolean document requests,
	/// then Token, and has HasAttachment set to true.
	/// </summary>
	public static readonly TemplateType RequestForInformation = new("Request For Information", "RQINF", "RequestForInformationLetter.cshtml", true, ReturnDate, BeginDate, EndDate, SsnRequested, BirthCertificateRequested, IdentificationRequested, IncomeAssetsRequested, OtherDocumentsRequested, Token);
	#endregion
}
