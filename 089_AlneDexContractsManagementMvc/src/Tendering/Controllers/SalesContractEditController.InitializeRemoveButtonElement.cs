/*
 * Adjusts the buttons and links that the generated sales contract edit controller builds, deciding
 * whether each is visible and enabled from the warranty list, the contract state and the document
 * owners in Model. Each initializer override calls its base method first, so the element exists
 * before it is changed. The class also requires a rejection reason when the rejection dialog is
 * confirmed, serves the liquidation minute download, and moves the amortization plan paging
 * window.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Common;
using AlneDex.Mvc.Marketplace.Common.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Services;
using AlneDex.Services.Marketplace;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Generated = AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class SalesContractEditController : Generated.SalesContractEditControllerGenerated
	{
		public override void InitializeRemoveButtonElement()
		{
			base.InitializeRemoveButtonElement();

			// The base call may leave the button unset, so nothing here runs in that case.
			if (_btnRemoveButton != null)
			{
                // The button shows only if at least one warranty is in the DELETED or FOR_DELETION
                // state and is not flagged as seriousness of the offer. An unset flag counts as
                // not flagged. A missing list gives false.
                _btnRemoveButton.IsVisible = new BooleanValueWrapper(Model.SupplierWarrantiesList.HasValue && Model.SupplierWarrantiesList.Value.ChildNodes.Any(warranty => warranty.HasValue
                                                                                   && !(warranty.Value.IsSeriousnessOfTheOffer.HasValue
                                                                                        && warranty.Value.IsSeriousnessOfTheOffer.Value.HasValue
                                                                                        && warranty.Value.IsSeriousnessOfTheOffer.Value.Value)
                                                                                   && warranty.Value.BaseState.HasValue
                                                                                   && (warranty.Value.BaseState.Value == WarrantyStateDataContract.DELETED || warranty.Value.BaseState.Value == WarrantyStateDataContract.FOR_DELETION)));
                // This reads CurrentContract and its state without checks, so they must hold
                // values. A rejected contract keeps the button visible but disabled.
                if (Model.CurrentContract.Value.BaseState.Value.Value == SalesContractStateDataContract.REJECTED)
                {
                    _btnRemoveButton.IsEnabled = false;
                }

            }
		}

		protected override void AddValidationNodesForConfirmContractRejectionCloseDialogModalAction()
		{
			// When the rejection dialog is confirmed, the rejection reason is checked under the
			// key "RequiredContractRejectionReason".
			NodeValidationContext.Current.AddNode(Model.CurrentContract.Value.ContractRejectionReason, "RequiredContractRejectionReason");
		}

        private bool validateWarrantyPurpose(BooleanValueNode warrantyPurposeNode)
        {
            // Returns true only when the node, its nullable value and that value are all set and
            // true. Any missing layer gives false.
            return warrantyPurposeNode.HasValue && warrantyPurposeNode.Value.HasValue && warrantyPurposeNode.Value.Value;
        }

        #region Cancel Warranty

        public override MVCViewLink InitializeCancelWarrantyActionElement(MVCViewElement cancelColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
		{
			MVCViewLink cancelLink = base.InitializeCancelWarrantyActionElement(cancelColColumn, item, rowIdxSupplierWarrantiesList);
			// The link shows when the procedure profile allows warranty cancellation in the item's
			// state and the warranty is not a seriousness-of-offer one. A flag with no value
			// counts as not seriousness.
			cancelLink.IsVisible = new BooleanValueWrapper(ProcedureProfileHelper.IsActionEnabledForState(item.Value, SalesContractActionType.CANCEL_WARRANTIE) && (item.Value.IsSeriousnessOfTheOffer.HasValue && item.Value.IsSeriousnessOfTheOffer.Value.HasValue ? !item.Value.IsSeriousnessOfTheOffer.Value.Value : true));
			// Enabled copies the visibility computed just above. A rejected contract therefore
			// gets a hidden link that can still be enabled.
			cancelLink.IsEnabled = cancelLink.IsVisible.HasValue && cancelLink.IsVisible.Value.HasValue && cancelLink.IsVisible.Value.Value;
			if (Model.CurrentContract.Value.BaseState.Value.Value == SalesContractStateDataContract.REJECTED)
			{
				cancelLink.IsVisible = new BooleanValueWrapper(false);
			}
			return cancelLink;
		}
        
		#endregion

		#region Liquidation Minute
		protected override ActionResult DownloadLiquidationMinuteInternal()
		{
			// With no file id, nothing is downloaded. Both paths return an empty result.
			if (DownloadLiquidationMinuteFileId != null)
			{
				DownloadDocument(DownloadLiquidationMinuteFileId);
			}

			return new EmptyResult();
		}
		#endregion

        #region Remove Contract Document

        public override void InitializeRemoveContractDocumentElement()
		{
			base.InitializeRemoveContractDocumentElement();
            bool isVisible = false;
            if (Model.ContractFinalDocuments != null && Model.ContractFinalDocuments.HasValue && Model.ContractFinalDocuments.Value.HasChildNodes)
            {
                bool found = false;
                foreach (var doc in Model.ContractFinalDocuments.Value)
                {
                    // Only documents with owners and a state count. A document whose state is
                    // UPLOADING_ERROR is skipped.
                    if (doc.Value.Owners != null && doc.Value.Owners.Value != null && doc.Value.State != null
                        && (doc.Value.State.Value != DocumentStateDataContract.UPLOADING_ERROR
                        || doc.Value.State.Value == null))
                    {
                        foreach (var owner in doc.Value.Owners.Value)
                        {
                            // A document qualifies when any owner code equals the contract's
                            // unique identifier or the supplier code. The break leaves only the
                            // owner loop, and found stays true.
                            if (owner.Value.Code.Value == Model.CurrentContract.Value.UniqueIdentifier.Value
                                || owner.Value.Code.Value == Model.SupplierCode.Value)
                            {
                                found = true;
                                break;
                            }
                        }
                    }
                }
                isVisible = found;
            }
            else {
                isVisible = false;
            }
			// The delegate captures the local computed now, so visibility does not change if the
			// documents change later.
			_btnRemoveContractDocument.IsVisible = new DelegateValueWrapper<bool?>(() => isVisible);
		}
		#endregion
		#region Amortization Plans

		protected override ActionResult AmortizantionPlanGridGoToPageInternal(int startIdx, int endIdx, int pageNumber)
		{
			// When the requested end passes the plan row count, the window moves forward. For
			// example, with a stored end of 10, endIdx 15 and 12 rows, start becomes 11 and end
			// becomes max(15, 10+5) = 15.
			if (endIdx > Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.Value.ChildNodesCount)
			{ 
				Model.AmortizationPlanStartIndex.Value = Model.AmortizationPlanEndIndex.Value + 1;
				// The end still holds its old value here, so the +5 is counted from the previous
				// end.
				Model.AmortizationPlanEndIndex.Value = Math.Max(endIdx, (Model.AmortizationPlanEndIndex.Value+5).Value);
			}
			Model.AmortizationPlanPageNumber.Value = pageNumber;

			// The plans are rebuilt for the stored page number, whether or not the window moved.
			RefreshPlans(Model.AmortizationPlanPageNumber.Value.Value);
			return new EmptyResult();
		}
		#endregion
	}
}
