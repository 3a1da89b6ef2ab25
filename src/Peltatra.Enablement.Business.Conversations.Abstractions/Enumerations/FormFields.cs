/*
 * Holds the default field maps for several fill-in forms as static dictionaries keyed by form
 * field name. Most tables map each field to a string default; FieldsFrm34 instead maps fields to
 * TemplateVariable values, with null where no variable applies. FormTemplateType passes
 * FieldsFrmRt, FieldsFrm05, FieldsFrm19, FieldsFrm27 and FieldsFrm34 to its constructors as they
 * are. Each template's Fields or VariableFields is therefore the same dictionary object as the
 * table here, and a change made through either one is seen through both.
 */
using System.Collections.Generic;
using Peltatra.Enablement.Gateways.Abstractions;

namespace Peltatra.Enablement.Business.Conversations.Enumerations
{
    /// <summary>
    /// Declared without an access modifier, so the type is internal and only code in this assembly
    /// can read these tables.
    /// </summary>
    class FormFields : Entity<FormFields>
    {
        /// <summary>
        /// Every table is static, so no value depends on an instance; the constructor sets nothing.
        /// </summary>
        public FormFields()
        {

        }
        /// <summary>
        /// Values take four forms: an empty string, the literal Off, fixed multi-line text joined
        /// with CR-LF, and a name wrapped in braces such as {TheDate}; nothing in this class
        /// replaces the braced names. Numbered keys such as referred_for.1 through referred_for.6
        /// are distinct entries. A collection initializer calls Add, so a repeated key would throw
        /// while the type initializes and make every table here unusable.
        /// </summary>
        public static readonly Dictionary<string, string> FieldsFrmRt = new Dictionary<string, string>() {{"mail_to",""},{"referred_from","Northwind Care\r\nP. O. Box 1000\r\nSpringfield, ST  00000-"},{"name_completing_form","{ActRepName}"},{"date_completed","{TheDate}"},{"completing_phone_number","{ActRepPhone}"},{"referred_for.1","Off"},{"referred_for.2","Off"},{"referred_for.3","Off"},{"referred_for.4","Off"},{"referred_for.5","Off"},{"referred_for.6","Off"},{"referred_for_other",""},{"pregnant_woman","Off"},{"date_due",""},{"medicaid_number_section1",""},{"priority","Off"},{"attached.1","Off"},{"attached.2","Off"},{"attached.3","Off"},{"attached.4","Off"},{"attached.5","Off"},{"attached.6","Off"},{"attached.7","Off"},{"attached_other",""},{"field.1","Off"},{"referred_first_name","{Patient_First_Name}"},{"referred_last_name","{Patient_Last_Name}"},{"referred_address","{Patient_Address1}"},{"referred_city_state","{Patient_CityStateZip}"},{"referred_ssn","{Patient_SSN}"},{"referred_phone_number","{Patient_Phone}"},{"number_children",""},{"name_newborn",""},{"date_birth_newborn",""},{"medicaid_number_mothernewborn",""},{"current_status","Off"},{"status_unit",""},{"status_wing",""},{"status_room",""},{"relative_firstname",""},{"relative_lastname",""},{"relative_phone_number",""},{"date_discharge","{Discharge_Date}"},{"discharge_address1",""},{"discharge_address2",""},{"discharge_phone_number",""},{"marital_status","Off"},{"income_socialsecurity",""},{"income_other",""},{"item_k.1","Off"},{"item_k.2","Off"},{"item_k.3","Off"},{"item_k.4","Off"},{"item_k.5","Off"},{"item_k.6","Off"},{"bill_amount",""},{"date_pepw_coverage",""}};
        /// <summary>
        /// Keys come in .1 and .2 pairs for repeated fields. Both relationship entries carry the
        /// fixed text REPRESENTATIVE, and only phone_number.1 holds a braced name, {Company_Phone}.
        /// </summary>
        public static readonly Dictionary<string, string> FieldsFrm05 = new Dictionary<string, string>() {{"travel_from.1",""},{"travel_from.2",""},{"travel_from.3",""},{"name_representative",""},{"date_signed1",""},{"date_signed2.1",""},{"date_signed2.2",""},{"relationship.1","REPRESENTATIVE"},{"relationship.2","REPRESENTATIVE"},{"street_address.1",""},{"street_address.2",""},{"city_state.1",""},{"city_state.2",""},{"phone_number.1","{Company_Phone}"},{"phone_number.2",""},{"name_client",""}};
        /// <summary>
        /// Lookups use the default ordinal, case-sensitive comparer, so keys must match character
        /// for character, including the double space in PATIENT FIRST  LAST NAME. That key's value
        /// holds two braced names separated by spaces, so both must be replaced for the field to
        /// read as a full name.
        /// </summary>
        public static readonly Dictionary<string, string> FieldsFrm19 = new Dictionary<string, string>() {{"PATIENT FIRST  LAST NAME","{Patient_First_Name}      {Patient_Last_Name}"},{"EMAIL OPTIONAL",""},{"USER ID PT FIRST INITIAL LAST NAME MMDDYY PT DOB",""},{"PASSWORD PT DOB MMDDYY PT LAST NAME FIRST INITIAL",""},{"SECURITY QUESTION WHAT IS YOUR FAVORITE RESTURANT",""},{"SECURITY QUESTION WHAT IS YOUR FAVORITE TV SHOW",""},{"SECURITY QUESTION WHAT IS YOUR FAVORITE COLOR",""}};
        /// <summary>
        /// Only six keys carry braced names: Date of Birth, Sex, Social Security, Account, DOS and
        /// Patient Name. All remaining keys default to an empty string. Numeric suffixes such as
        /// Checking1 to Checking4 make separate keys, not indexes into one field.
        /// </summary>
        public static readonly Dictionary<string, string> FieldsFrm27 = new Dictionary<string, string>() {{"Date of Birth","{Patient_DOB}"},{"Sex","{Patient_Gender}"},{"Social Security","{Patient_SSN}"},{"Account","{Patient_Account_Number}"},{"DOS","{Date_Of_Service}"},{"Contact",""},{"How many Children in household",""},{"Start Date",""},{"q Date Patient entered the United States",""},{"ype of Immig Sponsor Type and Details",""},{"Yes  Noif YES date asylum was granted",""},{"How much",""},{"Checking",""},{"Checking1",""},{"Savings",""},{"Savings1",""},{"SSI or SSA",""},{"SSI or SSA1",""},{"Child Support",""},{"Child Support1",""},{"Pension",""},{"Pension1",""},{"Life Insurance",""},{"Life Insurance1",""},{"Checking2",""},{"Checking3",""},{"Checking4",""},{"Other Insurance1",""},{"Policy",""},{"Effective Date",""},{"Ins Phone",""},{"Other Insurance2",""},{"Policy1",""},{"Effective Date1",""},{"Ins Phone1",""},{"COBRA1",""},{"COBRA2",""},{"COBRA3",""},{"Gender3",""},{"Child Name",""},{"DOB",""},{"Social Security2",""},{"Citizen",""},{"School Grade Lvl",""},{"Gender4",""},{"DOB1",""},{"Social Security3",""},{"Citizen1",""},{"School Grade Lvl1",""},{"Gender5",""},{"DOB2",""},{"Social Security4",""},{"Citizen2",""},{"School Grade Lvl2",""},{"Gender6",""},{"Spouse Name",""},{"DOB3",""},{"Social Security5",""},{"Citizen4",""},{"Gender7",""},{"Guarantor Name",""},{"DOB4",""},{"Social Security6",""},{"Citizen5",""},{"Employer Name",""},{"Employer Phone",""},{"Monthly Income",""},{"Work StartEnd Date",""},{"Hours Monthly",""},{"Paycheck Amount",""},{"Employer Phone1",""},{"Monthly Income1",""},{"Work StartEnd Date1",""},{"Hours Monthly1",""},{"Paycheck Amount1",""},{"Alternate Phone",""},{"Next of Kin",""},{"Work Phone",""},{"POA",""},{"Email Address",""},{"Mailing Address",""},{"Primary Language",""},{"Mailing Address1",""},{"Preferred Language for FollowUp",""},{"Additional Comments",""},{"fill_8",""},{"fill_9",""},{"fill_10",""},{"fill_11",""},{"fill_12",""},{"fill_13",""},{"fill_14",""},{"Mother",""},{"Mother1",""},{"Mother2",""},{"Mother3",""},{"Mother4",""},{"Father1",""},{"Father2",""},{"Father3",""},{"Father4",""},{"Father5",""},{"Mother5",""},{"Mother6",""},{"Mother7",""},{"Mother8",""},{"Mother9",""},{"Father7",""},{"Father8",""},{"Father9",""},{"Father10",""},{"Father11",""},{"Mother10",""},{"Mother11",""},{"Mother12",""},{"Mother13",""},{"Mother14",""},{"Father13",""},{"Father14",""},{"Father15",""},{"Father16",""},{"Father17",""},{"Patient Name","{Patient_Name}"},{"Due Date",""},{"Mailing Address2",""},{"Mailing Address3",""},{"Preferred method of Contact",""},{"Type of Immigration Details",""},{"Make / Model / Year",""},{"Property Value",""},{"Monthly Payments",""},{"2nd Child Name",""},{"3rd Child Name",""},{"Spouse Employer Name",""},{"Radio Button0",""},{"USCIS Number",""},{"Citizen3",""},{"Check Box0",""},{"Check Box1",""},{"Check Box2",""},{"Check Box3",""},{"Check Box4",""},{"Check Box5",""},{"Check Box8",""},{"Check Box6",""},{"Check Box7",""},{"Check Box9",""},{"Check Box10",""},{"Check Box11",""},{"Check Box12",""},{"Check Box13",""},{"Check Box14",""},{"Check Box15",""},{"Check Box16",""},{"Check Box17",""},{"Radio Button1",""},{"Check Box20",""},{"Check Box21",""},{"Check Box22",""},{"Check Box23",""},{"Check Box24",""},{"Check Box25",""},{"Check Box26",""},{"Check Box27",""},{"Check Box29",""},{"Check Box28",""},{"Check Box31",""},{"Check Box30",""},{"Check Box32",""},{"Check Box33",""},{"Check Box34",""},{"Check Box35",""}};    
        /// <summary>
        /// Every key maps to its own name in braces, for example To to {To}, except RE and CC,
        /// which default to an empty string.
        /// </summary>
        public static readonly Dictionary<string, string> FieldsFrmPeltatraCoverSheet = new Dictionary<string, string>() {{"To","{To}"},{"From","{From}"},{"Fax","{Fax}"},{"PageCnt","{PageCnt}"},{"Phone","{Phone}"},{"Date","{Date}"},{"RE",""},{"CC",""},{"ReferralLog","{ReferralLog}"},{"MedApp","{MedApp}"},{"PendingInfo","{PendingInfo}"},{"MedRecords","{MedRecords}"},{"Other","{Other}"},{"Comments","{Comments}"}};
        /// <summary>
        /// Every key here maps to its own name in braces, for example CaseNo to {CaseNo}, so each
        /// field name and its braced value stay identical.
        /// </summary>
        public static readonly Dictionary<string,string> FieldsFrmDcfFloridaCoverSheet = new Dictionary<string, string>() {{"isAppRenewal","{isAppRenewal}"},{"isReportingChange","{isReportingChange}"},{"isMedicalRecord","{isMedicalRecord}"},{"isMedicalBills","{isMedicalBills}"},{"isApplication","{isApplication}"},{"isIdentity","{isIdentity}"},{"isAssetVerification","{isAssetVerification}"},{"isOther","{isOther}"},{"isLegalDocument","{isLegalDocument}"},{"isIncome","{isIncome}"},{"isExpences","{isExpences}"},{"ConfirmationNo","{ConfirmationNo}"},{"CaseNo","{CaseNo}"},{"CustomerName","{CustomerName}"},{"DOB","{DOB}"},{"SSN","{SSN}"},{"Comments","{Comments}"},{"RequestedBy","{RequestedBy}"},{"Organization","{Organization}"},{"OrgPhone","{OrgPhone}"},{"SentTo","{SentTo}"},{"PageCnt","{PageCnt}"}};
        /// <summary>
        /// Values are TemplateVariable rather than string, and that value type steers
        /// FormTemplateType to its VariableFields constructor. Fourteen keys name a variable; the
        /// nine from signature.1 onward hold null. The null! only silences the nullable warning, so
        /// code reading a value must test it for null before use.
        /// </summary>
        public static readonly Dictionary<string, TemplateVariable> FieldsFrm34 = new Dictionary<string, TemplateVariable>()
        {
            {"First_Name",TemplateVariable.FirstName},
            {"Middle_Name",TemplateVariable.MiddleName},
            {"Last_Name",TemplateVariable.LastName},
            {"Date_of_Birth",TemplateVariable.DateOfBirth},
            {"phone_number",TemplateVariable.PhoneNumber},
            {"SSN",TemplateVariable.SocialSecurityNumber},
            {"street_address",TemplateVariable.StreetAddress},
            {"zipcode",TemplateVariable.ZipCode},
            {"city",TemplateVariable.City},
            {"county_facitliy",TemplateVariable.State},
            {"Parent_of_Minor",TemplateVariable.IsSignedAuthByParentOfMinor},
            {"Other",TemplateVariable.IsSignedAuthByOther},
            {"Guardian",TemplateVariable.IsSignedAuthByGuardian},
            {"Power_of_Attorney",TemplateVariable.IsSignedAuthByPowerOfAttorney},
            {"signature.1",null!},
            {"Other_Specify",null!},
            {"date_signed.1",null!},
            {"extension",null!},
            {"signature.2",null!},
            {"signature.3",null!},
            {"comments.2",null!},
            {"comments.3",null!},
            {"Reset",null!}
        };
    }
}
