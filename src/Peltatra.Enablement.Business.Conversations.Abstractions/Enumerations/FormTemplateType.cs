/*
 * Defines the fixed set of form templates, each pairing a display name and code with a resource
 * name, a resource type and a field map. Each instance is built through one of two private
 * constructors, chosen by the value type of its field map. A string-to-string map lands in Fields
 * and leaves VariableFields null; a string-to-TemplateVariable map lands in VariableFields and
 * leaves Fields null. Maps come either from the shared static tables in FormFields or from a new
 * empty dictionary per template. Only Frm34 takes the variable path and lists TemplateVariable
 * values.
 */
using System.Collections.Generic;
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;
using System.Text.Json.Serialization;

namespace Peltatra.Enablement.Business.Conversations.Enumerations
{
    /// <summary>
    /// It contain the form definition, each Type has the field mapping and the variables needed.
    /// </summary>
    [JsonConverter(typeof(CodeEnumerationJsonConverter<FormTemplateType>))]
    public class FormTemplateType : CodeEnumeration<FormTemplateType>
    {
        /// <summary>
        /// Name of the resource to load: a .cshtml name for FrmBc, whose ResourceType is Html, and
        /// a .pdf name for every other instance, whose ResourceType is Pdf.
        /// </summary>
        public string ResourceName { get; }

        /// <summary>
        /// Dictionary to be filled and return by  <see cref="IConversationManager.FillFormTemplate"/>
        /// </summary>
        public Dictionary<string, string> Fields { get; }
        
        /// <summary>
        /// Dictionary to be filled by <see cref="IConversationManager.GetVariableFields"/>
        /// </summary>
        public Dictionary<string,TemplateVariable> VariableFields { get; }
        /// <summary>
        /// Define the method to fill the documnet see enumeration <see cref="FormResourceType"/>
        /// </summary>
        public FormResourceType ResourceType { get; }

        /// <summary>
        /// use when the template use field collection.
        /// </summary>
        private FormTemplateType(string name, string code, string resourceName, FormResourceType formResourceType ,Dictionary<string,string> formFields, params TemplateVariable[] variables) : base(name, code) 
        {
            // Only Fields is set on this path, so VariableFields stays null; callers must check
            // which of the two maps a template carries.
            ResourceName = resourceName;
            // The dictionary is stored as given, not copied, so a template built from a FormFields
            // table shares that table.
            Fields = formFields;
            // With no trailing arguments, params supplies an empty array, so Variables is empty
            // rather than null for every template except Frm34.
            Variables = variables;
            ResourceType = formResourceType;
        }
        
        /// <summary>
        /// Use when the replacement use a variable
        /// </summary>
        private FormTemplateType(string name, string code, string resourceName, FormResourceType formResourceType ,Dictionary<string,TemplateVariable> formFields, params TemplateVariable[] variables) : base(name, code) 
        {
            ResourceName = resourceName;
            // This path leaves Fields null; Frm34 is the only instance built here, because only
            // FieldsFrm34 has TemplateVariable values.
            VariableFields = formFields;
            Variables = variables;
            ResourceType = formResourceType;
        }        
        /// <summary>
        /// Private and set only in the constructors; it holds the variables passed after the field
        /// map.
        /// </summary>
        private TemplateVariable [] Variables { get; } 
        
        /// <summary>
        /// The only Html template; its empty string-to-string map makes overload resolution pick
        /// the Fields constructor.
        /// </summary>
        public static readonly FormTemplateType FrmBc = new ("DCF Barcode","FRMBC","DcfCoversheet.cshtml",FormResourceType.Html,new Dictionary<string, string>());
        /// <summary>
        /// Shares FormFields.FieldsFrmRt, so writing into FrmRt.Fields changes the static table
        /// too, and every later reader of either sees the change.
        /// </summary>
        public static readonly FormTemplateType FrmRt = new ("DCF 2039 Retro","FRMRT","DCF-2039-Retro.pdf",FormResourceType.Pdf,FormFields.FieldsFrmRt);
        /// <summary>
        /// Like most templates below, this one gets its own new empty map, so nothing is shared
        /// between these instances and their Fields start with zero entries.
        /// </summary>
        public static readonly FormTemplateType Frm00 = new ("2337 Medicaid Application","FRM00","2337 Medicaid Application.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm01 = new ("2337 Spanish Medicaid Application","FRM01","2337 Spanish Medicaid Application.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm02 = new ("2344 Medicaid ICP","FRM02","2344-Medicaid ICP.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm03 = new ("2360 Proof of Citizenship","FRM03","2360 Proof of Citizenship.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm04 = new ("2505 Spanish Appoint Rep","FRM04","2505 Spanish Appoint Rep.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        /// <summary>
        /// Fields is FormFields.FieldsFrm05 itself, not a copy.
        /// </summary>
        public static readonly FormTemplateType Frm05 = new ("2505 Appoint Representative","FRM05","2505-Appoint Representative.pdf",FormResourceType.Pdf,FormFields.FieldsFrm05);
        /// <summary>
        /// Passes a TemplateVariable map, so Fields is null and VariableFields is FieldsFrm34. Its
        /// fourteen trailing variables are the same set as the non-null values in that map, listed
        /// in a different order; adding a mapped variable to one list without the other leaves the
        /// two out of step.
        /// </summary>
        public static readonly FormTemplateType Frm34 = new ("2514 Disclosure for Authorization","FRM34","2514 Disclosure for Authorization.pdf",FormResourceType.Pdf,FormFields.FieldsFrm34,TemplateVariable.FirstName,TemplateVariable.LastName,TemplateVariable.MiddleName,TemplateVariable.SocialSecurityNumber,TemplateVariable.DateOfBirth,TemplateVariable.IsSignedAuthByParentOfMinor,TemplateVariable.IsSignedAuthByGuardian,TemplateVariable.IsSignedAuthByPowerOfAttorney,TemplateVariable.IsSignedAuthByOther,TemplateVariable.StreetAddress,TemplateVariable.PhoneNumber,TemplateVariable.City,TemplateVariable.ZipCode,TemplateVariable.State);
        public static readonly FormTemplateType Frm06 = new ("2613 Financial Release Form","FRM06","2613 - Financial Release Form.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm07 = new ("2620 English Employment Form","FRM07","2620 English Employment Form.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm08 = new ("2620 Spanish Employment Form","FRM08","2620 Spanish Employment Form.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm09 = new ("2622 Verification of Shelter","FRM09","2622 Verification of Shelter.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm10 = new ("2700 Pregnancy Medicaid Application","FRM10","2700-Pregnancy Medicaid Application.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm11 = new ("2728 ESRD","FRM11","2728-ESRD.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        /// <summary>
        /// Codes do not follow declaration order: FRM33 and FRM34 sit among lower codes, so
        /// declaration order says nothing about code order.
        /// </summary>
        public static readonly FormTemplateType Frm33 = new ("2911 Disability Report","FRM33","2911 Disability Report.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm12 = new ("2931 Fax Request to DDD for SSA Disability Status","FRM12","2931-Fax Request to DDD for SSA Disability Status.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm13 = new ("3007 Work Calendar","FRM13","3007 Work Calendar.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm14 = new ("3008 Long Term Care","FRM14","3008 Long Term Care.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm15 = new ("ACCESS Florida Cover Sheet","FRM15","ACCESSFloridaCoverSheet.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm17 = new ("DCF APPLICATION","FRM17","DCF APPLICATION.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm18 = new ("DCF List of documents enclosed","FRM18","DCF List of documents enclosed.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        /// <summary>
        /// Fields is the shared FieldsFrm19 table, whose keys keep the spacing and capitals they
        /// are written with.
        /// </summary>
        public static readonly FormTemplateType Frm19 = new ("DCF My Access User Password","FRM19","DCF My Access User Password.pdf",FormResourceType.Pdf,FormFields.FieldsFrm19);
        public static readonly FormTemplateType Frm20 = new ("DCF VR Assets","FRM20","DCF VR Assets.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm21 = new ("DCF Unborn Pin Activation Form","FRM21","DCF-Unborn Pin Activation Form.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        /// <summary>
        /// Display name and resource name differ in wording, so neither can be derived from the
        /// other.
        /// </summary>
        public static readonly FormTemplateType Frm22 = new ("Request Fair Hearing","FRM22","Fair Hearing Request.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm23 = new ("ICP","FRM23","ICP.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm24 = new ("Proof Of Citizenship","FRM24","PROOF OF CITIZENSHIP.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm25 = new ("Proof OF Identity Under 16","FRM25","PROOF OF IDENTITY UNDER 16.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm26 = new ("Appeal Withdraw Request","FRM26","Request to Withdraw the Appeal.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        /// <summary>
        /// Fields is the shared FieldsFrm27 table. Name, code and resource name vary independently;
        /// here the resource name reverses the word order of the display name.
        /// </summary>
        public static readonly FormTemplateType Frm27 = new ("Peltatra Screening Sheet","FRM27","Screening Sheet Peltatra.pdf",FormResourceType.Pdf,FormFields.FieldsFrm27);
        public static readonly FormTemplateType Frm28 = new ("SSA 3288","FRM28","SSA 3288.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm29 = new ("SSA 1696","FRM29","SSA-1696.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm30 = new ("SSA 3441 Appeals","FRM30","SSA-3441 APPEALS.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        public static readonly FormTemplateType Frm31 = new ("SSA 827","FRM31","SSA-827.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
        /// <summary>
        /// Last declared instance; like most others, it uses the string-map constructor with an
        /// empty map and no variables.
        /// </summary>
        public static readonly FormTemplateType Frm32 = new ("SSI Eligibility Certification","FRM32","SSI Eligibility Certification.pdf",FormResourceType.Pdf,new Dictionary<string, string>());
    }
}
