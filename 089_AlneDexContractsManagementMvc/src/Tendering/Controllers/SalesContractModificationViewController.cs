/*
 * Adjusts the generated controller for a view that lists the modifications made to a sales
 * contract, shown in a modal. Before any element is built, it registers extra screen codes, one of
 * them taken from the model's procurement profile. Each overridden span initializer for a
 * modification row lets the base create the span and then overwrites its text with a translated
 * sentence. Buyer rows and supplier rows share the same private handlers. Date values in those
 * sentences pass through FormatToHowLongAgoDateTime, which turns parseable UTC timestamps into a
 * relative, culture-aware phrase and leaves other text as it is.
 */
using AlneDex.BLTemplate.Mvc.Helpers;
using System;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Mvc.Marketplace.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractModificationViewController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.SalesContractModificationViewControllerGenerated
    {
        #region Element Changes
        /// <summary>
        /// Adds the screen codes before calling the base, so they are already in
        /// IncludedScreenCodes when the base initialization runs. AddIfNew keeps each code listed
        /// once even if this runs more than once.
        /// </summary>
        public override void OnBeforeInitializeElements()
        {
            IncludedScreenCodes.AddIfNew("Marketplace.Tendering.ProcurementContractModificationState");
            // The code is built from the model's profile name, so a profile unique name of "Open"
            // gives "ProcedureProfile.Open". The model must already carry this value when
            // initialization starts.
            IncludedScreenCodes.AddIfNew(string.Format("ProcedureProfile.{0}", Model.EProcurementProfileUniqueName.Value));
            // The base call comes last so that it sees both added screen codes.
            base.OnBeforeInitializeElements();
        }
        #endregion Element Changes
        #region Actions

        /// <summary>
        /// Cancel only closes the modal and returns its result. Nothing in the model is saved or
        /// changed here.
        /// </summary>
        protected override ActionResult CancelInternal()
        {
            return CloseModal();
        }
        /// <summary>
        /// Sends the browser to the archive's retrieval URL for the requested document id. The
        /// redirect is written straight into the response through the writer, which is disposed by
        /// the using block.
        /// </summary>
        protected override ActionResult DownloadDocumentInternal()
        {
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {

                WriteRedirectToUrl(writer, ArchiveHelper.GetRetrieveFileURL(DownloadDocumentDocumentId.Value), true);
            }
            // An EmptyResult is returned because the redirect markup has already been written, so
            // MVC must not render a view on top of it.
            return new EmptyResult();
        }
        #endregion Actions
        #region Generated Element Invocations Handlers
        #region Changed Field Date
        /// <summary>
        /// The base builds the span for a changed date row, then its text is replaced with the
        /// "changed from old to new" sentence. The row index is only passed through to the base.
        /// </summary>
        public override MVCViewSpan InitializeChangedFieldDateGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewSpan changedFieldGenSpan = base.InitializeChangedFieldDateGenElement(parent, item, rowIdxModificationDetail);
            HandleChangedDateElement(item, changedFieldGenSpan);

            return changedFieldGenSpan;
        }
        #endregion Changed Field Date
        #region Added Field Date
        /// <summary>
        /// Same pattern for a date field that was added: the base span's text becomes the "added"
        /// sentence with the new value.
        /// </summary>
        public override MVCViewSpan InitializeAddedFieldDateGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewSpan addedFieldDateSpan = base.InitializeAddedFieldDateGenElement(parent, item, rowIdxModificationDetail);
            HandleAddedDate(item, addedFieldDateSpan);

            return addedFieldDateSpan;
        }
        #endregion Added Field Date
        #region Removed Field Date
        /// <summary>
        /// Same pattern for a date field that was removed: only the field label goes into the
        /// "removed" sentence, with no values.
        /// </summary>
        public override MVCViewSpan InitializeRemovedFieldDateGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewSpan removedFieldDateSpan = base.InitializeRemovedFieldDateGenElement(parent, item, rowIdxModificationDetail);
            HandleRemovedDate(item, removedFieldDateSpan);

            return removedFieldDateSpan;
        }
        #endregion Removed Field Date
        #region Suplier Changed Field Date
        /// <summary>
        /// The supplier-side changed date row reuses the buyer-side handler. The sentence is
        /// therefore the same, and only the row collection and index passed to the base differ.
        /// </summary>
        public override MVCViewSpan InitializeSupplierChangedFieldDateGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewSpan changedFieldGenSpan = base.InitializeSupplierChangedFieldDateGenElement(parent, item, rowIdxSupplierModificationDetail);
            HandleChangedDateElement(item, changedFieldGenSpan);

            return changedFieldGenSpan;
        }
        #endregion Suplier Changed Field Date
        #region Suplier Added Field Date
        /// <summary>
        /// The supplier-side added date row shares HandleAddedDate with the buyer side.
        /// </summary>
        public override MVCViewSpan InitializeSupplierAddedFieldDateGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewSpan addedFieldDateSpan = base.InitializeSupplierAddedFieldDateGenElement(parent, item, rowIdxSupplierModificationDetail);
            HandleAddedDate(item, addedFieldDateSpan);

            return addedFieldDateSpan;
        }
        #endregion Suplier Added Field Date
        #region Suplier Removed Field Date
        /// <summary>
        /// The supplier-side removed date row shares HandleRemovedDate with the buyer side.
        /// </summary>
        public override MVCViewSpan InitializeSupplierRemovedFieldDateGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewSpan removedFieldDateSpan = base.InitializeSupplierRemovedFieldDateGenElement(parent, item, rowIdxSupplierModificationDetail);
            HandleRemovedDate(item, removedFieldDateSpan);

            return removedFieldDateSpan;
        }
        #endregion Suplier Removed Field Date
        #endregion Generated Element Invocations Handlers

        #region Supporting Methods
        /// <summary>
        /// Has three outcomes. Text that parses as a date becomes a relative "how long ago" phrase
        /// in the current UI culture and the user's time zone. Non-empty text that doesn't parse is
        /// returned unchanged. A missing or empty value yields a wrapper whose Value was never set.
        /// </summary>
        protected override StringValueWrapper FormatToHowLongAgoDateTime(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode dateTime)
        {
            DateTime parsedDateTime = default;
            StringValueWrapper formatedDateTime = new StringValueWrapper();
            // Parsing uses the invariant culture. AssumeUniversal treats a timestamp without an
            // offset as UTC, and AdjustToUniversal converts one that has an offset to UTC. Either
            // way, the parsed value is in UTC.
            if (dateTime.HasValue && !string.IsNullOrEmpty(dateTime.Value) && DateTime.TryParse(dateTime.Value, CommonCultureHelper.Invariant, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal, out parsedDateTime))
            {
                // Marks the Kind as Utc explicitly, so the formatter always gets a value flagged
                // as UTC before it converts it with the user's time zone code.
                parsedDateTime = DateTime.SpecifyKind(parsedDateTime, DateTimeKind.Utc);
                formatedDateTime.Value = Fenlalio.CommonLibrary.Services.DataFormatServiceBase.Instance.FormatToHowLongAgoDateTimePattern(parsedDateTime, MvcCultureHelper.Current.Name, CurrentUserContext.UserTimeZoneCode);
            }
            else if (dateTime.HasValue && !string.IsNullOrEmpty(dateTime.Value))
            {
                formatedDateTime.Value = dateTime.Value;
            }
            // When HasValue is false or the text is empty, neither branch runs, and the fresh
            // wrapper is returned as it was created.
            return formatedDateTime;
        }

        /// <summary>
        /// Decides whether a field-type value names one of the date-like modification field types
        /// listed below. The argument's string form is parsed as the enum, so a name or a numeric
        /// string is accepted.
        /// </summary>
        protected override bool IsFieldDate(object arg0)
        {
            bool isFieldDate = false;
            // Enum.TryParse without ignoreCase is case-sensitive, so "contractsigningdate" fails
            // and gives false. A numeric string such as "5" parses to whichever member has that
            // underlying value, and is then checked against the list like any name.
            if (Enum.TryParse(arg0.ToString(), out ContractDetailModificationDetailFieldTypeDataContract contractDetailModificationDetailFieldType))
            {
                // The result is true only for the members named in this chain; any other member
                // parses but is not a date field. To treat a new field type as a date, add it to
                // this chain.
                isFieldDate = (Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.StartDateCommitment)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.CompletionDateCommitment)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.TerminationDate)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.ContractEffectiveDate)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.ContractExpirationDate)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.ContractSigningDate)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.InitialStartDatePerformance)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.AgreementStartDate)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.InitialEndDateOfExecution)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.OpenEndedPerformance)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.AgreementEndDate)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.OpenEndedAgreement)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.InitialEndDatePerformance)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.InitialEndDateForObtainingThePermissions)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.EndDateForObtainingThePermissions)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.AdditionalWorksStartDate)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.AdditionalWorksEndDate)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.TemporaryWorkersExtWorkStartDate)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.TemporaryWorkersExtWorkEndDate)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.TemporaryWorkersExtWorkStartDate2)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.TemporaryWorkersExtWorkEndDate2)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.ChildNanniesExtWorkStartDate)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.ChildNanniesExtWorkEndDate)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.ChildNanniesExtWorkStartDate2)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.ChildNanniesExtWorkEndDate2)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.ElderlyCarersExtWorkStartDate)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.ElderlyCarersExtWorkEndDate)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.ElderlyCarersExtWorkStartDate2)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.ElderlyCarersExtWorkEndDate2)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.HousekeepersExtWorkStartDate)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.HousekeepersExtWorkEndDate)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.HousekeepersExtWorkStartDate2)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.HousekeepersExtWorkEndDate2)
                || Equals(contractDetailModificationDetailFieldType, ContractDetailModificationDetailFieldTypeDataContract.AdditionalWorksExtOfStart));
            }

            // Stays false when parsing fails or the parsed type is not in the list.
            return isFieldDate;
        }
        #endregion Supporting Methods

        #region Private methods

        /// <summary>
        /// Builds the label by looking up a view sentence keyed by the field-type name. For
        /// example, ContractSigningDate looks up
        /// "CommonLibrary.Common.ContractDetailModificationDetailFieldType.ContractSigningDate".
        /// The span text is then the "field changed" message with the label as {0}, the formatted
        /// old value as {1} and the formatted new value as {2}.
        /// </summary>
        private void HandleChangedDateElement(AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, MVCViewSpan changedFieldGenSpan)
        {
            string targetFieldNameViewSentenceValue = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("CommonLibrary.Common.ContractDetailModificationDetailFieldType." + item.Value.TargetFieldName.Value.ToString(), Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ViewSentences);
            // When no translation exists for the key, the raw enum name is shown instead, so the
            // sentence never has an empty label.
            if (string.IsNullOrEmpty(targetFieldNameViewSentenceValue))
            {
                targetFieldNameViewSentenceValue = item.Value.TargetFieldName.Value.ToString();
            }
            // Both old and new values go through FormatToHowLongAgoDateTime, so a parseable date
            // becomes relative text and anything else appears unchanged or empty.
            changedFieldGenSpan.Text = new StringValueWrapper(string.Format(BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldChanged.Value, targetFieldNameViewSentenceValue, FormatToHowLongAgoDateTime(item.Value.OldValue), FormatToHowLongAgoDateTime(item.Value.NewValue)));
        }
        /// <summary>
        /// Uses the same label lookup and fallback as the changed handler. The "field added"
        /// message takes only two arguments: the label as {0} and the formatted new value as {1}.
        /// The old value is not read.
        /// </summary>
        private void HandleAddedDate(AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, MVCViewSpan addedFieldDateSpan)
        {
            string targetFieldNameViewSentenceValue = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("CommonLibrary.Common.ContractDetailModificationDetailFieldType." + item.Value.TargetFieldName.Value.ToString(), Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ViewSentences);
            if (string.IsNullOrEmpty(targetFieldNameViewSentenceValue))
            {
                targetFieldNameViewSentenceValue = item.Value.TargetFieldName.Value.ToString();
            }
            addedFieldDateSpan.Text = new StringValueWrapper(string.Format(BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldAdded.Value, targetFieldNameViewSentenceValue, FormatToHowLongAgoDateTime(item.Value.NewValue)));
        }
        /// <summary>
        /// Static because it neither formats dates nor touches instance state: the "field removed"
        /// message takes only the translated or raw field label as {0}.
        /// </summary>
        private static void HandleRemovedDate(AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, MVCViewSpan removedFieldDateSpan)
        {
            // The lookup key has the same prefix as in the other two handlers, so the labels for
            // added, changed and removed rows come from the same sentence entries.
            string targetFieldNameViewSentenceValue = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("CommonLibrary.Common.ContractDetailModificationDetailFieldType." + item.Value.TargetFieldName.Value.ToString(), Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ViewSentences);
            if (string.IsNullOrEmpty(targetFieldNameViewSentenceValue))
            {
                targetFieldNameViewSentenceValue = item.Value.TargetFieldName.Value.ToString();
            }
            removedFieldDateSpan.Text = new StringValueWrapper(string.Format(BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldRemoved.Value, targetFieldNameViewSentenceValue));
        }




        #endregion

        #region Removed Field Other
        /// <summary>
        /// Non-date removed field: the base creates the span, and HandleRemovedOtherField then sets
        /// its content from the row item.
        /// </summary>
        public override MVCViewSpan InitializeRemovedOtherFieldGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewSpan removedFieldOtherSpan = base.InitializeRemovedOtherFieldGenElement(parent, item, rowIdxModificationDetail);
            HandleRemovedOtherField(item, removedFieldOtherSpan);

            return removedFieldOtherSpan;
        }
        #endregion Removed Field Other
        #region Changed Field Other
        /// <summary>
        /// Non-date changed field: the base span is passed to HandleChangedOtherField, mirroring
        /// the date-field pattern above.
        /// </summary>
        public override MVCViewSpan InitializeChangedOtherFieldGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewSpan changedFieldOtherSpan = base.InitializeChangedOtherFieldGenElement(parent, item, rowIdxModificationDetail);
            HandleChangedOtherField(item, changedFieldOtherSpan);

            return changedFieldOtherSpan;
        }
        #endregion Changed Field Other
        #region Added Field Other
        /// <summary>
        /// Non-date added field: the base span is passed to HandleAddedOtherField before it is
        /// returned.
        /// </summary>
        public override MVCViewSpan InitializeAddedOtherFieldGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewSpan addedFieldOtherSpan = base.InitializeAddedOtherFieldGenElement(parent, item, rowIdxModificationDetail);
            HandleAddedOtherField(item, addedFieldOtherSpan);

            return addedFieldOtherSpan;
        }
        #endregion Added Field Other
        #region Suplier Removed Field Other
        /// <summary>
        /// The supplier-side removed non-date row reuses the buyer-side handler, with the supplier
        /// row index passed to the base.
        /// </summary>
        public override MVCViewSpan InitializeSupplierRemovedOtherFieldGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewSpan removedFieldOtherSpan = base.InitializeSupplierRemovedOtherFieldGenElement(parent, item, rowIdxSupplierModificationDetail);
            HandleRemovedOtherField(item, removedFieldOtherSpan);

            return removedFieldOtherSpan;
        }
        #endregion Suplier Removed Field Other
        #region Suplier Changed Field Other
        /// <summary>
        /// The supplier-side changed non-date row shares HandleChangedOtherField with the buyer
        /// side.
        /// </summary>
        public override MVCViewSpan InitializeSupplierChangedOtherFieldGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewSpan changedFieldOtherSpan = base.InitializeSupplierChangedOtherFieldGenElement(parent, item, rowIdxSupplierModificationDetail);
            HandleChangedOtherField(item, changedFieldOtherSpan);

            return changedFieldOtherSpan;
        }
        #endregion Suplier Changed Field Other
        #region Suplier Added Field Other
        /// <summary>
        /// The supplier-side added non-date row shares HandleAddedOtherField with the buyer side,
        /// which keeps both row collections rendered alike.
        /// </summary>
        public override MVCViewSpan InitializeSupplierAddedOtherFieldGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewSpan addedFieldOtherSpan = base.InitializeSupplierAddedOtherFieldGenElement(parent, item, rowIdxSupplierModificationDetail);
            HandleAddedOtherField(item, addedFieldOtherSpan);

            return addedFieldOtherSpan;
        }
        #endregion Suplier Added Field Other

    }
}
