/*
 * Builds, on first use, the billing-address part of the standalone sales contract edit screen: a
 * vertical radio button group for the billing address option, and a table row with a label cell, a
 * text area cell and a validation cell. Each Initialize method creates its element only while its
 * backing field is null, so repeated calls reuse the same element. A parent element must be
 * initialized before its children, because each child copies the parent field's current value into
 * ParentElement when it is built. Clicking an option sends the selected value to
 * ToggleBillingAddress by Ajax, and the address row is shown only while the contract's option is
 * Different.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using System.Web.Routing;
using System.Web.UI;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Linq.Expressions;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

// ReSharper disable once CheckNamespace
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        #region  Methods

		
		public virtual void InitializeBillingAddressOptionsElement()

		{
			// The null check keeps the group, its trigger and its items from being added twice
			// when this method is called more than once.
			if (_rdbgBillingAddressOptions == null)
			{
			// ParentElement takes the billing address cell field's value at this moment, so that
			// cell must already exist or the group gets a null parent.
			this._rdbgBillingAddressOptions = new MVCViewRadioButtonGroup() 
			{
			Controller = this,
			Id = "rdbgBillingAddressOptions",Name="rdbgBillingAddressOptions",ValueNode = () => Model.CurrentContract.Value.BillingAddressOption,ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdBillingAddressCell,DisplayVertical = true};
			// Each click sends a blocking Ajax GET to ToggleBillingAddress with one argument,
			// billingAddressOption. Because Element is a lambda, the group's selected value is
			// read when the trigger is evaluated, and it is URI-encoded.
			_rdbgBillingAddressOptions.OnClick.Add(new MVCViewElementCallActionTrigger()
			{
                AreaName = AREA_NAME,
                ControllerName = "StandaloneSalesContractEdit",
                ActionName = "ToggleBillingAddress",
                UseAjax = true,
				BlockForm = true,
				Method = HttpVerbs.Get,
				Arguments = new MVCViewArgumentCollection(new MVCViewArgument
				[]
				{
					new MVCViewArgument()
					{
						// This argument name must match the parameter name that the
						// ToggleBillingAddress action binds.
						Name = "billingAddressOption",
						Value = new MVCViewFormElementArgumentValue()

						{
							Element = () => _rdbgBillingAddressOptions,
							AddEncodeUri = true
						}
					}
				})
			});
				// Makes one radio button for each entry in Model.BillingAddressOptions. The label
				// is the enum name and the posted value is its integer, so an option whose
				// underlying integer is 2 posts "2". A button is checked only when the contract's
				// option has a value equal to that entry.
				_rdbgBillingAddressOptions.ItemCreator = new MVCViewRadioButtonPrimitiveValueNodeCollectionCreator<BillingAddressOptionsValueNode, BillingAddressOptionsDataContract?>(Model.BillingAddressOptions, itemBillingAddressOptions => new MVCViewRadioButton("Marketplace.Tendering.BillingAddressOptions." + itemBillingAddressOptions.Value)

					{
						Text = new StringValueWrapper(itemBillingAddressOptions.Value.ToString()),
						Value = new StringValueWrapper(((int)itemBillingAddressOptions.Value).ToString()),
						Checked = Model.CurrentContract.Value.BillingAddressOption.HasValue && Model.CurrentContract.Value.BillingAddressOption.Value.Equals(itemBillingAddressOptions.Value)
					});
			// Registers the screen code prefix that the item keys are built from. AddIfNew keeps
			// it from being listed twice.
			IncludedScreenCodes.AddIfNew("Marketplace.Tendering.BillingAddressOptions");
				
				// The node identifier is set only when a contract is loaded and its option node
				// exists and is enabled. Otherwise the node keeps whatever NodeId it had.
				if (Model.CurrentContract.HasValue && !ReferenceEquals(Model.CurrentContract.Value.BillingAddressOption, null) && Model.CurrentContract.Value.BillingAddressOption.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeIdentifier;
					nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.BillingAddressOption);
					nodeIdentifier.Name = "rdbgBillingAddressOptions";
						
					this.Model.CurrentContract.Value.BillingAddressOption.NodeId = nodeIdentifier;
				}

			// Passes the ToggleBillingAddress action key and the group to the controller's service
			// action configuration.
			GetServiceActionConfiguration(new string[]{"StandaloneSalesContractEdit.ToggleBillingAddress"}, _rdbgBillingAddressOptions);
			}
		}
		
		public virtual void InitializeBillingInformationSectionBillingInformationTableBillingAddressRowValidationElement()

		{
			// This builds the validation cell that belongs to the billing address row.
			if (_fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdValidation == null)
			{
			this._fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdValidation = new MVCViewTableCell() 
			{
			Controller = this,
			Id = "fdsBillingInformationSection_tblBillingInformationTable_trBillingAddressRow_tdValidation",CssClass = "Validation",ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRow};
			}
		}
		
		public virtual void InitializeBillingAddressTextRowElement()

		{
			if (_trBillingAddressTextRow == null)
			{
			// IsVisible is a delegate, so the check runs each time visibility is read. The static
			// Equals also accepts a null option value, which leaves the row hidden.
			this._trBillingAddressTextRow = new MVCViewTableRow() 
			{
			Controller = this,
			Id = "trBillingAddressTextRow",IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.CurrentContract.Value.BillingAddressOption.Value,BillingAddressOptionsDataContract.Different)),ParentElement = _fdsBillingInformationSectionTblBillingInformationTable};
			// The cell collection must exist before the children are added. The order of the Add
			// calls below sets the column order: label, field, then validation.
			this._trBillingAddressTextRow.Cells = new MVCViewTableCellCollection();
// Each child initializer runs after the row field is assigned, so its ParentElement points to this
// row.
InitializeBillingAddressTextRowBillingAddressTextLabelCellElement();
        this._trBillingAddressTextRow.Cells.Add(_trBillingAddressTextRowTdBillingAddressTextLabelCell);
InitializeBillingAddressTextRowBillingAddressTextCellElement();
        this._trBillingAddressTextRow.Cells.Add(_trBillingAddressTextRowTdBillingAddressTextCell);
InitializeBillingAddressTextRowValidationElement();
        this._trBillingAddressTextRow.Cells.Add(_trBillingAddressTextRowTdValidation);

			}
		}
		
		public virtual void InitializeBillingAddressTextRowBillingAddressTextLabelCellElement()

		{
			if (_trBillingAddressTextRowTdBillingAddressTextLabelCell == null)
			{
			this._trBillingAddressTextRowTdBillingAddressTextLabelCell = new MVCViewTableCell() 
			{
			Controller = this,
			Id = "trBillingAddressTextRow_tdBillingAddressTextLabelCell",CssClass = "Label",ParentElement = _trBillingAddressTextRow};
			}
		}
		
		public virtual void InitializeBillingAddressTextRowBillingAddressTextCellElement()

		{
			if (_trBillingAddressTextRowTdBillingAddressTextCell == null)
			{
			this._trBillingAddressTextRowTdBillingAddressTextCell = new MVCViewTableCell() 
			{
			Controller = this,
			Id = "trBillingAddressTextRow_tdBillingAddressTextCell",CssClass = "Field",ParentElement = _trBillingAddressTextRow};
			this._trBillingAddressTextRowTdBillingAddressTextCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
// The text area is created after this cell is assigned, so it gets this cell as its parent.
InitializeBillingAddressTextElement();
        this._trBillingAddressTextRowTdBillingAddressTextCell.ChildElements.Add(_txaBillingAddressText);

			}
		}
		
		public virtual void InitializeBillingAddressTextElement()

		{
			if (_txaBillingAddressText == null)
			{
			// One empty wrapper serves as both HelpText and Title. Value starts from the
			// contract's current BillingAddress node, and input is limited to 500 characters.
			var helpText = new StringValueWrapper("");this._txaBillingAddressText = new MVCViewTextArea("ContractsManagement.Tendering.StandaloneSalesContractEdit.txaBillingAddressText") 
			{
			Controller = this,
			Id = "txaBillingAddressText",Name = "txaBillingAddressText",ValueNode = () => Model.CurrentContract.Value.BillingAddress,ParentElement = _trBillingAddressTextRowTdBillingAddressTextCell,HelpText = helpText,Title = helpText,Value = Model.CurrentContract.Value.BillingAddress,MaxLength = 500};
				
				// As with the radio group, the BillingAddress node is linked to the text area's
				// name only when the contract is loaded and the node exists and is enabled.
				if (Model.CurrentContract.HasValue && !ReferenceEquals(Model.CurrentContract.Value.BillingAddress, null) && Model.CurrentContract.Value.BillingAddress.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeIdentifier;
					nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.BillingAddress);
					nodeIdentifier.Name = "txaBillingAddressText";
						
					this.Model.CurrentContract.Value.BillingAddress.NodeId = nodeIdentifier;
				}
			}
		}
		
		public virtual void InitializeBillingAddressTextRowValidationElement()

		{
			// This last cell holds validation output for the address text row.
			if (_trBillingAddressTextRowTdValidation == null)
			{
			this._trBillingAddressTextRowTdValidation = new MVCViewTableCell() 
			{
			Controller = this,
			Id = "trBillingAddressTextRow_tdValidation",CssClass = "Validation",ParentElement = _trBillingAddressTextRow};
			}
		}
        #endregion
        
    }
}
