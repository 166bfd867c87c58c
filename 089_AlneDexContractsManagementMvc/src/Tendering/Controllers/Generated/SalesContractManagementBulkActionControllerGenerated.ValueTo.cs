/*
 * Lazily builds four form elements for a bulk-action screen: a value-to text box, a contract-type
 * select, a status text box and a hidden dossier identifier field. Each Initialize method acts
 * only while its backing field is null, so later calls on the same controller instance leave the
 * existing element untouched. Each one binds its element to a value node under
 * Model.SearchCriteria.Value, gives that node an MVCViewElementNodeIdentifier through its NodeId,
 * and stores the element in ViewData under its Name. Model and its SearchCriteria value must
 * already be populated before any of these methods runs, because every method reads them.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Newtonsoft.Json;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
	{
		
		
		#region Elements
		

		
		
		/// <summary>
		/// Creates the value-to text box, limited to 10 characters and labelled "Value To".
		/// </summary>
		public virtual void InitializeValueToElement()
		{
			if (this._txtValueTo == null)
			{
				// One empty wrapper is shared by HelpText and Title, so the element has neither
				// help text nor a title.
				StringValueWrapper HelpText = new StringValueWrapper("");
				var elementValueNode = this;	
				this._txtValueTo = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractManagementBulkAction.txtValueTo");
	
				this._txtValueTo.Controller = this;			
				this._txtValueTo.Id = "txtValueTo";			
				this._txtValueTo.Name = "txtValueTo";			
				// ValueNode is a lambda, so it reads the node from the model each time it is
				// called, while Value is assigned the node once, here.
				this._txtValueTo.ValueNode = () => (this.Model.SearchCriteria.Value.ValueTo);							
				this._txtValueTo.HelpText = HelpText;			
				this._txtValueTo.Title = HelpText;						
				this._txtValueTo.Value = this.Model.SearchCriteria.Value.ValueTo;				
				this._txtValueTo.MaxLength = 10;		
				// The identifier wraps the value node and is then set as that node's NodeId,
				// linking the node back to this element's name.
				MVCViewElementNodeIdentifier nodeIdentifier_txtValueTo = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.ValueTo);
				nodeIdentifier_txtValueTo.Name = "txtValueTo";	
				this.Model.SearchCriteria.Value.ValueTo.NodeId=nodeIdentifier_txtValueTo;					
				nodeIdentifier_txtValueTo.Label= new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Value To");
				
				// The label's Text reuses the identifier's Label wrapper, so both show "Value To".
				MVCViewLabel labelValueTo = new MVCViewLabel("ContractsManagement.Tendering.SalesContractManagement.txtValueTo") 
				{
					Id = "ValueToLabel",
					Controller = this,
					Text =  nodeIdentifier_txtValueTo.Label, 
				};

				this._txtValueTo.AssociatedLabel = labelValueTo;

			


					// The ViewData key matches the element's Id and Name, and this write happens
					// only on the first call.
					ViewData["txtValueTo"] =_txtValueTo;
			}

			
		}
		
		/// <summary>
		/// Creates the contract-type dropdown, with one option for each entry in
		/// Model.SalesContractTypes.
		/// </summary>
		public virtual void InitializeTypeElement()
		{
			if (this._selType == null)
			{
				StringValueWrapper HelpText = new StringValueWrapper("");
				var elementValueNode = this;	
				this._selType = new MVCViewSelect("ContractsManagement.Tendering.SalesContractManagementBulkAction.selType");
	
				this._selType.Controller = this;			
				this._selType.Id = "selType";			
				this._selType.Name = "selType";			
				this._selType.ValueNode = () => (this.Model.SearchCriteria.Value.Type);							
				this._selType.HelpText = HelpText;			
				// For each item, the option's Text is the enum name and its Value is the enum's
				// integer; for an item whose value casts to 3, Value becomes "3". Selected is true
				// only when the criteria Type has a value equal to that item.
				this._selType.Title = HelpText;				this._selType.LoadMSDropdownScript = false;				this._selType.DropDownOrientation = MVCViewEnumDropDownOrientation.Auto;				this._selType.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<SalesContractTypeValueNode, SalesContractTypeDataContract?>(this.Model.SalesContractTypes,			itemType => new MVCViewOption("Marketplace.Tendering.SalesContractType."+itemType.Value.ToString()){
					Text = new StringValueWrapper(itemType.Value.ToString()),				Value = new StringValueWrapper(((int)itemType.Value).ToString()),				Selected = this.Model.SearchCriteria.Value.Type.HasValue && this.Model.SearchCriteria.Value.Type.Value.Equals(itemType.Value)});
				// Adds the screen code that prefixes each option's resource key.
				IncludedScreenCodes.AddIfNew("Marketplace.Tendering.SalesContractType");	

				MVCViewElementNodeIdentifier nodeIdentifier_selType = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Type);
				nodeIdentifier_selType.Name = "selType";	
				this.Model.SearchCriteria.Value.Type.NodeId=nodeIdentifier_selType;					
				// The label text here is "Contract Type", not the element name.
				nodeIdentifier_selType.Label= new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Type");
				
				MVCViewLabel labelType = new MVCViewLabel("ContractsManagement.Tendering.SalesContractManagement.selType") 
				{
					Id = "TypeLabel",
					Controller = this,
					Text =  nodeIdentifier_selType.Label, 
				};

				this._selType.AssociatedLabel = labelType;

			


					ViewData["selType"] =_selType;
			}

			
		}
		
		/// <summary>
		/// Creates the status text box, limited to 100 characters.
		/// </summary>
		public virtual void InitializeStateElement()
		{
			if (this._txtState == null)
			{
				StringValueWrapper HelpText = new StringValueWrapper("");
				var elementValueNode = this;	
				this._txtState = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractManagementBulkAction.txtState");
	
				this._txtState.Controller = this;			
				this._txtState.Id = "txtState";			
				this._txtState.Name = "txtState";			
				this._txtState.ValueNode = () => (this.Model.SearchCriteria.Value.State);							
				this._txtState.HelpText = HelpText;			
				this._txtState.Title = HelpText;						
				this._txtState.Value = this.Model.SearchCriteria.Value.State;				
				this._txtState.MaxLength = 100;		
				MVCViewElementNodeIdentifier nodeIdentifier_txtState = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.State);
				nodeIdentifier_txtState.Name = "txtState";	
				this.Model.SearchCriteria.Value.State.NodeId=nodeIdentifier_txtState;					
				// The node is named txtState, but its visible label reads "Status".
				nodeIdentifier_txtState.Label= new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Status");
				
				MVCViewLabel labelState = new MVCViewLabel("ContractsManagement.Tendering.SalesContractManagement.txtState") 
				{
					Id = "StateLabel",
					Controller = this,
					Text =  nodeIdentifier_txtState.Label, 
				};

				this._txtState.AssociatedLabel = labelState;

			


					ViewData["txtState"] =_txtState;
			}

			
		}
		
		/// <summary>
		/// Creates the hidden field for the dossier identifier, with no label, help text or title.
		/// </summary>
		public virtual void InitializeOpportunityDossierUniqueIdentifierElement()
		{
			if (this._hdnOpportunityDossierUniqueIdentifier == null)
			{
				var elementValueNode = this;	
				this._hdnOpportunityDossierUniqueIdentifier = new MVCViewHidden();
	
				this._hdnOpportunityDossierUniqueIdentifier.Controller = this;			
				this._hdnOpportunityDossierUniqueIdentifier.Id = "hdnOpportunityDossierUniqueIdentifier";			
				this._hdnOpportunityDossierUniqueIdentifier.Name = "hdnOpportunityDossierUniqueIdentifier";			
				this._hdnOpportunityDossierUniqueIdentifier.ValueNode = () => (this.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier);							
				// The node identifier is created only when SearchCriteria has a value, the
				// identifier node is not null and it is enabled. Otherwise the hidden field gets
				// no NodeId link.
				this._hdnOpportunityDossierUniqueIdentifier.Value = this.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier;				if (this.Model.SearchCriteria.HasValue && (this.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier != null) && this.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeIdentifier_hdnOpportunityDossierUniqueIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier);
					nodeIdentifier_hdnOpportunityDossierUniqueIdentifier.Name = "hdnOpportunityDossierUniqueIdentifier";	
					this.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.NodeId=nodeIdentifier_hdnOpportunityDossierUniqueIdentifier;						}


					// The hidden element goes into ViewData whether or not the node identifier was
					// created above.
					ViewData["hdnOpportunityDossierUniqueIdentifier"] =_hdnOpportunityDossierUniqueIdentifier;
			}

			
		}
		
		#endregion
		
	}
}
