/*
 * Builds three search-criteria view elements for a sales contract management controller: a
 * payment-conditions dropdown and "value from" and "value to" text boxes. Each Initialize method
 * runs its body only while its backing field is null, so later calls reuse the first element. The
 * body binds the element to a node of Model.SearchCriteria.Value, stores it in the field, attaches
 * a label built from a node identifier, and places it in ViewData. The dropdown's options come
 * from Model.PaymentConditionss. Model and its SearchCriteria value must already be set, because
 * every method dereferences them.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	#region Base class

	public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementModel>
	{

		#region public virtual void InitializePaymentConditionsElement() { ... }

		/// <summary>
		/// Initializes the model element "PaymentConditionsElement".
		/// This section may be modified.
		/// </summary>
		public virtual void InitializePaymentConditionsElement()
		{
			// Lazy initialization: once the field is set, this method does nothing, and ViewData
			// is not written again.
			if (@_selPaymentConditions == null)
			{
				
				// A single empty wrapper serves as both HelpText and Title.
				var txetEmpty = new StringValueWrapper("");
			
				var viewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ContractsManagement.Tendering.SalesContractManagement.selPaymentConditions");
				viewElement.Controller = this;
				viewElement.Id = "selPaymentConditions";
				viewElement.Name = "selPaymentConditions";
				// A lambda is used, so the element reads the current criteria node each time the
				// delegate is invoked, not the node as it is now.
				viewElement.ValueNode = () => this.Model.SearchCriteria.Value.PaymentConditions;
				viewElement.HelpText = txetEmpty;
				viewElement.Title = txetEmpty;

				
				viewElement.LoadMSDropdownScript = false;
				viewElement.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Auto;

				// The item creator turns each entry of Model.PaymentConditionss into one dropdown
				// option.
				viewElement.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator
					<AlneDex.Mvc.Marketplace.Tendering.Models.PaymentConditionsValueNode,
					System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract>>
					(this.Model.PaymentConditionss,
						(itemPaymentConditions) =>
						{
							// The option key and Text use the enum value's name, while Value is
							// its underlying integer, so a member whose integer is 3 posts "3". An
							// option is selected only when the criteria node has a value equal to
							// this item, so no option is selected while the criteria is empty.
							return new MVCViewOption("Marketplace.Tendering.PaymentConditions." + itemPaymentConditions.Value.ToString())
							{
								Text = new StringValueWrapper(itemPaymentConditions.Value.ToString()),
								Value = new StringValueWrapper(((int)itemPaymentConditions.Value.Value).ToString()),
								Selected = (this.Model.SearchCriteria.Value.PaymentConditions.HasValue &&
									this.Model.SearchCriteria.Value.PaymentConditions.Value.Equals(itemPaymentConditions.Value))
								};
						});

				

				// The field is assigned before the label is built, so the null guard above is
				// already closed for the rest of this block.
				this.@_selPaymentConditions = viewElement;
				
				// AddIfNew keeps the screen code from being added twice to IncludedScreenCodes.
				System.Collections.Generic.CollectionExtensions.AddIfNew(this.IncludedScreenCodes, "Marketplace.Tendering.PaymentConditions");

				var viewElementNodeIdentifierselPaymentConditions = (MVCViewElementNodeIdentifier)null;
				var labelselPaymentConditions = (MVCViewLabel)null;
				// The identifier wraps the criteria node and is written back as the node's NodeId,
				// which links the node to the element name and label text set below.
				viewElementNodeIdentifierselPaymentConditions = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.PaymentConditions);
					this.Model.SearchCriteria.Value.PaymentConditions.NodeId = viewElementNodeIdentifierselPaymentConditions;
					viewElementNodeIdentifierselPaymentConditions.Label = new StringValueWrapper("Payment Conditions");
					viewElementNodeIdentifierselPaymentConditions.Name = "selPaymentConditions";
					labelselPaymentConditions = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractManagement.selPaymentConditions");
					labelselPaymentConditions.Id = "PaymentConditionsLabel";
					labelselPaymentConditions.Controller = this;
					// The label displays the identifier's Label wrapper.
					labelselPaymentConditions.Text = viewElementNodeIdentifierselPaymentConditions.Label;
				
				
				this.@_selPaymentConditions.AssociatedLabel = labelselPaymentConditions;	
				
				// The element is stored in ViewData under a key equal to its Id.
				this.ViewData["selPaymentConditions"] = this.@_selPaymentConditions;
			}
		}

		#endregion

		#region public virtual void InitializeValueFromElement() { ... }

		/// <summary>
		/// Initializes the model element "ValueFromElement".
		/// This section may be modified.
		/// </summary>
		public virtual void InitializeValueFromElement()
		{
			// Same lazy pattern as the payment-conditions dropdown; once the text box exists, the
			// body is skipped.
			if (@_txtValueFrom == null)
			{
				var txetEmpty = new StringValueWrapper("");

				
				var viewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.SalesContractManagement.txtValueFrom");
				viewElement.Controller = this;
				viewElement.Id = "txtValueFrom";
				viewElement.Name = "txtValueFrom";
				viewElement.ValueNode = () => this.Model.SearchCriteria.Value.ValueFrom;
				viewElement.HelpText = txetEmpty;
				viewElement.Title = txetEmpty;
				// Value is set directly from the criteria node in addition to the ValueNode
				// delegate.
				viewElement.Value =  this.Model.SearchCriteria.Value.ValueFrom; 
				// Input is capped at 10 characters.
				viewElement.MaxLength = 10;

				

				this.@_txtValueFrom = viewElement;
				
				var viewElementNodeIdentifiertxtValueFrom = (MVCViewElementNodeIdentifier)null;
				var labeltxtValueFrom = (MVCViewLabel)null;
				// The identifier becomes the node's NodeId and carries the "Value From" label text
				// that the label below reuses.
				viewElementNodeIdentifiertxtValueFrom = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.ValueFrom);
					this.Model.SearchCriteria.Value.ValueFrom.NodeId = viewElementNodeIdentifiertxtValueFrom;
					viewElementNodeIdentifiertxtValueFrom.Label = new StringValueWrapper("Value From");
					viewElementNodeIdentifiertxtValueFrom.Name = "txtValueFrom";
					labeltxtValueFrom = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractManagement.txtValueFrom");
					labeltxtValueFrom.Id = "ValueFromLabel";
					labeltxtValueFrom.Controller = this;
					labeltxtValueFrom.Text = viewElementNodeIdentifiertxtValueFrom.Label;
				
				
				this.@_txtValueFrom.AssociatedLabel = labeltxtValueFrom;	
				
				// Published in ViewData under the same key as the element Id.
				this.ViewData["txtValueFrom"] = this.@_txtValueFrom;
			}
		}

		#endregion

		#region public virtual void InitializeValueToElement() { ... }

		/// <summary>
		/// Initializes the model element "ValueToElement".
		/// This section may be modified.
		/// </summary>
		public virtual void InitializeValueToElement()
		{
			// Mirrors InitializeValueFromElement but binds to the ValueTo criteria node.
			if (@_txtValueTo == null)
			{
				var txetEmpty = new StringValueWrapper("");

				
				var viewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.SalesContractManagement.txtValueTo");
				viewElement.Controller = this;
				viewElement.Id = "txtValueTo";
				viewElement.Name = "txtValueTo";
				viewElement.ValueNode = () => this.Model.SearchCriteria.Value.ValueTo;
				viewElement.HelpText = txetEmpty;
				viewElement.Title = txetEmpty;
				// Value is taken directly from the ValueTo node, alongside the delegate set above.
				viewElement.Value =  this.Model.SearchCriteria.Value.ValueTo; 
				viewElement.MaxLength = 10;

				

				this.@_txtValueTo = viewElement;
				
				var viewElementNodeIdentifiertxtValueTo = (MVCViewElementNodeIdentifier)null;
				var labeltxtValueTo = (MVCViewLabel)null;
				// The identifier becomes the ValueTo node's NodeId and supplies the "Value To"
				// label text.
				viewElementNodeIdentifiertxtValueTo = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.ValueTo);
					this.Model.SearchCriteria.Value.ValueTo.NodeId = viewElementNodeIdentifiertxtValueTo;
					viewElementNodeIdentifiertxtValueTo.Label = new StringValueWrapper("Value To");
					viewElementNodeIdentifiertxtValueTo.Name = "txtValueTo";
					labeltxtValueTo = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractManagement.txtValueTo");
					labeltxtValueTo.Id = "ValueToLabel";
					labeltxtValueTo.Controller = this;
					labeltxtValueTo.Text = viewElementNodeIdentifiertxtValueTo.Label;
				
				
				this.@_txtValueTo.AssociatedLabel = labeltxtValueTo;	
				
				// Published in ViewData under the key "txtValueTo", matching the element Id.
				this.ViewData["txtValueTo"] = this.@_txtValueTo;
			}
		}

		#endregion
	}

	#endregion
}
