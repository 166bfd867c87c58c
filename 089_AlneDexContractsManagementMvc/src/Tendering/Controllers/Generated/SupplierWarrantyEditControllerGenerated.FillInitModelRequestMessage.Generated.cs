/*
 * Prepares and reads the state behind a supplier warranty edit screen. FillInitModelRequestMessage
 * copies the parameters captured for the current init action (Update, View, Create or
 * Modification) into the model's init request and tags the request with that action's name.
 * GetModelAttributeByPath resolves flat path strings such as "Model_CurrentWarranty_Bank" to tree
 * nodes of the model. The private helpers supply the approval and warranty type radio button
 * groups and report whether the confirm, confirm modification, send-to-approval and confirm
 * approve buttons are available. Several of these helpers dereference Model.CurrentWarranty.Value
 * without checking it, so they need a loaded current warranty.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    
    
    /// <summary>
    /// The class SupplierWarrantyEditControllerGenerated.
    /// </summary>
    public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    {
        #region Model properties
    	
        /// <summary>
        /// Fills the data model's init request message with the values of the current init action.
        /// </summary>
        /// <param name="req">The data model's init request message.</param>
        protected virtual void FillInitModelRequestMessage(InitSupplierWarrantyEditModelRequestMessage req)
        {
    		// The four action checks are independent ifs over a single enum value, so at most one
    		// block runs. When InitAction matches none of them, the request is left exactly as it
    		// arrived. Each block reads only the fields captured for its own action; for example,
    		// an Update init copies the _update-prefixed values.
    		if (Model.InitAction == SupplierWarrantyEditInitActionEnum.Update)
    		{
                req.DocUniqueIdentifier = _updateDocUniqueIdentifier;
                req.ContractUniqueIdentifier = _updateContractUniqueIdentifier;
                req.IsBuyerSide = _updateIsBuyerSide;
                req.IsSeriousnessOfTheOffer = _updateIsSeriousnessOfTheOffer;
                
                // The enum member's ToString result is sent, so the request carries the action as
                // text, here "Update".
                req.ControllerInitActionName = SupplierWarrantyEditInitActionEnum.Update.ToString();
    		}
    		
    		if (Model.InitAction == SupplierWarrantyEditInitActionEnum.View)
    		{
                req.DocUniqueIdentifier = _viewDocUniqueIdentifier;
                req.ContractUniqueIdentifier = _viewContractUniqueIdentifier;
                req.IsBuyerSide = _viewIsBuyerSide;
                req.IsSeriousnessOfTheOffer = _viewIsSeriousnessOfTheOffer;
                // Only the View action forwards ManagedByBuyer. The other actions leave that
                // request property at whatever value it already held.
                req.ManagedByBuyer = _viewManagedByBuyer;
                
                req.ControllerInitActionName = SupplierWarrantyEditInitActionEnum.View.ToString();
    		}
    		
    		if (Model.InitAction == SupplierWarrantyEditInitActionEnum.Create)
    		{
                req.DocUniqueIdentifier = _createDocUniqueIdentifier;
                req.ContractUniqueIdentifier = _createContractUniqueIdentifier;
                req.IsBuyerSide = _createIsBuyerSide;
                req.IsSeriousnessOfTheOffer = _createIsSeriousnessOfTheOffer;
                
                req.ControllerInitActionName = SupplierWarrantyEditInitActionEnum.Create.ToString();
    		}
    		
    		if (Model.InitAction == SupplierWarrantyEditInitActionEnum.Modification)
    		{
                req.DocUniqueIdentifier = _modificationDocUniqueIdentifier;
                req.ContractUniqueIdentifier = _modificationContractUniqueIdentifier;
                req.IsBuyerSide = _modificationIsBuyerSide;
                req.IsSeriousnessOfTheOffer = _modificationIsSeriousnessOfTheOffer;
                
                req.ControllerInitActionName = SupplierWarrantyEditInitActionEnum.Modification.ToString();
    		}
        }
        #endregion
    	
     	#region Accessing methods
    	
        /// <inheritdoc/>
        public override INode GetModelAttributeByPath(string modelAttributePath, bool searchInsideIncludes = true)
        {
            // Starts as null, so a path that matches no case falls through the switch and the
            // method returns null.
            object attribute = null;
            switch(modelAttributePath)
            {
                case "Model_ApprovalInformation":
                    // ApprovalInformation and WarrantyPurposesAuxList hang directly off the model,
                    // so they are returned without any warranty check.
                    attribute = Model.ApprovalInformation;
                    break;
                case "Model_CurrentWarranty_IsApproved":
                    // Every CurrentWarranty sub-path checks HasValue first. With no current
                    // warranty, the path resolves to null instead of throwing.
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.IsApproved : (object)null;
                    break;
                case "Model_CurrentWarranty_RejectReason":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.RejectReason : (object)null;
                    break;
                case "Model_CurrentWarranty_Reference":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.Reference : (object)null;
                    break;
                case "Model_CurrentWarranty_WarrantyNumber":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.WarrantyNumber : (object)null;
                    break;
                case "Model_CurrentWarranty_WarrantyType":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.WarrantyType : (object)null;
                    break;
                case "Model_CurrentWarranty_InsuranceCompany":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.InsuranceCompany : (object)null;
                    break;
                case "Model_CurrentWarranty_InsurancePolicyNumber":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.InsurancePolicyNumber : (object)null;
                    break;
                case "Model_CurrentWarranty_InsuredCompany":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.InsuredCompany : (object)null;
                    break;
                case "Model_CurrentWarranty_InsuredBeneficiary":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.InsuredBeneficiary : (object)null;
                    break;
                case "Model_CurrentWarranty_SupportDataUniqueIdentifier":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.SupportDataUniqueIdentifier : (object)null;
                    break;
                case "Model_CurrentWarranty_Entity":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.Entity : (object)null;
                    break;
                case "Model_CurrentWarranty_Bank":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.Bank : (object)null;
                    break;
                case "Model_CurrentWarranty_WarrantySubType":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.WarrantySubType : (object)null;
                    break;
                case "Model_CurrentWarranty_CertificateNumber":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.CertificateNumber : (object)null;
                    break;
                case "Model_CurrentWarranty_CreateWarrantyDate":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.CreateWarrantyDate : (object)null;
                    break;
                case "Model_CurrentWarranty_CancelDate":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.CancelDate : (object)null;
                    break;
                case "Model_WarrantyPurposesAuxList":
                    attribute = Model.WarrantyPurposesAuxList;
                    break;
                case "Model_CurrentWarranty_SupplierAttachments":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.SupplierAttachments : (object)null;
                    break;
                case "Model_CurrentWarranty_WarrantyModifications":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.WarrantyModifications : (object)null;
                    break;
                case "Model_CurrentWarranty_Purposes":
                    attribute = Model.CurrentWarranty.HasValue ? Model.CurrentWarranty.Value.Purposes : (object)null;
                    break;
            }
            
            // Only a value that implements INode is returned; any other value, or null, gives
            // null. A caller therefore gets the same result for an unknown path and for an absent
            // warranty.
            if (attribute is INode)
                return attribute as INode;
                
            return null;
        }
        #endregion
        
        /// <summary>
        /// Unlike GetModelAttributeByPath, this reads CurrentWarranty.Value with no HasValue check,
        /// so a current warranty must already be present.
        /// </summary>
        private INode GetApproveRadioButtonGroupDataNode()
		{
			return Model.CurrentWarranty.Value.IsApproved;
		}
		    
		/// <summary>
		/// Returns the radio button group element held in _rdbgApproveRadioButton, which pairs with
		/// the data node above.
		/// </summary>
		private MVCViewElement GetApproveRadioButtonViewElement()
		{
			return _rdbgApproveRadioButton;
		}
		
		/// <summary>
		/// Needs a current warranty for the same reason as GetApproveRadioButtonGroupDataNode.
		/// </summary>
		private INode GetWarrantyTypeRadioButtonGroupDataNode()
		{
			return Model.CurrentWarranty.Value.WarrantyType;
		}
		
		/// <summary>
		/// Builds one radio button per warranty type option. The constructor gets
		/// "Marketplace.Tendering.WarrantyType." plus the option value, the text is that value's
		/// string, and the posted value is its integer cast, so an option whose value casts to 2
		/// posts "2". Checked is true only when the current warranty has a type that equals this
		/// option.
		/// </summary>
		private MVCViewRadioButton GetItemWarrantyTypeRadioButtonGroup(WarrantyTypeValueNode itemWarrantyTypeRadioButtonGroup)
		{
			return new MVCViewRadioButton("Marketplace.Tendering.WarrantyType." + itemWarrantyTypeRadioButtonGroup.Value)
			{
				Text = new StringValueWrapper(itemWarrantyTypeRadioButtonGroup.Value.ToString()),
				Value = new StringValueWrapper(((int)itemWarrantyTypeRadioButtonGroup.Value.Value).ToString()),
				Checked = ((WarrantyTypeValueNode)((SupplierWarrantiesModelGenerated)Model.CurrentWarranty.Value).WarrantyType).HasValue && ((WarrantyTypeValueNode)((SupplierWarrantiesModelGenerated)Model.CurrentWarranty.Value).WarrantyType).Value.Equals(itemWarrantyTypeRadioButtonGroup.Value),
			};
		}
		
        /// <summary>
        /// Constant false, so the confirm button is never reported as selected.
        /// </summary>
        private static bool ConfirmButtonIsSelected()
        {
			return false;
        }
		
        /// <summary>
        /// Constant false, like ConfirmButtonIsSelected, for the confirm modification button.
        /// </summary>
        private static bool ConfirmModificationButtonIsSelected()
        {
			return false;
        }
		
        /// <summary>
        /// Collapses the flag node to a plain bool: false when the node has no value, otherwise the
        /// node's inner bool. The declared return type is nullable, but the result is never null.
        /// </summary>
        private System.Nullable<bool> GetConfirmButtonAvailable()
		{
			return (Model.ConfirmButtonAvailable.HasValue && Model.ConfirmButtonAvailable.Value.Value);
		}
		
        /// <summary>
        /// Same rule as GetConfirmButtonAvailable, applied to ConfirmModificationButtonAvailable.
        /// </summary>
        private System.Nullable<bool> GetConfirmModificationButtonAvailable()
		{
			return (Model.ConfirmModificationButtonAvailable.HasValue && Model.ConfirmModificationButtonAvailable.Value.Value);
		}
		
        /// <summary>
        /// Same rule as GetConfirmButtonAvailable, applied to SendToApprovalButtonAvailable; a
        /// missing flag means not available.
        /// </summary>
        private System.Nullable<bool> GetSendToApprovalButtonAvailable()
		{
			return (Model.SendToApprovalButtonAvailable.HasValue && Model.SendToApprovalButtonAvailable.Value.Value);
		}
		
        /// <summary>
        /// Same rule as GetConfirmButtonAvailable, applied to ConfirmApproveButtonAvailable; a
        /// missing flag gives false, not null.
        /// </summary>
        private System.Nullable<bool> GetConfirmApproveButtonAvailable()
		{
			return (Model.ConfirmApproveButtonAvailable.HasValue && Model.ConfirmApproveButtonAvailable.Value.Value);
		}
		
    }
}
