/*
 * Fills the sales contract edit model after the shared base fill. It first marks whether the
 * current company is the buyer or the supplier, and enables fields based on the perspective and
 * the contract state. It then loads the payment method, payment term and delivery condition lists
 * from the support-data cache, adding the contract's own selected option when a cached list lacks
 * it. Next it copies the commitment integration data, computes each commitment item's remaining
 * amount from paid or approved invoices, and recalculates totals. Last, it loads non-compliance
 * feedback from the directory service and sets whether the advance-payment fiduciary fieldset is
 * editable.
 */
using AlneDex.Mvc.Community.SupportData.Models;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.IO;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Common.Extensions;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
#region "Task: T5877"
#endregion
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Mvc.Community.Directory.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractEditController : Generated.SalesContractEditControllerGenerated
    {
        /// <summary>
        /// The response is only passed to BaseFillModel; every later step reads and writes
        /// this.Model, so BaseFillModel must run first.
        /// </summary>
        protected void FillModel(InitSalesContractEditModelBusinessTransactionOuput resp)
        {
            BaseFillModel(resp);

            #region "Task: T6256"
            // Both flags compare against the same current company code. If the buyer and supplier
            // codes are equal, both flags are true; if neither matches, both are false.
            this.Model.BuyerSideView.Value = this.Model.BuyerCode.Value == this.CurrentUserContext.CurrentCompanyCode;
            this.Model.SupplierSideView.Value = this.Model.SupplierCode.Value == this.CurrentUserContext.CurrentCompanyCode;
            #endregion
            #region "Task: 12006"

            // The contract node is editable in every perspective except View.
            this.Model.CurrentContract.IsEnabled = this.Model.CurrentPerspective != SalesContractEditPerspectiveEnum.View;

            #endregion

            #region "Task: T6259"
            // The warranty field is only ever switched on here, never off. It is enabled when
            // financial settings exist and the base state is none of the five listed states. In
            // any other case its IsEnabled keeps whatever value it had before this method.
            if (this.Model.CurrentContract.Value.FinancialSettings != null && this.Model.CurrentContract.Value.FinancialSettings.Value != null
                                                 && this.Model.CurrentContract.Value.BaseState.Value.Value != SalesContractStateDataContract.InElaboration
                                                 && this.Model.CurrentContract.Value.BaseState.Value.Value != SalesContractStateDataContract.PendingApproval
                                                 && this.Model.CurrentContract.Value.BaseState.Value.Value != SalesContractStateDataContract.RejectedModificationSent
                                                 && this.Model.CurrentContract.Value.BaseState.Value.Value != SalesContractStateDataContract.RejectedModification
                                                 && this.Model.CurrentContract.Value.BaseState.Value.Value != SalesContractStateDataContract.DisposalAccepted)
            {
                this.Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.IsEnabled = true;
            }

            VerifyMissingFiles();

            // The three option lists are rebuilt from the cache on each call, replacing any lists
            // already on the model.
            this.Model.PaymentMethods.Value = AlneDex.Mvc.Community.SupportData.Models.SupportDataModelsAdapter.Transform(null, AlneDex.Services.Community.Contracts.Caching.SupportDataItemCacheManager.Instance.GetAllPaymentModesItems(this.CurrentUserContext));
            this.Model.PaymentTerms.Value = AlneDex.Mvc.Community.SupportData.Models.SupportDataModelsAdapter.Transform(null, AlneDex.Services.Community.Contracts.Caching.SupportDataItemCacheManager.Instance.GetAllPaymentTermsItems(this.CurrentUserContext));
            this.Model.StandardDeliveryConditions.Value = AlneDex.Mvc.Community.SupportData.Models.SupportDataModelsAdapter.Transform(null, AlneDex.Services.Community.Contracts.Caching.SupportDataItemCacheManager.Instance.GetAllDeliveryConditionsItems(this.CurrentUserContext));            
            // SingleOrDefault throws if more than one payment method has the external ID
            // "GUARANTING". If none has it, the identifier is set to null.
            var guaranting = this.Model.PaymentMethods.Value.ChildNodes.SingleOrDefault(item => item.Value.ExternalID.HasValue && item.Value.ExternalID.Value.Equals("GUARANTING"));
            this.Model.GuarantingPaymentMethodUniqueIdentifier.Value = guaranting != null && guaranting.HasValue ? guaranting.Value.UniqueIdentifier.Value : null;

            // The contract's selected payment method may be missing from the cached list. In that
            // case it is fetched by its unique identifier and appended, so the list still holds
            // the stored selection.
            if (!string.IsNullOrEmpty(this.Model.CurrentContract.Value.PaymentMethod.Value))
            {
                var paymentModeItem = this.Model.PaymentMethods.Value.ChildNodes.FirstOrDefault(o => o.Value.UniqueIdentifier.Value == this.Model.CurrentContract.Value.PaymentMethod.Value);
                if (paymentModeItem == null)
                {
                    AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModel paymentModeOptionModel =
                      AlneDex
                      .Mvc
                      .Community
                      .SupportData
                      .Models
                      .SupportDataModelsAdapter
                      .Transform
                      (
                      (AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModel)null,
                      AlneDex
                        .Services
                        .Community
                        .Contracts
                        .SupportData
                        .SupportDataService
                        .GetPaymentModeOptionByUniqueIdentifier(this.CurrentUserContext, this.Model.CurrentContract.Value.PaymentMethod.Value)
                        );
                    // If the service returns nothing for the identifier, the list is left
                    // unchanged and the stored selection has no matching option.
                    if (paymentModeOptionModel != null)
                    {
                        this.Model.PaymentMethods.Value.AddChildNode(
                            new PaymentModeOptionModelValueNode(paymentModeOptionModel)
                        );
                    }
                }
            }

            // Delivery conditions follow the same rule: the contract's selected condition is
            // looked up and appended only when the cached list does not contain it.
            if (!string.IsNullOrEmpty(this.Model.CurrentContract.Value.StandardDeliveryCondition.Value))
            {
                if (this.Model.StandardDeliveryConditions.Value.ChildNodes.FirstOrDefault(o => o.Value.UniqueIdentifier.Value == this.Model.CurrentContract.Value.StandardDeliveryCondition.Value) == null)
                {
                    AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModel deliveryConditionItemModel =
                      AlneDex
                      .Mvc
                      .Community
                      .SupportData
                      .Models
                      .SupportDataModelsAdapter
                      .Transform
                      (
                      (AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModel)null,
                      AlneDex
                        .Services
                        .Community
                        .Contracts
                        .SupportData
                        .SupportDataService
                        .GetDeliveryConditionItemByUniqueIdentifier(this.CurrentUserContext, this.Model.CurrentContract.Value.StandardDeliveryCondition.Value)
                        );
                    if (deliveryConditionItemModel != null)
                    {
                        this.Model.StandardDeliveryConditions.Value.AddChildNode(
                            new DeliveryConditionItemModelValueNode(deliveryConditionItemModel)
                        );
                    }
                }
            }

            //If there's a Payment Term
            if (!string.IsNullOrEmpty(this.Model.CurrentContract.Value.PaymentTerm.Value))
            {
                // Payment terms follow the same lookup-and-append rule. The local variable named
                // paymentModeOptionModel holds a payment term option here.
                var paymentTermItem = this.Model.PaymentTerms.Value.ChildNodes.FirstOrDefault(o => o.Value.UniqueIdentifier.Value == this.Model.CurrentContract.Value.PaymentTerm.Value);
                if (paymentTermItem == null)
                {
                    AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModel paymentModeOptionModel =
                      AlneDex
                      .Mvc
                      .Community
                      .SupportData
                      .Models
                      .SupportDataModelsAdapter
                      .Transform
                      (
                      (AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModel)null,
                      AlneDex
                        .Services
                        .Community
                        .Contracts
                        .SupportData
                        .SupportDataService
                        .GetPaymentTermOptionByUniqueIdentifier(this.CurrentUserContext, this.Model.CurrentContract.Value.PaymentTerm.Value)
                    );
                    if (paymentModeOptionModel != null)
                    {
                        this.Model.PaymentTerms.Value.AddChildNode(
                            new PaymentTermOptionModelValueNode(paymentModeOptionModel)
                        );
                    }
                }
            }

            #endregion
            // Only the outer node is checked for null, so the model receives the contract's value
            // even when that node holds no value.
            if (this.Model.CurrentContract.Value.SIIFIntegration != null)
            {
                this.Model.SIIFIntegration.Value = this.Model.CurrentContract.Value.SIIFIntegration.Value;
            }
            #region "Task: 9029"
            // Unlike the block above, this block needs both a node and a value before copying. All
            // per-item calculations below run on the copied items.
            if (this.Model.CurrentContract.Value.SIIFCommitmentIntegration != null && this.Model.CurrentContract.Value.SIIFCommitmentIntegration.HasValue)
            {
                this.Model.SIIFCommitmentIntegration.Value = this.Model.CurrentContract.Value.SIIFCommitmentIntegration.Value;
                if (this.Model.SIIFCommitmentIntegration.Value.Items != null && this.Model.SIIFCommitmentIntegration.Value.Items.HasValue)
                {
                    foreach (var item in this.Model.SIIFCommitmentIntegration.Value.Items.Value)
                    {
                        // The used amount starts at zero for each commitment item. If there are no
                        // invoices, the remaining amount equals the full balance.
                        decimal usedValue = 0;
                        #region "Task: T10258"
                        if (this.Model.Invoices.HasValue && this.Model.Invoices.Value.Any())
                        {
                            var ctx = this.Model.Invoices.Value;
                            // Invoices are matched to this commitment item by their associated
                            // budget item code. Invoices without a code are skipped, and only paid
                            // or approved ones add their financial value.
                            foreach (var invoice in ctx.Where(invoiceItem => invoiceItem.Value.AssociatedBudgetItemCode.HasValue && invoiceItem.Value.AssociatedBudgetItemCode.Value.Equals(item.Value.Code.Value)))
                            {
                                if (IsPaidOrApprovedInvoice(invoice))
                                {
                                    usedValue += GetInvoiceFinancialValue(invoice);
                                }
                            }
                        }
                        #endregion
                        // Remaining amount is the balance minus the matched invoice total. For
                        // example, a balance of 1000 with matched invoices of 300 and 200 gives
                        // 500. When matched invoices exceed the balance, the result is negative.
                        item.Value.ValueToConsume.Value = item.Value.Balance.Value.Value - usedValue;
                        // When the remaining amount is exactly zero, the amount to release is
                        // forced to zero. Any other result leaves that amount untouched.
                        if (item.Value.ValueToConsume.Value == 0)
                        {
                            item.Value.ValueToRelease.Value = 0;
                        }
                        // The first-four-positions list is filled only for items that have at
                        // least one commitment position.
                        if (item.Value.CommitmentPositions.HasValue && item.Value.CommitmentPositions.Value.Count() > 0)
                            this.FillListOfFirst4CommitmentPositions(item);
                    }
                    // Totals are recalculated once, after every item's remaining and release
                    // amounts have been updated.
                    CalcSIIFTotals();
                }
            }

            #endregion
            #region "Task: T10666 > Com. Missao"
            // The non-compliance list is reset to an empty node first. It stays empty if the
            // service returns null or its result has no items.
            this.Model.NonCompliances.Value = new NodeBase<GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode>();
            // The using block disposes the service client after the call. Exceptions from the call
            // are not caught here, so they propagate out of FillModel.
            using (DirectoryServiceClient serviceClient = new DirectoryServiceClient())
            {
                GetCompanyFeedbacksByContractByCompanyRequestMessage requestMessage = new GetCompanyFeedbacksByContractByCompanyRequestMessage(this.CurrentUserContext);
                requestMessage.ProcurementContract = this.Model.CurrentProcurementContract.Value.UniqueIdentifier.Value;
                // The feedback query always uses the supplier's company code together with the
                // procurement contract identifier, whichever side the current company is viewing
                // from.
                requestMessage.CompanyCode = this.Model.SupplierCode.Value;
                var response = serviceClient.GetCompanyFeedbacksByContractByCompany(requestMessage);
                if (response != null && response.QueryResult != null && response.QueryResult.Items != null)
                {
                    this.Model.NonCompliances.Value = AlneDex.Mvc.Community.Directory.Models.DirectoryModelsAdapter.Transform(null, response.QueryResult);
                }
            }
            #endregion
            #region "Task: T15731"
            // The editable flag is set only when the current step and its regions exist. Otherwise
            // it keeps its earlier value.
            if (this.Model.CurrentStep != null && this.Model.CurrentStep.Value != null && this.Model.CurrentStep.Value.Regions != null && this.Model.CurrentStep.Value.Regions.Value != null)
            {
                // This check compares the string State with case-sensitive Equals, unlike the
                // BaseState enum checks above. Only these eight state names make the fieldset
                // editable; every other state sets it to false.
                if (this.Model.CurrentContract.Value.State.Value.Equals("PendingApproval") ||
                    this.Model.CurrentContract.Value.State.Value.Equals("Accepted") ||
                    this.Model.CurrentContract.Value.State.Value.Equals("Modified") ||
                    this.Model.CurrentContract.Value.State.Value.Equals("Extended") ||
                    this.Model.CurrentContract.Value.State.Value.Equals("Expired") ||
                    this.Model.CurrentContract.Value.State.Value.Equals("Ceded") ||
                    this.Model.CurrentContract.Value.State.Value.Equals("RejectedModification") ||
                    this.Model.CurrentContract.Value.State.Value.Equals("RejectedModificationSent"))
                {
                    this.Model.AdvancePayFiduciaryEntityFieldsetEditable.Value = true;
                }
                else
                {
                    this.Model.AdvancePayFiduciaryEntityFieldsetEditable.Value = false;
                }
            }
            #endregion
        }
    }
}
