/*
 * Copies the data of an InitSalesContractModificationViewModelResponseMessage into the
 * controller's SalesContractModificationViewModel. Each model field gets a new Value only when the
 * response actually carries one, and each such Value is also stored as that field's OriginalValue.
 * Nested objects and lists go through Transform methods of the tendering, documents and
 * tendering-support model adapters. String lists are rebuilt as trees of StringValueNode children.
 * Once every field is handled, OnAfterFillModel runs.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    
    
    /// <summary>
    /// Controller for SalesContractModificationViewModel
    /// </summary>
    public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagementControllerBase<SalesContractModificationViewModel>
    {
        
        /// <summary>
        /// Fills this.Model from the response field by field; resp itself must not be null, since
        /// its members are read without a check and a null argument throws NullReferenceException
        /// on the first test. Being protected virtual, a derived controller can replace the whole
        /// mapping.
        /// </summary>
        protected virtual void FillModel(InitSalesContractModificationViewModelResponseMessage resp)
        {
            // A null member means "no data", so the model field keeps whatever Value and
            // OriginalValue it already had rather than being cleared.
            if ((resp.CurrentModification != null))
            {
                // The adapter receives both the model's current value and the response data, and
                // its result becomes the new Value; how the two are merged is decided inside
                // TenderingModelsAdapter.Transform.
                this.Model.CurrentModification.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.CurrentModification.Value, resp.CurrentModification);
                // Recording the freshly loaded value as OriginalValue gives later code a baseline
                // for this field's value as loaded from the response.
                this.Model.CurrentModification.OriginalValue = this.Model.CurrentModification.Value;
            }
            if ((resp.ContractModelKey != null))
            {
                this.Model.ContractModelKey.Value = resp.ContractModelKey;
                this.Model.ContractModelKey.OriginalValue = this.Model.ContractModelKey.Value;
            }
            // Collections must be both non-null and non-empty; for example, a
            // ModificationDocuments list with Count 0 is skipped exactly like null, so an empty
            // response list never overwrites documents already in the model.
            if (((resp.ModificationDocuments != null) 
                        && (resp.ModificationDocuments.Count > 0)))
            {
                // Document lists map through the shared documents adapter, while the other nested
                // data below uses the tendering or tendering-support adapters matching each
                // response type.
                this.Model.ModificationDocuments.Value = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(this.Model.ModificationDocuments.Value, resp.ModificationDocuments);
                this.Model.ModificationDocuments.OriginalValue = this.Model.ModificationDocuments.Value;
            }
            if ((resp.ProcessCodeBuyer != null))
            {
                this.Model.ProcessCodeBuyer.Value = resp.ProcessCodeBuyer;
                this.Model.ProcessCodeBuyer.OriginalValue = this.Model.ProcessCodeBuyer.Value;
            }
            if ((resp.ProcessCodeSupplier != null))
            {
                this.Model.ProcessCodeSupplier.Value = resp.ProcessCodeSupplier;
                this.Model.ProcessCodeSupplier.OriginalValue = this.Model.ProcessCodeSupplier.Value;
            }
            if (((resp.ModificationValues != null) 
                        && (resp.ModificationValues.Count > 0)))
            {
                // Modification values come from the tendering-support models, so they use
                // TenderingSupportModelsAdapter rather than the tendering adapter used for the
                // current modification and party details.
                this.Model.ModificationValues.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(this.Model.ModificationValues.Value, resp.ModificationValues);
                this.Model.ModificationValues.OriginalValue = this.Model.ModificationValues.Value;
            }
            if (((resp.BuyerDetails != null) 
                        && (resp.BuyerDetails.Count > 0)))
            {
                this.Model.BuyerDetails.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.BuyerDetails.Value, resp.BuyerDetails);
                this.Model.BuyerDetails.OriginalValue = this.Model.BuyerDetails.Value;
            }
            if (((resp.SupplierDetails != null) 
                        && (resp.SupplierDetails.Count > 0)))
            {
                this.Model.SupplierDetails.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.SupplierDetails.Value, resp.SupplierDetails);
                this.Model.SupplierDetails.OriginalValue = this.Model.SupplierDetails.Value;
            }
            // Nullable flags are copied only when HasValue is true; a response holding null leaves
            // the model flag as it was, while an explicit false is copied like true.
            System.Nullable<bool> _hasCancelReason = resp.HasCancelReason;
            if (_hasCancelReason.HasValue)
            {
                // The nullable value itself is assigned, and since HasValue was just checked it is
                // never null at this point.
                this.Model.HasCancelReason.Value = resp.HasCancelReason;
                this.Model.HasCancelReason.OriginalValue = this.Model.HasCancelReason.Value;
            }
            if ((resp.CancelReason != null))
            {
                this.Model.CancelReason.Value = resp.CancelReason;
                this.Model.CancelReason.OriginalValue = this.Model.CancelReason.Value;
            }
            System.Nullable<bool> _hasRejectedBySupplierLogs = resp.HasRejectedBySupplierLogs;
            if (_hasRejectedBySupplierLogs.HasValue)
            {
                this.Model.HasRejectedBySupplierLogs.Value = resp.HasRejectedBySupplierLogs;
                this.Model.HasRejectedBySupplierLogs.OriginalValue = this.Model.HasRejectedBySupplierLogs.Value;
            }
            if (((resp.RejectedBySupplierLogs != null) 
                        && (resp.RejectedBySupplierLogs.Count > 0)))
            {
                // Each string log list gets a brand-new root node, so entries from an earlier fill
                // are discarded instead of appended to.
                this.Model.RejectedBySupplierLogs.Value = new NodeBase<StringValueNode>();
                // OriginalValue is set to the new root before the loop adds any children to it.
                this.Model.RejectedBySupplierLogs.OriginalValue = this.Model.RejectedBySupplierLogs.Value;
                // Each string becomes one child node in the order the Items enumeration yields it;
                // with two entries the root ends up with exactly two StringValueNode children.
                foreach (string value in resp.RejectedBySupplierLogs.Items)
                {
                    this.Model.RejectedBySupplierLogs.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(value));
                }
            }
            System.Nullable<bool> _hasAcknowledgeBySupplierLogs = resp.HasAcknowledgeBySupplierLogs;
            if (_hasAcknowledgeBySupplierLogs.HasValue)
            {
                this.Model.HasAcknowledgeBySupplierLogs.Value = resp.HasAcknowledgeBySupplierLogs;
                this.Model.HasAcknowledgeBySupplierLogs.OriginalValue = this.Model.HasAcknowledgeBySupplierLogs.Value;
            }
            if (((resp.AcknowledgeBySupplierLogs != null) 
                        && (resp.AcknowledgeBySupplierLogs.Count > 0)))
            {
                this.Model.AcknowledgeBySupplierLogs.Value = new NodeBase<StringValueNode>();
                this.Model.AcknowledgeBySupplierLogs.OriginalValue = this.Model.AcknowledgeBySupplierLogs.Value;
                foreach (string value in resp.AcknowledgeBySupplierLogs.Items)
                {
                    this.Model.AcknowledgeBySupplierLogs.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(value));
                }
            }
            System.Nullable<bool> _hasRejectedByBuyerLogs = resp.HasRejectedByBuyerLogs;
            if (_hasRejectedByBuyerLogs.HasValue)
            {
                this.Model.HasRejectedByBuyerLogs.Value = resp.HasRejectedByBuyerLogs;
                this.Model.HasRejectedByBuyerLogs.OriginalValue = this.Model.HasRejectedByBuyerLogs.Value;
            }
            // The buyer rejection reasons and the buyer rejection logs are two separate lists,
            // each filled into its own model field by the same rebuild-and-append steps.
            if (((resp.RejectedByBuyerLogsReason != null) 
                        && (resp.RejectedByBuyerLogsReason.Count > 0)))
            {
                this.Model.RejectedByBuyerLogsReason.Value = new NodeBase<StringValueNode>();
                this.Model.RejectedByBuyerLogsReason.OriginalValue = this.Model.RejectedByBuyerLogsReason.Value;
                foreach (string value in resp.RejectedByBuyerLogsReason.Items)
                {
                    this.Model.RejectedByBuyerLogsReason.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(value));
                }
            }
            if (((resp.RejectedByBuyerLogs != null) 
                        && (resp.RejectedByBuyerLogs.Count > 0)))
            {
                this.Model.RejectedByBuyerLogs.Value = new NodeBase<StringValueNode>();
                this.Model.RejectedByBuyerLogs.OriginalValue = this.Model.RejectedByBuyerLogs.Value;
                foreach (string value in resp.RejectedByBuyerLogs.Items)
                {
                    this.Model.RejectedByBuyerLogs.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(value));
                }
            }
            // Unlike the other flags, this one tests resp.HasAcknowledgeByBuyerLogs directly
            // without a local copy, which gives the same result: only a non-null value is copied.
            if (resp.HasAcknowledgeByBuyerLogs.HasValue)
            {
                this.Model.HasAcknowledgeByBuyerLogs.Value = resp.HasAcknowledgeByBuyerLogs;
                this.Model.HasAcknowledgeByBuyerLogs.OriginalValue = this.Model.HasAcknowledgeByBuyerLogs.Value;
            }
            if (((resp.AcknowledgeByBuyerLogs != null) 
                        && (resp.AcknowledgeByBuyerLogs.Count > 0)))
            {
                this.Model.AcknowledgeByBuyerLogs.Value = new NodeBase<StringValueNode>();
                this.Model.AcknowledgeByBuyerLogs.OriginalValue = this.Model.AcknowledgeByBuyerLogs.Value;
                foreach (string value in resp.AcknowledgeByBuyerLogs.Items)
                {
                    this.Model.AcknowledgeByBuyerLogs.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(value));
                }
            }
            // The three unique-name strings are copied as they are, with only a null check, so any
            // non-null string replaces the model value.
            if ((resp.EProcurementProfileUniqueName != null))
            {
                this.Model.EProcurementProfileUniqueName.Value = resp.EProcurementProfileUniqueName;
                this.Model.EProcurementProfileUniqueName.OriginalValue = this.Model.EProcurementProfileUniqueName.Value;
            }
            if ((resp.ProcurementContractModificationUniqueName != null))
            {
                this.Model.ProcurementContractModificationUniqueName.Value = resp.ProcurementContractModificationUniqueName;
                this.Model.ProcurementContractModificationUniqueName.OriginalValue = this.Model.ProcurementContractModificationUniqueName.Value;
            }
            if ((resp.ProcurementContractUniqueName != null))
            {
                this.Model.ProcurementContractUniqueName.Value = resp.ProcurementContractUniqueName;
                this.Model.ProcurementContractUniqueName.OriginalValue = this.Model.ProcurementContractUniqueName.Value;
            }
            // Runs unconditionally after every field has been processed, even when the response
            // carried no data at all, so it always sees the fully filled model.
            this.OnAfterFillModel();
        }
    }
}
