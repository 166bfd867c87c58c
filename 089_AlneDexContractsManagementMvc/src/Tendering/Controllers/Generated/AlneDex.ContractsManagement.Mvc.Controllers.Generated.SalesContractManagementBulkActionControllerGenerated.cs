/*
 * Builds four search-criteria input elements for a bulk action screen (an end-date picker, a
 * billing account name text box, a payment conditions select and a value-from text box), each
 * bound to a node of Model.SearchCriteria.Value. Each Initialize method builds its element only
 * while its backing field is still null, so later calls reuse the first instance. Each one reads
 * the current value from the model, attaches a node identifier back onto that model node, attaches
 * a label that shares the identifier's text, and stores the element in ViewData under its Id. The
 * methods dereference Model.SearchCriteria.Value without checks, so the model and its search
 * criteria must be populated before any of them runs. None of them depends on another having run
 * first.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Common.Extensions;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;





using AlneDex.Mvc.Marketplace.Tendering.Models;

using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;






namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{ 
	public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionModel>
	{
		#region Property Fields
		#endregion

		#region Action Tree InitializeEndDateToElement
		
		/// <summary>
		/// Once built, the element is not rebuilt or re-stored, so model changes made after the
		/// first call do not replace the instance held in ViewData.
		/// </summary>
		public virtual void InitializeEndDateToElement()
		{
		    if (_dtmbEndDateTo == null)
		    {
				// The same wrapper serves as both help text and title, so they always show the
				// same string.
				StringValueWrapper lbl_dtmbEndDateTo = new StringValueWrapper("End Date To");
		        MVCViewDateTimeBox dtmbEndDateTo = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractManagementBulkAction.dtmbEndDateTo") { 
					Controller = this, 
					Id = "dtmbEndDateTo", 
					Name = "dtmbEndDateTo", 
					ValueNode = () => { return Model.SearchCriteria.Value.EndDateTo; }
				, HelpText = lbl_dtmbEndDateTo 
					, Title = lbl_dtmbEndDateTo
					, Value = Model.SearchCriteria.Value.EndDateTo 
					
				} 
			
			;
				_dtmbEndDateTo = dtmbEndDateTo;
		
				// This runs only after the field is assigned. It passes the built element and the
				// model key "Model_SearchCriteria_EndDateTo", and stores the boolean result in a
				// wrapper on the element.
				_dtmbEndDateTo.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbEndDateTo, "Model_SearchCriteria_EndDateTo"));

			
				//Node Id
				var _nodeId_dtmbEndDateTo = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.EndDateTo);
				_nodeId_dtmbEndDateTo.Name = "dtmbEndDateTo";
				// Setting NodeId on the model node links the model value back to this element's
				// name, so the node can be matched to "dtmbEndDateTo".
				Model.SearchCriteria.Value.EndDateTo.NodeId = _nodeId_dtmbEndDateTo;
		
				// The label text lives on the node identifier, and the MVCViewLabel below reuses
				// that same wrapper instead of making its own copy. Its resource key uses the
				// SalesContractManagement prefix, while the element's key uses
				// SalesContractManagementBulkAction.
				_nodeId_dtmbEndDateTo.Label = new StringValueWrapper("End Date To");
				
				//Labels
				MVCViewLabel dtmbEndDateToLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractManagement.dtmbEndDateTo") { 
					Id = "EndDateToLabel",
                    Controller = this
				, Text = _nodeId_dtmbEndDateTo.Label 
				
				};
				
				_dtmbEndDateTo.AssociatedLabel = dtmbEndDateToLabel;

				// The ViewData key is the same string as the element's Id and Name.
				ViewData["dtmbEndDateTo"] = _dtmbEndDateTo;
		    }
		}
		#endregion
		#region Action Tree InitializeBillingAccountNameElement
		
		public virtual void InitializeBillingAccountNameElement()
		{
		    if (_txtBillingAccountName == null)
		    {
				// Help text and title are empty here, and the visible label text set further down
				// reads "Billing Company".
				StringValueWrapper lbl_txtBillingAccountName = new StringValueWrapper("");
		        // MaxLength is parsed from the literal "100", which limits input to 100
		        // characters.
		        MVCViewTextBox txtBillingAccountName = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractManagementBulkAction.txtBillingAccountName") { 
					Controller = this, 
					Id = "txtBillingAccountName", 
					Name = "txtBillingAccountName", 
					ValueNode = () => { return Model.SearchCriteria.Value.BillingAccountName; }
				, HelpText = lbl_txtBillingAccountName 
					, Title = lbl_txtBillingAccountName
					, Value = Model.SearchCriteria.Value.BillingAccountName 
					, MaxLength = int.Parse("100")
					
				} 
			
			;
				_txtBillingAccountName = txtBillingAccountName;
		
			
				//Node Id
				var _nodeId_txtBillingAccountName = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.BillingAccountName);
				_nodeId_txtBillingAccountName.Name = "txtBillingAccountName";
				Model.SearchCriteria.Value.BillingAccountName.NodeId = _nodeId_txtBillingAccountName;
		
				_nodeId_txtBillingAccountName.Label = new StringValueWrapper("Billing Company");
				
				//Labels
				MVCViewLabel txtBillingAccountNameLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractManagement.txtBillingAccountName") { 
					Id = "BillingAccountNameLabel",
                    Controller = this
				, Text = _nodeId_txtBillingAccountName.Label 
				
				};
				
				_txtBillingAccountName.AssociatedLabel = txtBillingAccountNameLabel;

				ViewData["txtBillingAccountName"] = _txtBillingAccountName;
		    }
		}
		#endregion
		#region Action Tree InitializePaymentConditionsElement
		
		public virtual void InitializePaymentConditionsElement()
		{
		    if (_selPaymentConditions == null)
		    {
				StringValueWrapper lbl_selPaymentConditions = new StringValueWrapper("");
		        // Options come from Model.PaymentConditionss and skip the multi-select dropdown
		        // script. An item whose enum value is 3 gets option Value "3", Text set to its
		        // member name, and key "Marketplace.Tendering.PaymentConditions." plus that name.
		        // It is marked Selected only when the criteria's PaymentConditions has a value
		        // equal to that item.
		        MVCViewSelect selPaymentConditions = new MVCViewSelect("ContractsManagement.Tendering.SalesContractManagementBulkAction.selPaymentConditions") { 
					Controller = this, 
					Id = "selPaymentConditions", 
					Name = "selPaymentConditions", 
					ValueNode = () => { return Model.SearchCriteria.Value.PaymentConditions; }
				, HelpText = lbl_selPaymentConditions 
					, Title = lbl_selPaymentConditions 
					, LoadMSDropdownScript = false 
					, DropDownOrientation = MVCViewEnumDropDownOrientation.Default 
					, ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<PaymentConditionsValueNode, PaymentConditionsDataContract?>(
					    Model.PaymentConditionss,
						itemPaymentConditions => new MVCViewOption("Marketplace.Tendering.PaymentConditions." + itemPaymentConditions.Value.ToString())
						{
							Text = new StringValueWrapper(itemPaymentConditions.Value.ToString())
							, Value = new StringValueWrapper(((int)itemPaymentConditions.Value.Value).ToString())
							, Selected = Model.SearchCriteria.Value.PaymentConditions.HasValue && Model.SearchCriteria.Value.PaymentConditions.Value.Equals(itemPaymentConditions.Value)
						}
						)
				} 	
							
				;
				_selPaymentConditions = selPaymentConditions;
		
			    // AddIfNew records the screen code that prefixes every option key, so repeated
			    // registrations leave one entry.
			    IncludedScreenCodes.AddIfNew("Marketplace.Tendering.PaymentConditions");

			
				//Node Id
				var _nodeId_selPaymentConditions = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.PaymentConditions);
				_nodeId_selPaymentConditions.Name = "selPaymentConditions";
				// As with the other elements, the identifier is pushed onto the model node so the
				// criteria value can be traced back to "selPaymentConditions".
				Model.SearchCriteria.Value.PaymentConditions.NodeId = _nodeId_selPaymentConditions;
		
				_nodeId_selPaymentConditions.Label = new StringValueWrapper("Payment Conditions");
				
				//Labels
				MVCViewLabel selPaymentConditionsLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractManagement.selPaymentConditions") { 
					Id = "PaymentConditionsLabel",
                    Controller = this
				, Text = _nodeId_selPaymentConditions.Label 
				
				};
				
				_selPaymentConditions.AssociatedLabel = selPaymentConditionsLabel;

				ViewData["selPaymentConditions"] = _selPaymentConditions;
		    }
		}
		#endregion
		#region Action Tree InitializeValueFromElement
		
		public virtual void InitializeValueFromElement()
		{
		    if (_txtValueFrom == null)
		    {
				StringValueWrapper lbl_txtValueFrom = new StringValueWrapper("");
		        // ValueFrom uses a plain text box capped at 10 characters by MaxLength, not a
		        // numeric control.
		        MVCViewTextBox txtValueFrom = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractManagementBulkAction.txtValueFrom") { 
					Controller = this, 
					Id = "txtValueFrom", 
					Name = "txtValueFrom", 
					ValueNode = () => { return Model.SearchCriteria.Value.ValueFrom; }
				, HelpText = lbl_txtValueFrom 
					, Title = lbl_txtValueFrom
					, Value = Model.SearchCriteria.Value.ValueFrom 
					, MaxLength = int.Parse("10")
					
				} 
			
			;
				_txtValueFrom = txtValueFrom;
		
			
				//Node Id
				var _nodeId_txtValueFrom = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.ValueFrom);
				_nodeId_txtValueFrom.Name = "txtValueFrom";
				Model.SearchCriteria.Value.ValueFrom.NodeId = _nodeId_txtValueFrom;
		
				// The visible label is "Value From", while the help text and title wrapper above
				// stays empty.
				_nodeId_txtValueFrom.Label = new StringValueWrapper("Value From");
				
				//Labels
				MVCViewLabel txtValueFromLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractManagement.txtValueFrom") { 
					Id = "ValueFromLabel",
                    Controller = this
				, Text = _nodeId_txtValueFrom.Label 
				
				};
				
				_txtValueFrom.AssociatedLabel = txtValueFromLabel;

				// After this call, the view can fetch the element from ViewData["txtValueFrom"],
				// with its label reachable through AssociatedLabel.
				ViewData["txtValueFrom"] = _txtValueFrom;
		    }
		}
		#endregion
	}
}
