/*
 * Builds the search inputs of the procurement contract management view on first request: a buyer
 * dossier text box, two value-range text boxes and a contract type drop-down. Each initializer
 * returns at once if its element field is already set. Otherwise it binds a new element to one
 * node of the model's search criteria and creates a node identifier carrying the caption. It then
 * stores that identifier back on the model node, attaches a label element with the same text, and
 * publishes the element in ViewData. Model.SearchCriteria must be populated before any initializer
 * runs, since each step reads it.
 */
#pragma warning disable 108, 114, 1591

using System;
using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
	/// <summary>
	/// MVC controller for View "ContractsManagement.Tendering.ProcurementContractManagement".
	/// </summary>
	public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementModel> {
		#region Element Fields

		
		
		
		
		

		
		#endregion

		#region Element Initializations


		/// <summary>
		/// Initializes the "ContractsManagement.Tendering.ProcurementContractManagement.txtBuyerDossierReference" element.
		/// </summary>
		public virtual void InitializeBuyerDossierReferenceElement() {
			// Because of this null guard, a repeated call keeps the first element and rewrites
			// neither ViewData nor the model node's NodeId.
			if(this._txtBuyerDossierReference == null) {
				// One empty wrapper serves as both help text and title, so the box shows neither.
				StringValueWrapper _emptyText = new StringValueWrapper("");
				// ValueNode is a lambda, so it reads SearchCriteria again each time it is invoked.
				// Value, by contrast, takes the node reference present right now. MaxLength 100
				// caps the dossier reference entry.
				this._txtBuyerDossierReference = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractManagement.txtBuyerDossierReference") {
					Controller = this, 
					Id = "txtBuyerDossierReference", 
					ValueNode = () => base.Model.SearchCriteria.Value.BuyerDossierReference, 
					Name = "txtBuyerDossierReference", 
					HelpText = _emptyText, 
					Title = _emptyText, 
					Value = base.Model.SearchCriteria.Value.BuyerDossierReference, 
					MaxLength = 100
				}
				;
				// The identifier wraps the same model node that the text box is bound to, adding
				// the input name and the caption "Buyer Dossier".
				MVCViewElementNodeIdentifier _nodeId = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.BuyerDossierReference) {
					Name = "txtBuyerDossierReference", 
					Label = new StringValueWrapper("Buyer Dossier")
				}
				;
				// Storing the identifier on the model node lets the node carry its input name and
				// caption along with its value.
				base.Model.SearchCriteria.Value.BuyerDossierReference.NodeId = _nodeId;
				// The label reuses the element's key but gets its own Id. Its Text is taken from
				// the identifier, so the caption on screen matches the one stored on the model
				// node.
				MVCViewLabel _selectedTextboxLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagement.txtBuyerDossierReference") {
					Id = "BuyerDossierReferenceLabel", 
					Controller = this, 
					Text = _nodeId.Label
				}
				;
				this._txtBuyerDossierReference.AssociatedLabel = _selectedTextboxLabel;
				// The ViewData key equals the element's Id and Name, so a view retrieves it with
				// the same string.
				base.ViewData["txtBuyerDossierReference"] = this._txtBuyerDossierReference;
			}
		}
		
		
		/// <summary>
		/// Initializes the "ContractsManagement.Tendering.ProcurementContractManagement.txtValueFrom" element.
		/// </summary>
		public virtual void InitializeValueFromElement() {
			// Same lazy pattern as the buyer dossier box, applied to the lower bound of the value
			// range.
			if(this._txtValueFrom == null) {
				StringValueWrapper _emptyText = new StringValueWrapper("");
				// MaxLength 10 applies to both range boxes, so each bound is limited to ten
				// characters of input.
				this._txtValueFrom = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractManagement.txtValueFrom") {
					Controller = this, 
					Id = "txtValueFrom", 
					ValueNode = () => base.Model.SearchCriteria.Value.ValueFrom, 
					Name = "txtValueFrom", 
					HelpText = _emptyText, 
					Title = _emptyText, 
					Value = base.Model.SearchCriteria.Value.ValueFrom, 
					MaxLength = 10
				}
				;
				MVCViewElementNodeIdentifier _nodeId = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.ValueFrom) {
					Name = "txtValueFrom", 
					Label = new StringValueWrapper("Value From")
				}
				;
				base.Model.SearchCriteria.Value.ValueFrom.NodeId = _nodeId;
				MVCViewLabel _selectedTextboxLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagement.txtValueFrom") {
					Id = "ValueFromLabel", 
					Controller = this, 
					Text = _nodeId.Label
				}
				;
				this._txtValueFrom.AssociatedLabel = _selectedTextboxLabel;
				base.ViewData["txtValueFrom"] = this._txtValueFrom;
			}
		}
		
		
		/// <summary>
		/// Initializes the "ContractsManagement.Tendering.ProcurementContractManagement.txtValueTo" element.
		/// </summary>
		public virtual void InitializeValueToElement() {
			// Upper bound of the value range, built exactly like the lower bound but bound to
			// ValueTo.
			if(this._txtValueTo == null) {
				StringValueWrapper _emptyText = new StringValueWrapper("");
				this._txtValueTo = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractManagement.txtValueTo") {
					Controller = this, 
					Id = "txtValueTo", 
					ValueNode = () => base.Model.SearchCriteria.Value.ValueTo, 
					Name = "txtValueTo", 
					HelpText = _emptyText, 
					Title = _emptyText, 
					Value = base.Model.SearchCriteria.Value.ValueTo, 
					MaxLength = 10
				}
				;
				MVCViewElementNodeIdentifier _nodeId = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.ValueTo) {
					Name = "txtValueTo", 
					Label = new StringValueWrapper("Value To")
				}
				;
				base.Model.SearchCriteria.Value.ValueTo.NodeId = _nodeId;
				MVCViewLabel _selectedTextboxLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagement.txtValueTo") {
					Id = "ValueToLabel", 
					Controller = this, 
					Text = _nodeId.Label
				}
				;
				this._txtValueTo.AssociatedLabel = _selectedTextboxLabel;
				base.ViewData["txtValueTo"] = this._txtValueTo;
			}
		}


        /// <summary>
        /// Initializes the "ContractsManagement.Tendering.ProcurementContractManagement.selType" element.
        /// </summary>
        public virtual void InitializeTypeElement()
        {
            if (this._selType == null)
            {
                StringValueWrapper _emptyText = new StringValueWrapper("");
                // The drop-down gets one option per value node in Model.ProcurementContractTypes,
                // created by the lambda below. Its own value binding is the nullable Type
                // criterion.
                this._selType = new MVCViewSelect("ContractsManagement.Tendering.ProcurementContractManagement.selType")
                {
                    Controller = this,
                    Id         = "selType",
                    ValueNode        = () => base.Model.SearchCriteria.Value.Type,
                    Name             = "selType",
                    HelpText         = _emptyText,
                    Title            = _emptyText,
                    LoadMSDropdownScript = false,
                    DropDownOrientation  = MVCViewEnumDropDownOrientation.Left,
                    ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractTypeValueNode, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract>>(base.Model.ProcurementContractTypes,
                    (AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractTypeValueNode itemType) => {
                        // Each option key appends the value's name to the contract type screen
                        // code. Text shows that name, while Value posts the underlying integer: a
                        // member whose integer value is 3 is submitted as "3". Selected is true
                        // only when Type has a value equal to this item, so a null Type leaves
                        // every option unselected.
                        return new MVCViewOption("Marketplace.Tendering.ProcurementContractType." + itemType.Value.ToString()) {
                            Text  = new StringValueWrapper(itemType.Value.ToString()),
                            Value = new StringValueWrapper(((int)itemType.Value).ToString()),
                            Selected       = base.Model.SearchCriteria.Value.Type.HasValue && base.Model.SearchCriteria.Value.Type.Value.Equals(itemType.Value)
                        };
                    })
                };
                // Registers the screen code that prefixes every option key above with the
                // controller's included screen codes.
                this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.ProcurementContractType");
                MVCViewElementNodeIdentifier _nodeId;
                MVCViewLabel _selectedTextboxLabel;
                _nodeId = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.Type) 
                {
                    Name  = "selType",
                    Label = new StringValueWrapper("Contract Type")
                };
                _selectedTextboxLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagement.selType")
                {
                    Id         = "TypeLabel",
                    Controller = this,
                    Text       = _nodeId.Label
                };
                // Here NodeId is set after the label is built. The label only reads _nodeId.Label,
                // so it does not depend on this assignment.
                base.Model.SearchCriteria.Value.Type.NodeId = _nodeId;
                this._selType.AssociatedLabel    = _selectedTextboxLabel;
                // Stored under "selType", the same string used for the element's Id and Name.
                base.ViewData["selType"]         = this._selType;
            }
        }
		#endregion
	}
}
#pragma warning restore 1591
