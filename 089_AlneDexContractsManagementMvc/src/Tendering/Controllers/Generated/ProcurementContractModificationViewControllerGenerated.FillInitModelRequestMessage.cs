/*
 * Fills the model-loading request for a contract-modification view and resolves fixed string paths
 * to nodes of the view model. FillInitModelRequestMessage writes the stored view identifiers into
 * the request only when the model's init action is View. GetModelAttributeByPath maps each known
 * path to one model property, reads CurrentModification fields only when that value is present,
 * and returns a result only if it is an INode. The private helpers read model state (the modal
 * flag, the previous context URL and the selected toolbar item) or return constants. ToolBarEnum
 * names the two toolbar items.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    /// <summary>
    /// Scripting controller implementation for Contract modification view presentation
    /// 
    ///             </summary>
    /// <remarks>
    /// Code is generated. WARNING: Your changes will be lost when code is re-generated.
    /// </remarks>
    public abstract partial class ProcurementContractModificationViewControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewModel>
    {
        
        /// <summary>
        /// Defines what message to use for loading the view model, override is possible.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractModificationViewModelRequestMessage req)
        {
            // For any other init action the request is returned exactly as passed in. Each
            // assignment casts req to its generated base type before setting the property.
            // ControllerInitActionName receives the enum member's name, so it becomes the string
            // "View".
            if ((base.Model.InitAction == AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewInitActionEnum.View))
            {
                ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitProcurementContractModificationViewModelRequestMessageGenerated)(req)).ModificationUniqueIdentifier = _viewModificationUniqueIdentifier;
                ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitProcurementContractModificationViewModelRequestMessageGenerated)(req)).DocUniqueIdentifier = _viewDocUniqueIdentifier;
                ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitProcurementContractModificationViewModelRequestMessageGenerated)(req)).ControllerInitActionName = AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewInitActionEnum.View.ToString();
            }
        }
        
        /// <summary>
        /// Get's a node in the model based on a string path formed based on the contract of this MVC controller.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetModelAttributeByPath(string modelAttributePath, bool searchInsideIncludes = true)
        {
            // node stays null for any path not matched below, so an unknown or misspelled path
            // makes the method return null.
            object node = null;
            switch (modelAttributePath)
            {
                case "Model_CurrentModification_UniqueIdentifier":
                    // The CurrentModification cases read a field only when HasValue is true.
                    // Otherwise they leave node null, so the method returns null for that path.
                    if ((Model.CurrentModification.HasValue == true))
                    {
                        node = Model.CurrentModification.Value.UniqueIdentifier;
                    }
                    break;
                case "Model_CurrentModification_ProcurementContractUniqueIdentifier":
                    if ((Model.CurrentModification.HasValue == true))
                    {
                        node = Model.CurrentModification.Value.ProcurementContractUniqueIdentifier;
                    }
                    break;
                // Top-level model properties have no guard and are assigned directly. A null
                // property simply leaves node null.
                case "Model_CancelReason":
                    node = Model.CancelReason;
                    break;
                case "Model_CurrentModification_HasSupplierWorkflow":
                    if ((Model.CurrentModification.HasValue == true))
                    {
                        node = Model.CurrentModification.Value.HasSupplierWorkflow;
                    }
                    break;
                case "Model_CurrentModification_ApprovalDate":
                    if ((Model.CurrentModification.HasValue == true))
                    {
                        node = Model.CurrentModification.Value.ApprovalDate;
                    }
                    break;
                case "Model_CurrentModification_ModificationPurpose":
                    if ((Model.CurrentModification.HasValue == true))
                    {
                        node = Model.CurrentModification.Value.ModificationPurpose;
                    }
                    break;
                case "Model_ModificationDocuments":
                    node = Model.ModificationDocuments;
                    break;
                case "Model_BuyerDetails":
                    node = Model.BuyerDetails;
                    break;
                case "Model_RejectedBySupplierLogs":
                    node = Model.RejectedBySupplierLogs;
                    break;
                case "Model_AcknowledgeBySupplierLogs":
                    node = Model.AcknowledgeBySupplierLogs;
                    break;
                case "Model_SupplierDetails":
                    node = Model.SupplierDetails;
                    break;
                case "Model_RejectedByBuyerLogs":
                    node = Model.RejectedByBuyerLogs;
                    break;
                case "Model_RejectedByBuyerLogsReason":
                    node = Model.RejectedByBuyerLogsReason;
                    break;
                case "Model_AcknowledgeByBuyerLogs":
                    node = Model.AcknowledgeByBuyerLogs;
                    break;
            }
            // Only values that implement INode are returned; any other value, including null,
            // gives null. For example, "Model_CancelReason" returns Model.CancelReason only when
            // that object is an INode.
            if ((node is Fenlalio.CommonLibrary.MvcLib.TreeModel.INode))
            {
                return node as Fenlalio.CommonLibrary.MvcLib.TreeModel.INode;
            }
            return null;
        }
        
        /// <summary>
        /// Reads the inner flag through two Value properties of Model.IsInModal and negates it, so
        /// a model shown in a modal gives false.
        /// </summary>
        private bool? IsOutsideModal()
        {
            return (!Model.IsInModal.Value.Value);
        }
        
        /// <summary>
        /// Forwards the result of GetToolBarSelectedItem unchanged. The nullable return type allows
        /// no item to be selected.
        /// </summary>
        private ToolBarEnum? GetSelectedToolBarItem()
        {
            return GetToolBarSelectedItem();
        }
        
        /// <summary>
        /// The wrapper is built from folderLabel alone, and the returned StringValueWrapper holds
        /// that label text.
        /// </summary>
        private static Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> CreateFolderLabelWrapper(string folderName, string folderLabel)
        {
            return new StringValueWrapper(folderLabel);
        }
        
        /// <summary>
        /// Constant false; changing it affects every place that calls AlwaysFalse1.
        /// </summary>
        private static bool AlwaysFalse1()
        {
            return false;
        }
        
        /// <summary>
        /// Returns the model's own PreviousContextUrl wrapper unchanged.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.Expressions.UrlValueWrapper GetPreviousContextUrl()
        {
            return Model.PreviousContextUrl;
        }
        
        /// <summary>
        /// Constant false, separate from AlwaysFalse1, so either can change alone.
        /// </summary>
        private static bool AlwaysFalse2()
        {
            return false;
        }
        
        /// <summary>
        /// Same double unwrap as IsOutsideModal but not negated; IsOutsideModal and IsInsideModal are always opposite, so only one
        /// of Back or ClosePopUp applies at a time.
        /// </summary>
        private bool? IsInsideModal()
        {
            return (Model.IsInModal.Value.Value);
        }
        
        /// <summary>
        /// These are the toolbar items that GetSelectedToolBarItem can report.
        /// </summary>
        protected enum ToolBarEnum
        {
            Back,
            ClosePopUp,
        }
    }
}
