
/*
 * Adjusts the elements of the procurement contract edit screen by overriding generated
 * initializers. Each override calls the base initializer first, then changes the element it
 * returns. Labels in the attachment, contract document and execution document grids are each
 * passed to SetDisabledCssClass with their row item. Execution document checkboxes are limited by
 * uploader company and by document state. The commitment codes panel is shown or hidden from the
 * SIIF integration items, using a year-end cutoff. The remove icon is hidden for contracts that
 * are related automatically. The only shared state read is Model, CurrentUserContext and the
 * _divCommitmentCodesPanel field.
 */
#region

using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Builds the proof-of-deposit description span for a row of the proof of deposit documents
        /// grid. The base creates the span, and then its sentence attribute and text are replaced.
        /// The row index and item only go to the base.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDescriptionSpn2GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement descriptionColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxProofOfDepositDocumentsGrid)
        {
            MVCViewSpan mvcViewSpan = base.InitializeDescriptionSpn2GenElement(descriptionColumn, item, rowIdxProofOfDepositDocumentsGrid);

            // The screen code goes into the data-sentencecode attribute, and the fixed English
            // text replaces any text the base set. Both are assigned after the base call so that
            // they take effect.
            mvcViewSpan.Attributes["data-sentencecode"] = AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.FinancialSettingsProofOfTheDeposit.ScreenCode;
            mvcViewSpan.Text = new StringValueWrapper("Proof of the deposit");

            return mvcViewSpan;
        }

        /// <summary>
        /// Name label of a contract attachments row. SetDisabledCssClass runs after the base call,
        /// so it receives the fully built label together with its row item.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeNameColP2GenNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement nameColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractAttachments)
        {
            MVCViewLabel mvcViewLabel = base.InitializeNameColP2GenNameElement(nameColColumn, item, rowIdxContractAttachments);

            SetDisabledCssClass(item, mvcViewLabel);

            return mvcViewLabel;
        }

        /// <summary>
        /// Description label of a contract attachments row. It uses the same
        /// base-then-SetDisabledCssClass order as the name label, so both columns of a row are
        /// treated alike.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel
            InitializeDescriptionColP2GenDescriptionElement(
                Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement descriptionColColumn,
                Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item,
                int rowIdxContractAttachments)
        {
            MVCViewLabel mvcViewLabel =
                base.InitializeDescriptionColP2GenDescriptionElement(descriptionColColumn, item,
                                                                     rowIdxContractAttachments);

            SetDisabledCssClass(item, mvcViewLabel);

            return mvcViewLabel;
        }

        /// <summary>
        /// Description label of a contract document grid row. This is the same pattern, keyed by
        /// that grid's row index.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel
            InitializeDescriptionCol1P2GenDescriptionElement(
                Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement descriptionColColumn,
                Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item,
                int rowIdxContractDocument)
        {
            MVCViewLabel mvcViewLabel =
                base.InitializeDescriptionCol1P2GenDescriptionElement(descriptionColColumn, item,
                                                                      rowIdxContractDocument);

            SetDisabledCssClass(item, mvcViewLabel);

            return mvcViewLabel;
        }

        /// <summary>
        /// The execution documents grid labels that follow each hand their query result row to
        /// SetDisabledCssClass after the base builds the label. The description, file name and both
        /// uploader columns go through the same step.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel
            InitializeExecutionDescriptionElement(
                Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement executionDescriptionColColumn,
                GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item,
                int rowIdxContractExecutionDocument)
        {
            MVCViewLabel mvcViewLabel =
                base.InitializeExecutionDescriptionElement(executionDescriptionColColumn, item,
                                                           rowIdxContractExecutionDocument);

            SetDisabledCssClass(item, mvcViewLabel);

            return mvcViewLabel;
        }

        /// <summary>
        /// File name label of an execution document row.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeExecutionFileNameElement(
            Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement executionFileNameColColumn,
            GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item,
            int rowIdxContractExecutionDocument)
        {
            MVCViewLabel mvcViewLabel = base.InitializeExecutionFileNameElement(executionFileNameColColumn, item,rowIdxContractExecutionDocument);

            SetDisabledCssClass(item, mvcViewLabel);

            return mvcViewLabel;
        }

        /// <summary>
        /// Uploader label for the buyer side of an execution document row.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel
            InitializeExecutionUploaderBuyerElement(
                Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement executionUploadedColColumn,
                GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item,
                int rowIdxContractExecutionDocument)
        {
            MVCViewLabel mvcViewLabel =base.InitializeExecutionUploaderBuyerElement(executionUploadedColColumn, item, rowIdxContractExecutionDocument);

            SetDisabledCssClass(item, mvcViewLabel);

            return mvcViewLabel;
        }

        /// <summary>
        /// Uploader label for the supplier side. Its structure matches the buyer override.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel
            InitializeExecutionUploaderSupplierElement(
                Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement executionUploadedColColumn,
                GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item,
                int rowIdxContractExecutionDocument)
        {
            MVCViewLabel mvcViewLabel =
                base.InitializeExecutionUploaderSupplierElement(executionUploadedColColumn, item,
                                                                rowIdxContractExecutionDocument);

            SetDisabledCssClass(item, mvcViewLabel);

            return mvcViewLabel;
        }

        /// <summary>
        /// Selection checkbox of an execution document row. Two independent checks can alter the
        /// checkbox built by the base. The uploader check disables it, and the document state check
        /// hides it.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox
            InitializeSelectionContractExecutionDocumentElement(
                Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement selectionColColumn,
                GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item,
                int rowIdxContractExecutionDocument)
        {
            MVCViewCheckBox selectionCheckBoxGen =
                base.InitializeSelectionContractExecutionDocumentElement(selectionColColumn, item,
                                                                         rowIdxContractExecutionDocument);

            // Only the company that uploaded an execution document may select it; rows uploaded by
            // other companies get a disabled checkbox. A missing item or value leaves the checkbox
            // as the base set it.
            if (item != null && item.Value != null && item.Value.UploadedBy != CurrentUserContext.CurrentCompanyCode)
            {
                // The checkbox stays rendered but cannot be changed.
                selectionCheckBoxGen.IsEnabled = false;
            }

            // Each level down to the state value is checked for null. If any level is missing,
            // visibility is left as the base set it.
            if(item != null && item.Value != null && item.Value.DocumentState != null && item.Value.DocumentState.Value != null)
            {
                // Replaced documents lose the checkbox whether or not the current company uploaded
                // them, so both conditions can apply to the same row.
                if (item.Value.DocumentState.Value.Value == Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract.REPLACED)
                {
                    selectionCheckBoxGen.IsVisible = new BooleanValueWrapper(false);
                }
            }

            return selectionCheckBoxGen;
        }

        /// <summary>
        /// Shows the commitment codes panel only when the SIIF integration has at least one
        /// movement that is dated on or before the last year end, has a consume value that is not
        /// zero, and has no release value. Visibility starts false, so a missing integration, item
        /// list or matching item hides the panel.
        /// </summary>
        public override void InitializeCommitmentCodesPanelElement()
        {
            base.InitializeCommitmentCodesPanelElement();

            bool isVisible = false;

            if (Model.SIIFCommitmentIntegration != null && Model.SIIFCommitmentIntegration.Value != null && Model.SIIFCommitmentIntegration.Value.Items != null && Model.SIIFCommitmentIntegration.Value.Items.Value != null)
            {
                // The cutoff is the most recent 31 December. On 1 January (UTC), yesterday is in
                // the previous year, so the cutoff is yesterday at the current time of day. On any
                // other day it is midnight at the start of 31 December of the previous year. The
                // comparison below is inclusive, so a movement at midnight that day counts.
                DateTime day31December = (DateTime.UtcNow.AddDays(-1).Year != DateTime.UtcNow.Year) ?  DateTime.UtcNow.AddDays(-1):new DateTime(DateTime.UtcNow.AddYears(-1).Year, 12, 31);

                // An item is skipped unless its integration date is set, the date is at or before
                // the cutoff, and its ValueToConsume wrapper has a value.
                foreach (SIIFCommitmentIntegrationItemModelValueNode itemNode in Model.SIIFCommitmentIntegration.Value.Items.Value)
                {
                    if (itemNode.Value.IntegrationDate.HasValue)
                    {
                        DateTime? dateOfMovement = itemNode.Value.IntegrationDate.Value;

                        if (dateOfMovement.HasValue)
                        {
                            if (dateOfMovement.Value <= day31December && itemNode.Value.ValueToConsume.HasValue)
                            {
                                decimal? valueToConsume = itemNode.Value.ValueToConsume.Value;

                                // The inner consume value is nullable. A null value passes this
                                // test just as a non-zero one does, and only an exact zero skips
                                // the item.
                                if (valueToConsume != 0 || !valueToConsume.HasValue)
                                {
                                    if (itemNode.Value.ValueToRelease.HasValue)
                                    {
                                        decimal? valueToRelease = itemNode.Value.ValueToRelease.Value;

                                        // An item whose release value is present counts as
                                        // released. It is skipped, and the search continues with
                                        // the next item.
                                        if (valueToRelease.HasValue)
                                            continue;
                                    }

                                    // The first qualifying item decides the result, so the loop
                                    // stops there.
                                    isVisible = true;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            // This assignment replaces any visibility the base initializer gave the panel.
            _divCommitmentCodesPanel.IsVisible = new BooleanValueWrapper(isVisible);
        }

        /// <summary>
        /// Remove icon of an associated contracts row. It is hidden when the row's key appears
        /// among the automatically related contracts, so only associations outside that list stay
        /// removable from the grid.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage
            InitializeRemoveAssociatedContractImgElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement associatedContractRemoveColColumn, Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode item, int rowIdxAssociatedContractsGrid)
        {
            MVCViewImage removeAssociatedContractImg =
                base.InitializeRemoveAssociatedContractImgElement(associatedContractRemoveColColumn, item,
                                                                  rowIdxAssociatedContractsGrid);

            // The key must be present and non-empty, and AutoRelatedContracts must hold it. For
            // example, if the row key is "A" and the list contains "A", the icon is hidden; if the
            // list is empty or lacks "A", the base setting stays.
            if (item.HasValue && item.Value.Key.HasValue && (!String.IsNullOrEmpty(item.Value.Key.Value)) && Model.AutoRelatedContracts.HasValue && Model.AutoRelatedContracts.Value.Any() && Model.AutoRelatedContracts.Value.Exists(contractUniqueIdentifier => contractUniqueIdentifier.Value == item.Value.Key.Value))
            {
                removeAssociatedContractImg.IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.FALSE;
            }

            return removeAssociatedContractImg;
        }
    }
}
