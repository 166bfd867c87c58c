/*
 * Maps an init response message onto the controller's document view model, field by field. Every
 * mapped property holds a Value and an OriginalValue, and each one sets Value and then copies it
 * into OriginalValue. Response fields that are null, and collections that are null or empty, are
 * skipped and keep whatever the model held before. Complex values go through adapter Transform
 * calls that receive the model's existing value and the response part; plain values are assigned
 * directly; string lists are rebuilt as tree nodes. OnAfterFillModel runs last, once every field
 * is mapped.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Web;
    using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcBase.Documents;
	using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
    using AlneDex.Mvc.Marketplace.ProcedureTeams.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;


    /// <summary>
    /// Goal of this partial class is to provide the common features for the ProcurementContractModificationViewController class or the ProcurementContractModificationViewController derivatives
    /// This partial class is automatically generated and should not be modified
    /// </summary>
    public abstract partial class ProcurementContractModificationViewControllerGenerated

        : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewModel>
    {
        #region Init Services Logic


        /// <summary>
        /// Fills the ViewModel mapping it from the specified response message
        /// </summary>
        /// <param name="resp">message response</param>
		protected virtual void FillModel(InitProcurementContractModificationViewModelResponseMessage resp)
				{
					
				  // The adapter is given the model's current CurrentModification value as well as
				  // the response part, and its return value replaces Value; a null response part
				  // leaves both Value and OriginalValue as they were.
				  if (resp.CurrentModification != null)
				  {
					Model.CurrentModification.Value = TenderingModelsAdapter.Transform(Model.CurrentModification.Value, resp.CurrentModification);
					// OriginalValue is read back from Value rather than from the response, so it
					// holds exactly what the adapter returned.
					Model.CurrentModification.OriginalValue = Model.CurrentModification.Value;
				  }
					
				  if (resp.CurrentStep != null)
				  {
					Model.CurrentStep.Value = ProcedureProfileModelsAdapter.Transform(Model.CurrentStep.Value, resp.CurrentStep);
					Model.CurrentStep.OriginalValue = Model.CurrentStep.Value;
				  }
					
				  // Scalar fields such as PPIId are copied straight from the response without
				  // conversion; only a null check guards them, so any non-null value, including a
				  // default one, is copied.
				  if (resp.PPIId != null)
				  {
					Model.PPIId.Value = resp.PPIId;
					Model.PPIId.OriginalValue = Model.PPIId.Value;
				  }
					
				  if (resp.Team != null)
				  {
					Model.Team.Value = ProcedureTeamsModelsAdapter.Transform(Model.Team.Value, resp.Team);
					Model.Team.OriginalValue = Model.Team.Value;
				  }
					
				  if (resp.ApprovalWorkflowUniqueIdentifier != null)
				  {
					Model.ApprovalWorkflowUniqueIdentifier.Value = resp.ApprovalWorkflowUniqueIdentifier;
					Model.ApprovalWorkflowUniqueIdentifier.OriginalValue = Model.ApprovalWorkflowUniqueIdentifier.Value;
				  }
					
				  if (resp.ProcedureHookName != null)
				  {
					Model.ProcedureHookName.Value = resp.ProcedureHookName;
					Model.ProcedureHookName.OriginalValue = Model.ProcedureHookName.Value;
				  }
					
				  if (resp.DocumentType != null)
				  {
					Model.DocumentType.Value = resp.DocumentType;
					Model.DocumentType.OriginalValue = Model.DocumentType.Value;
				  }
					
				  if (resp.TaskOwnersValidation != null)
				  {
					Model.TaskOwnersValidation.Value = resp.TaskOwnersValidation;
					Model.TaskOwnersValidation.OriginalValue = Model.TaskOwnersValidation.Value;
				  }
					
				  if (resp.ContractModelKey != null)
				  {
					Model.ContractModelKey.Value = resp.ContractModelKey;
					Model.ContractModelKey.OriginalValue = Model.ContractModelKey.Value;
				  }
					
				  // Collection fields need both a non-null list and a Count above zero. An empty
				  // list from the response therefore does not clear documents already in the
				  // model; it leaves them untouched.
				  if (resp.ModificationDocuments != null && resp.ModificationDocuments.Count > 0)
				  {
					// DocumentsModelsAdapter handles the documents collection, while the other
					// collections use the Tendering and TenderingSupport adapters; each adapter
					// receives the model's existing value first.
					Model.ModificationDocuments.Value = DocumentsModelsAdapter.Transform(Model.ModificationDocuments.Value, resp.ModificationDocuments);
					Model.ModificationDocuments.OriginalValue = Model.ModificationDocuments.Value;
				  }
					
				  if (resp.ProcessCodeBuyer != null)
				  {
					Model.ProcessCodeBuyer.Value = resp.ProcessCodeBuyer;
					Model.ProcessCodeBuyer.OriginalValue = Model.ProcessCodeBuyer.Value;
				  }
					
				  if (resp.ProcessCodeSupplier != null)
				  {
					Model.ProcessCodeSupplier.Value = resp.ProcessCodeSupplier;
					Model.ProcessCodeSupplier.OriginalValue = Model.ProcessCodeSupplier.Value;
				  }
					
				  // Same rule as for the documents: ModificationValues with a Count of 0 keeps the
				  // previous model value.
				  if (resp.ModificationValues != null && resp.ModificationValues.Count > 0)
				  {
					Model.ModificationValues.Value = TenderingSupportModelsAdapter.Transform(Model.ModificationValues.Value, resp.ModificationValues);
					Model.ModificationValues.OriginalValue = Model.ModificationValues.Value;
				  }
					
				  if (resp.BuyerDetails != null && resp.BuyerDetails.Count > 0)
				  {
					Model.BuyerDetails.Value = TenderingModelsAdapter.Transform(Model.BuyerDetails.Value, resp.BuyerDetails);
					Model.BuyerDetails.OriginalValue = Model.BuyerDetails.Value;
				  }
					
				  if (resp.SupplierDetails != null && resp.SupplierDetails.Count > 0)
				  {
					Model.SupplierDetails.Value = TenderingModelsAdapter.Transform(Model.SupplierDetails.Value, resp.SupplierDetails);
					Model.SupplierDetails.OriginalValue = Model.SupplierDetails.Value;
				  }
					
				  // The Has... flag fields are mapped separately from their matching log lists, so
				  // a flag can be set while the list is skipped for being empty, or the reverse.
				  if (resp.HasCancelReason != null)
				  {
					Model.HasCancelReason.Value = resp.HasCancelReason;
					Model.HasCancelReason.OriginalValue = Model.HasCancelReason.Value;
				  }
					
				  if (resp.CancelReason != null)
				  {
					Model.CancelReason.Value = resp.CancelReason;
					Model.CancelReason.OriginalValue = Model.CancelReason.Value;
				  }
					
				  if (resp.HasRejectedBySupplierLogs != null)
				  {
					Model.HasRejectedBySupplierLogs.Value = resp.HasRejectedBySupplierLogs;
					Model.HasRejectedBySupplierLogs.OriginalValue = Model.HasRejectedBySupplierLogs.Value;
				  }
					
				  // For string log lists the model value is not passed to an adapter; a fresh tree
				  // node is built, so the model's earlier list is replaced rather than appended
				  // to.
				  if (resp.RejectedBySupplierLogs != null && resp.RejectedBySupplierLogs.Count > 0)
				  {
					Model.RejectedBySupplierLogs.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
					// OriginalValue is assigned before the loop adds any children, taking the
					// newly created node that Value holds at that point.
					Model.RejectedBySupplierLogs.OriginalValue = Model.RejectedBySupplierLogs.Value;
					// Entries are read through Items, while the guard above uses Count. For
					// example, a list whose Items are "a" and "b" yields a node that receives two
					// StringValueNode children.
					foreach (string itemValueEntry in resp.RejectedBySupplierLogs.Items)
					{ 
						Model.RejectedBySupplierLogs.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode( itemValueEntry));
					}
				  }
					
				  if (resp.HasAcknowledgeBySupplierLogs != null)
				  {
					Model.HasAcknowledgeBySupplierLogs.Value = resp.HasAcknowledgeBySupplierLogs;
					Model.HasAcknowledgeBySupplierLogs.OriginalValue = Model.HasAcknowledgeBySupplierLogs.Value;
				  }
					
				  if (resp.AcknowledgeBySupplierLogs != null && resp.AcknowledgeBySupplierLogs.Count > 0)
				  {
					Model.AcknowledgeBySupplierLogs.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
					Model.AcknowledgeBySupplierLogs.OriginalValue = Model.AcknowledgeBySupplierLogs.Value;
					foreach (string itemValueEntry in resp.AcknowledgeBySupplierLogs.Items)
					{ 
						Model.AcknowledgeBySupplierLogs.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode( itemValueEntry));
					}
				  }
					
				  if (resp.HasRejectedByBuyerLogs != null)
				  {
					Model.HasRejectedByBuyerLogs.Value = resp.HasRejectedByBuyerLogs;
					Model.HasRejectedByBuyerLogs.OriginalValue = Model.HasRejectedByBuyerLogs.Value;
				  }
					
				  if (resp.RejectedByBuyerLogs != null && resp.RejectedByBuyerLogs.Count > 0)
				  {
					Model.RejectedByBuyerLogs.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
					Model.RejectedByBuyerLogs.OriginalValue = Model.RejectedByBuyerLogs.Value;
					foreach (string itemValueEntry in resp.RejectedByBuyerLogs.Items)
					{ 
						Model.RejectedByBuyerLogs.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode( itemValueEntry));
					}
				  }
					
				  // RejectedByBuyerLogsReason follows the same rebuild pattern as the log lists,
				  // though this mapping has no matching Has... flag for it.
				  if (resp.RejectedByBuyerLogsReason != null && resp.RejectedByBuyerLogsReason.Count > 0)
				  {
					Model.RejectedByBuyerLogsReason.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
					Model.RejectedByBuyerLogsReason.OriginalValue = Model.RejectedByBuyerLogsReason.Value;
					foreach (string itemValueEntry in resp.RejectedByBuyerLogsReason.Items)
					{ 
						Model.RejectedByBuyerLogsReason.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode( itemValueEntry));
					}
				  }
					
				  if (resp.HasAcknowledgeByBuyerLogs != null)
				  {
					Model.HasAcknowledgeByBuyerLogs.Value = resp.HasAcknowledgeByBuyerLogs;
					Model.HasAcknowledgeByBuyerLogs.OriginalValue = Model.HasAcknowledgeByBuyerLogs.Value;
				  }
					
				  if (resp.AcknowledgeByBuyerLogs != null && resp.AcknowledgeByBuyerLogs.Count > 0)
				  {
					Model.AcknowledgeByBuyerLogs.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
					Model.AcknowledgeByBuyerLogs.OriginalValue = Model.AcknowledgeByBuyerLogs.Value;
					foreach (string itemValueEntry in resp.AcknowledgeByBuyerLogs.Items)
					{ 
						Model.AcknowledgeByBuyerLogs.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode( itemValueEntry));
					}
				  }
					
				  if (resp.EProcurementProfileUniqueName != null)
				  {
					Model.EProcurementProfileUniqueName.Value = resp.EProcurementProfileUniqueName;
					Model.EProcurementProfileUniqueName.OriginalValue = Model.EProcurementProfileUniqueName.Value;
				  }
					
				  if (resp.ProcurementContractUniqueName != null)
				  {
					Model.ProcurementContractUniqueName.Value = resp.ProcurementContractUniqueName;
					Model.ProcurementContractUniqueName.OriginalValue = Model.ProcurementContractUniqueName.Value;
				  }
					
				  // IsInModal is mapped like the other scalars; when the response leaves it null,
				  // the model keeps its earlier value.
				  if (resp.IsInModal != null)
				  {
					Model.IsInModal.Value = resp.IsInModal;
					Model.IsInModal.OriginalValue = Model.IsInModal.Value;
				  }
					
				  // Called only after every field above has been processed, so code in
				  // OnAfterFillModel sees the fully mapped model, including the rebuilt log nodes.
				  OnAfterFillModel();
		}
		#endregion Init Services Logic
        

    }
}
