/*
 * Builds the read-only view of a procurement contract modification, as a controller that fills in
 * hooks left open by its generated base class. Step, current document, approval area and approval
 * key are all read from or written to the shared Model tree, so the base workflow code works on
 * the same state the page renders. Each Init*GenElement override lets the base create a
 * modification-detail span and then replaces its text with a translated sentence. Date rows pass
 * old and new values through FormatToHowLongAgoDateTime, which parses stored strings as UTC and
 * shows them relative to now for the user's culture and time zone. IsFieldDate decides which field
 * types count as dates, and RefresPageElements must rebuild the elements before writing the main
 * form and approval area.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{ 
/// <summary>
/// Auto-generated class matching MVCController ProcurementContractModificationViewController
/// </summary>
public partial class ProcurementContractModificationViewController : Controllers.Generated.ProcurementContractModificationViewControllerGenerated
{
	/// <summary>
	/// The current workflow step lives in the model tree, so reads and writes go through
	/// Model.CurrentStep and survive across requests with the rest of the model.
	/// </summary>
	public override StepMetaDataModel CurrentStep
	{
		get
		{
			return Model.CurrentStep.Value;
		}
		set
		{
			Model.CurrentStep.Value = value;
		}
	}

	/// <summary>
	/// The modification held in the model is the document the base workflow works on; there is no
	/// setter, so the document is replaced only through Model.CurrentModification.
	/// </summary>
	public override IProcedureDocumentModel CurrentDocument
	{
		get
		{
			return Model.CurrentModification.Value;
		}
	}

	/// <summary>
	/// Hands the base class the approval container built by the generated code; RefresPageElements
	/// renders it after the main form only when it is not null.
	/// </summary>
	protected override MVCViewCompositeElement<MVCViewElement> ApprovalArea
	{
		get
		{
			return _divApprovalArea;
		}
	}

	/// <summary>
	/// Exposes the model's edit tree view key node as the key under which task approval state is
	/// looked up, so approval reads and writes share that node.
	/// </summary>
	public override Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode TaskApprovalModelKey
	{
		get
		{
			return Model.ProcurementContractModificationEditTreeViewModelKey;
		}
		set
		{
			Model.ProcurementContractModificationEditTreeViewModelKey.Value = value;
		}
	}

	/// <summary>
	/// Returns the text of the model's InitAction node, which the base uses as the name of the
	/// action that starts the page.
	/// </summary>
	public override string GetInitActionName()
	{
		return Model.InitAction.ToString();
	}

	/// <summary>
	/// Rebuilds the view elements from the current model and writes them straight into the response
	/// instead of returning a view result.
	/// </summary>
	public override void RefresPageElements()
	{
		// Must run first: without it the form would be rendered from elements built for an earlier
		// model state.
		InitializeElements();

		using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
		{
			// The main form is written before the approval area, and both go through the same
			// writer, so the approval markup follows the form in the output.
			_frmMainForm.Render(writer);
			if (ApprovalArea != null)
			{
				ApprovalArea.Render(writer);
			}
		}
	}

	
	/// <summary>
	/// Cancel only closes the modal dialog that hosts this view; the model is left as it is.
	/// </summary>
	protected override ActionResult CancelInternal()
	{
		return base.CloseModal();
	}

	/// <summary>
	/// Starts a file download by writing a redirect to the archive retrieval URL for the id in
	/// DownloadDocumentDocumentId.
	/// </summary>
	protected override ActionResult DownloadDocumentInternal()
	{
		using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
		{
			this.WriteRedirectToUrl(writer, ArchiveHelper.GetRetrieveFileURL(DownloadDocumentDocumentId.Value));
		};

		// The redirect has already been written to the response, so an EmptyResult keeps MVC from
		// adding a view or any other body.
		return new EmptyResult();
	}
	
	#region Overrides

	/// <summary>
	/// Changed date row in the main modification list: the base builds the span, then its text
	/// becomes a sentence naming the field with its old and new dates.
	/// </summary>
	public override MVCViewSpan InitializeChangedFieldDateGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
    {
        var changedFieldDateSpan = base.InitializeChangedFieldDateGenElement(parent, item, rowIdxModificationDetail);
        HandleChangedDateElement(item, changedFieldDateSpan);
        return changedFieldDateSpan;
    }

    /// <summary>
    /// Added date row: the base span gets a sentence with the field name and the new date only.
    /// </summary>
    public override MVCViewSpan InitializeAddedFieldDateGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
    {
        var addedFieldDateSpan = base.InitializeAddedFieldDateGenElement(parent, item, rowIdxModificationDetail);
        HandleAddedDate(item, addedFieldDateSpan);
        return addedFieldDateSpan;
    }

    /// <summary>
    /// Removed date row: the sentence holds only the field name, because no date value is shown for
    /// a removal.
    /// </summary>
    public override MVCViewSpan InitializeRemovedFieldDateGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
    {
        var removedFieldDateSpan = base.InitializeRemovedFieldDateGenElement(parent, item, rowIdxModificationDetail);
        HandleRemovedDate(item, removedFieldDateSpan);
        return removedFieldDateSpan;
    }

    /// <summary>
    /// Supplier list counterpart of the changed date row; same helper, with the supplier row index
    /// passed only to the base.
    /// </summary>
    public override MVCViewSpan InitializeSupplierChangedFieldDateGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
    {
        var changedFieldSupDateSpan = base.InitializeSupplierChangedFieldDateGenElement(parent, item, rowIdxSupplierModificationDetail);
        HandleChangedDateElement(item, changedFieldSupDateSpan);
        return changedFieldSupDateSpan;
    }

    /// <summary>
    /// Supplier list counterpart of the added date row, sharing HandleAddedDate with the main list.
    /// </summary>
    public override MVCViewSpan InitializeSupplierAddedFieldDateGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
    {
        var addedFieldSupDateSpan = base.InitializeSupplierAddedFieldDateGenElement(parent, item, rowIdxSupplierModificationDetail);
        HandleAddedDate(item, addedFieldSupDateSpan);
        return addedFieldSupDateSpan;
    }

    /// <summary>
    /// Supplier list counterpart of the removed date row, sharing HandleRemovedDate with the main
    /// list.
    /// </summary>
    public override MVCViewSpan InitializeSupplierRemovedFieldDateGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
    {
        var removedFieldSupDateSpan = base.InitializeSupplierRemovedFieldDateGenElement(parent, item, rowIdxSupplierModificationDetail);
        HandleRemovedDate(item, removedFieldSupDateSpan);
        return removedFieldSupDateSpan;
    }

    /// <summary>
    /// Turns a stored date string into "how long ago" text. Strings that parse with the invariant
    /// culture are read as UTC: a value with no offset is taken as UTC, and one with an offset is
    /// shifted to UTC, so 12:00 at +02:00 becomes 10:00. Strings that do not parse are returned
    /// unchanged, and a missing or empty node gives a wrapper whose Value is never set.
    /// </summary>
    protected override StringValueWrapper FormatToHowLongAgoDateTime(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode dateTime)
    {
        DateTime date = new DateTime();
        StringValueWrapper formatedDateTime = new StringValueWrapper();

        // HasValue and the empty check come before parsing, so the parse is only attempted on real
        // text.
        if (dateTime.HasValue && !string.IsNullOrEmpty(dateTime.Value) &&
            DateTime.TryParse(dateTime.Value, Fenlalio.CommonLibrary.Helpers.CommonCultureHelper.Invariant, System.Globalization.DateTimeStyles.AssumeUniversal | System.Globalization.DateTimeStyles.AdjustToUniversal, out date))
        {
            // Marks the parsed value explicitly as UTC so the formatter converts it into the
            // user's time zone instead of treating it as local time.
            date = DateTime.SpecifyKind(date, DateTimeKind.Utc);
            // The relative text depends on the current UI culture name and the user's time zone
            // code from CurrentUserContext, so the same stored value can read differently for
            // different users.
            formatedDateTime.Value = DataFormatServiceBase.Instance.FormatToHowLongAgoDateTimePattern(date, MvcCultureHelper.Current.Name, CurrentUserContext.UserTimeZoneCode);
        }
        else if (dateTime.HasValue && !string.IsNullOrEmpty(dateTime.Value))
        {
            // A value that is not a parseable date is shown as stored rather than dropped, so the
            // row still has text.
            formatedDateTime.Value = dateTime.Value;
        }
        return formatedDateTime;
    }

    /// <summary>
    /// Reports whether a modification detail field type holds a date. arg0 is converted with
    /// ToString and parsed into the field type enum; this generic TryParse overload matches member
    /// names case-sensitively and also accepts numeric strings. arg0 must not be null, since
    /// ToString is called on it.
    /// </summary>
    protected override bool IsFieldDate(object arg0)
    {
        // Stays false when arg0 does not parse as a field type, so unknown names count as non-date
        // fields.
        bool isFieldDate = false;
        Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract enumContractDetailModificationDetailFieldType;
        if (Enum.TryParse<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract>(arg0.ToString(), out enumContractDetailModificationDetailFieldType))
        {
            // True only for the listed expiration, effective, renewal, release, delegation and
            // delivery or execution extension types; any other member of the enum gives false. A
            // new date-valued type has to be added here before its rows can be treated as dates.
            isFieldDate = enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.AbstractContractExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.AbstractContractEffectiveDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ProcurementContractRenewalExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.FrameworkAgreementRenewalEffectiveDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.FrameworkAgreementExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.FrameworkAgreementEffectiveDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractLineItemExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractLineItemEffectiveDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractLineItemReleaseNewExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractLineItemReleaseNewEffectiveDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractLineItemReleaseOldExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractLineItemReleaseOldEffectiveDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractLineItemReleaseExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractLineItemReleaseEffectiveDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.FrameworkAgreementLineItemExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.FrameworkAgreementLineItemEffectiveDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractServiceCategoryExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractServiceCategoryEffectiveDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractConsolidatorExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractConsolidatorEffectiveDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractDelegationExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractDelegationEffectiveDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ProcurementContractModificationDeliveryDateExtent) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ProcurementContractModificationExecutionDateExtend) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractLineItemDelegationExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractLineItemDelegationEffectiveDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractLineItemWithoutQuantityReleaseNewExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractLineItemWithoutQuantityReleaseNewEffectiveDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractLineItemWithoutQuantityReleaseOldExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractLineItemWithoutQuantityReleaseOldEffectiveDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractLineItemWithoutQuantityReleaseExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractLineItemWithoutQuantityReleaseEffectiveDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractWithoutQuantityReleaseNewExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractWithoutQuantityReleaseNewEffectiveDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractWithoutQuantityReleaseOldExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractWithoutQuantityReleaseOldEffectiveDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractWithoutQuantityReleaseExpirationDate) ||
                enumContractDetailModificationDetailFieldType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractWithoutQuantityReleaseEffectiveDate);
        }

        return isFieldDate;
    }

    /// <summary>
    /// Sets the text of a changed-field span. The field label comes from the translator under the
    /// field type key, falling back to the raw target field name when no translation exists.
    /// </summary>
    private void HandleChangedDateElement(ProcurementContractModificationDetailModelValueNode item, MVCViewSpan changedFieldGenSpan)
    {
        // The key is the fixed prefix plus the target field name, so the translation key for a
        // field type is its enum name appended to that prefix.
        string fieldName = TranslatorManager.GetSentenceValue("CommonLibrary.Common.ContractDetailModificationDetailFieldType." + item.Value.TargetFieldName.Value, SentenceTypeDataContract.Singular);
        // An empty translation would leave the sentence with no field name, so the raw target
        // field name is used in its place.
        if (string.IsNullOrEmpty(fieldName))
        {
            fieldName = item.Value.TargetFieldName.Value.ToString();
        }

        // With an old value, the "changed" template gets three arguments: the field name, the
        // formatted old date and the formatted new date. Without one, the "changed to" template
        // gets only the name and the new date.
        if (item.Value.OldValue.HasValue)
        {
            // Both dates pass through FormatToHowLongAgoDateTime, so an unparseable stored value
            // shows as its raw text and an empty one as an empty argument.
            changedFieldGenSpan.Text = new StringValueWrapper(string.Format(AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldChanged.Value, fieldName, FormatToHowLongAgoDateTime(item.Value.OldValue), FormatToHowLongAgoDateTime(item.Value.NewValue)));
        }
        else
        {
            changedFieldGenSpan.Text = new StringValueWrapper(string.Format(AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldChangedTo.Value, fieldName, FormatToHowLongAgoDateTime(item.Value.NewValue)));
        }
    }

    /// <summary>
    /// Sets the text of an added-field span from the "added" template with the field label and the
    /// formatted new value; the old value is not read.
    /// </summary>
    private void HandleAddedDate(ProcurementContractModificationDetailModelValueNode item, MVCViewSpan addedFieldDateSpan)
    {
        string fieldName = TranslatorManager.GetSentenceValue("CommonLibrary.Common.ContractDetailModificationDetailFieldType." + item.Value.TargetFieldName.Value, SentenceTypeDataContract.Singular);
        // Same fallback as for changed fields: the raw target field name stands in when no
        // translation is found.
        if (string.IsNullOrEmpty(fieldName))
        {
            fieldName = item.Value.TargetFieldName.Value.ToString();
        }
        addedFieldDateSpan.Text = new StringValueWrapper(string.Format(AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldAdded.Value, fieldName, FormatToHowLongAgoDateTime(item.Value.NewValue)));
    }

    /// <summary>
    /// Static because it reads neither the model nor the user context; the sentence uses only the
    /// field label, with no date.
    /// </summary>
    private static void HandleRemovedDate(ProcurementContractModificationDetailModelValueNode item, MVCViewSpan removedFieldDateSpan)
    {
        string fieldName = TranslatorManager.GetSentenceValue("CommonLibrary.Common.ContractDetailModificationDetailFieldType." + item.Value.TargetFieldName.Value, SentenceTypeDataContract.Singular);
        if (string.IsNullOrEmpty(fieldName))
        {
            fieldName = item.Value.TargetFieldName.Value.ToString();
        }
        // The "removed" template gets a single argument, the field name; neither the old nor the
        // new value appears in the text.
        removedFieldDateSpan.Text = new StringValueWrapper(string.Format(AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldRemoved.Value, fieldName));
    }





	/// <summary>
	/// Non-date removed row in the main list: the base builds the span and HandleRemovedOtherField
	/// sets its text.
	/// </summary>
	public override MVCViewSpan InitializeRemovedOtherFieldGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
    {
        var removedFieldOtherSpan = base.InitializeRemovedOtherFieldGenElement(parent, item, rowIdxModificationDetail);
        HandleRemovedOtherField(item, removedFieldOtherSpan);
        return removedFieldOtherSpan;
    }

    /// <summary>
    /// Non-date changed row in the main list; its text is set by HandleChangedOtherField rather
    /// than by the date helpers above.
    /// </summary>
    public override MVCViewSpan InitializeChangedOtherFieldGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
    {
        var changedFieldOtherSpan = base.InitializeChangedOtherFieldGenElement(parent, item, rowIdxModificationDetail);
        HandleChangedOtherField(item, changedFieldOtherSpan);
        return changedFieldOtherSpan;
    }

    /// <summary>
    /// Non-date added row in the main list; its text is set by HandleAddedOtherField.
    /// </summary>
    public override MVCViewSpan InitializeAddedOtherFieldGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
    {
        var addedFieldOtherSpan = base.InitializeAddedOtherFieldGenElement(parent, item, rowIdxModificationDetail);
        HandleAddedOtherField(item, addedFieldOtherSpan);
        return addedFieldOtherSpan;
    }

    /// <summary>
    /// Supplier list counterpart of the non-date removed row, sharing HandleRemovedOtherField with
    /// the main list.
    /// </summary>
    public override MVCViewSpan InitializeSupplierRemovedOtherFieldGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
    {
        var removedFieldSupOtherSpan = base.InitializeSupplierRemovedOtherFieldGenElement(parent, item, rowIdxSupplierModificationDetail);
        HandleRemovedOtherField(item, removedFieldSupOtherSpan);
        return removedFieldSupOtherSpan;
    }

    /// <summary>
    /// Supplier list counterpart of the non-date changed row, sharing HandleChangedOtherField with
    /// the main list.
    /// </summary>
    public override MVCViewSpan InitializeSupplierChangedOtherFieldGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
    {
        var changedFieldSupOtherSpan = base.InitializeSupplierChangedOtherFieldGenElement(parent, item, rowIdxSupplierModificationDetail);
        HandleChangedOtherField(item, changedFieldSupOtherSpan);
        return changedFieldSupOtherSpan;
    }

    /// <summary>
    /// Supplier list counterpart of the non-date added row; the supplier row index is passed only
    /// to the base builder.
    /// </summary>
    public override MVCViewSpan InitializeSupplierAddedOtherFieldGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
    {
        var addedFieldSupOtherSpan = base.InitializeSupplierAddedOtherFieldGenElement(parent, item, rowIdxSupplierModificationDetail);
        HandleAddedOtherField(item, addedFieldSupOtherSpan);
        return addedFieldSupOtherSpan;
    }

	#endregion
    }
}
