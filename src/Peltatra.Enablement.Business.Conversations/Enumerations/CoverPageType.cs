/*
 * Describes fax cover page templates. Each value couples a name and code with a PDF resource file
 * name, a form-field map and the template variables that apply to it. FaxDestination uses these
 * values as its recommended cover pages.
 */
using Peltatra.Enablement.Gateways.Abstractions;
using Peltatra.Enablement.Gateways.Converters;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Peltatra.Enablement.Business.Conversations.Enumerations;

[JsonConverter(typeof(CodeEnumerationJsonConverter<CoverPageType>))]
public class CoverPageType : CodeEnumeration<CoverPageType>
{
    public string ResourceName { get; }
    /// <summary>
    /// Null for DcfBarcode, which passes no field map, so code reading Fields must allow null; the
    /// other two values take their map from FormFields.
    /// </summary>
    public Dictionary<string, string> Fields { get; }
    public TemplateVariable[] Variables { get; }
    /// <summary>
    /// The trailing params array holds the variables in argument order. The static fields pass
    /// resourceName and formFields positionally after the named name and code, which C# accepts
    /// because every argument still sits in its own position.
    /// </summary>
    private CoverPageType(
        string name,
        string code,
        string resourceName,
        Dictionary<string, string> formFields,
        params TemplateVariable[] variables
    ) : base(name, code)
    {
        ResourceName = resourceName;
        Variables = variables;
        Fields = formFields;
    }

    /// <summary>
    /// Every value lists TemplateVariable.Token first; Generic has 7 variables, DcfFloridaAccess
    /// has 15, and DcfBarcode has only Token.
    /// </summary>
    public static readonly CoverPageType Generic = new(
        name: nameof(Generic),
        code: "GNRIC",
        "Peltatra Fax Cover Sheet.pdf",
        FormFields.FieldsFrmPeltatraCoverSheet,
        TemplateVariable.Token,
        TemplateVariable.ReferralLog,
        TemplateVariable.MedicaidApplication,
        TemplateVariable.PendingInformation,
        TemplateVariable.MedicalRecords,
        TemplateVariable.Other,
        TemplateVariable.Comment);

    public static readonly CoverPageType DcfFloridaAccess = new(
        name: "DCF Florida Access Cover Sheet",
        code: "DCFFA",
        "DCFFloridaAccessCoverSheet.pdf",
        FormFields.FieldsFrmDcfFloridaCoverSheet,
        TemplateVariable.Token,
        TemplateVariable.IsAppRenewal,
        TemplateVariable.IsReportingChange,
        TemplateVariable.MedicalRecords,
        TemplateVariable.IsMedicalBills,
        TemplateVariable.IsApplication,
        TemplateVariable.IsIdentity,
        TemplateVariable.IsAssetVerification,
        TemplateVariable.Other,
        TemplateVariable.Comment,
        TemplateVariable.IsLegalDocument,
        TemplateVariable.IsIncome,
        TemplateVariable.IsExpenses,
        TemplateVariable.ApplicationNumber,
        TemplateVariable.CaseNumberText);

    public static readonly CoverPageType DcfBarcode = new(
        name: "DCF Barcode",
        code: "DCFBC",
        "DCF-Barcode-CoverPage.pdf",
        null,
        TemplateVariable.Token);
}
