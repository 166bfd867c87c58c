/*
 * Lazily builds part of a view element tree for an edit form: a read-only currency box showing the
 * balance of the current SIIF integration item, the third cell of the budget balance row, and the
 * budget used value row with its label cell and field cell. Each initializer creates its element
 * only while its backing field is null, so repeated calls reuse one instance. Row and cell
 * initializers first assign their own field, then call their children's initializers. This order
 * lets each child read a non-null parent from that field when it sets ParentElement, and cells are
 * appended in the order 1, 2, 3.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Views;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Marketplace.ExternalIntegration;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Archive.Client;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.PaymentGateway.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	///  Controller ContractSIIFCommitmentIntegrationItemEdit
	/// </summary>
	public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated: ContractsManagementControllerBase<ContractSIIFCommitmentIntegrationItemEditModel>
	{
		#region Methods
		/// <summary>
		/// Creates the disabled currency box for the balance, copies any bounds and the currency
		/// code from the model, and tags the balance node with the box's name.
		/// </summary>
		public virtual void InitializeRelatedBudgetBalanceValueElement ()
		{
			//Define the static resources
			StringValueWrapper loc2 = new StringValueWrapper("");

			// A guard so that later calls leave the existing box and its settings untouched.
			if (_cbxRelatedBudgetBalanceValue == null)
			{
				// ValueNode is a lambda, so the balance node is looked up again each time it is
				// invoked. The Value assignment below binds the node found at this moment.
				_cbxRelatedBudgetBalanceValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.cbxRelatedBudgetBalanceValue")
				{
					Controller = this,
					Id = "cbxRelatedBudgetBalanceValue",
					Name = "cbxRelatedBudgetBalanceValue",
					ValueNode = () => Model.CurrentSIIFIntegrationItem.Value.Balance,
					IsEnabled = false,
					ParentElement = _trRelatedBudgetBalanceRowTdCell2,
					HelpText = loc2,
					Title = loc2,
				};
				_cbxRelatedBudgetBalanceValue.Value = Model.CurrentSIIFIntegrationItem.Value.Balance;
				// A bound is copied only when the balance node exists and the bound holds a value.
				// Otherwise the box keeps whatever MinValue it had by default; the MaxValue check
				// below works the same way.
				if (Model.CurrentSIIFIntegrationItem.Value.Balance != null && Model.CurrentSIIFIntegrationItem.Value.Balance.MinValue != null && Model.CurrentSIIFIntegrationItem.Value.Balance.MinValue.HasValue)
				{
				_cbxRelatedBudgetBalanceValue.MinValue = Model.CurrentSIIFIntegrationItem.Value.Balance.MinValue;
				}
				if (Model.CurrentSIIFIntegrationItem.Value.Balance != null && Model.CurrentSIIFIntegrationItem.Value.Balance.MaxValue != null && Model.CurrentSIIFIntegrationItem.Value.Balance.MaxValue.HasValue)
				{
				_cbxRelatedBudgetBalanceValue.MaxValue = Model.CurrentSIIFIntegrationItem.Value.Balance.MaxValue;
				}
				_cbxRelatedBudgetBalanceValue.CurrencyCode = Model.CurrentCurrencyCode;
				// Only an enabled balance on a present item gets a node identifier. Its Name
				// matches the box's Id and Name, which ties the model node to this control.
				// Disabled or missing balances are left without a NodeId.
				if (Model.CurrentSIIFIntegrationItem.HasValue && Model.CurrentSIIFIntegrationItem.Value.Balance != null && Model.CurrentSIIFIntegrationItem.Value.Balance.IsEnabled)
				{
				MVCViewElementNodeIdentifier loc4 = new MVCViewElementNodeIdentifier(Model.CurrentSIIFIntegrationItem.Value.Balance);
				loc4.Name = "cbxRelatedBudgetBalanceValue";
				Model.CurrentSIIFIntegrationItem.Value.Balance.NodeId = loc4;
				}
			}
		}




		/// <summary>
		/// Creates the empty third cell of the balance row with the "Validation" CSS class. Unlike
		/// the other cells, it gets no child collection and no children.
		/// </summary>
		public virtual void InitializeRelatedBudgetBalanceRowCell3Element ()
		{
			if (_trRelatedBudgetBalanceRowTdCell3 == null)
			{
				_trRelatedBudgetBalanceRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trRelatedBudgetBalanceRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trRelatedBudgetBalanceRow,
				};
			}
		}




		/// <summary>
		/// Builds the used value row and its three cells. The row must be assigned before the cell
		/// initializers run, because each cell reads _trRelatedBudgetUsedValueRow as its parent.
		/// </summary>
		public virtual void InitializeRelatedBudgetUsedValueRowElement ()
		{
			if (_trRelatedBudgetUsedValueRow == null)
			{
				// The condition is the whole && chain, and the ternary then yields the not-equal
				// test or false. The row shows only in the View perspective for a commitment type
				// that has a value other than ExecutionOrder. For example, View with
				// ExecutionOrder gives false, and any other perspective gives false whatever the
				// type. The delegate re-reads the model each time it is evaluated.
				_trRelatedBudgetUsedValueRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trRelatedBudgetUsedValueRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.CurrentPerspective, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.View) && Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType != null && Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value.HasValue ? !Equals(Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CommitmentTypeDataContract.ExecutionOrder) : false),
					ParentElement = _fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable,
				};
				// The collection is created here, before the cells are added. Each cell
				// initializer is called just before its field is added, so the field is set by the
				// time Add reads it.
				_trRelatedBudgetUsedValueRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeRelatedBudgetUsedValueRowCell1Element();
				_trRelatedBudgetUsedValueRow.Cells.Add(_trRelatedBudgetUsedValueRowTdCell1);
				InitializeRelatedBudgetUsedValueRowCell2Element();
				_trRelatedBudgetUsedValueRow.Cells.Add(_trRelatedBudgetUsedValueRowTdCell2);
				InitializeRelatedBudgetUsedValueRowCell3Element();
				_trRelatedBudgetUsedValueRow.Cells.Add(_trRelatedBudgetUsedValueRowTdCell3);
			}
		}




		/// <summary>
		/// Creates the "Label" cell and places the used value label inside it.
		/// </summary>
		public virtual void InitializeRelatedBudgetUsedValueRowCell1Element ()
		{
			if (_trRelatedBudgetUsedValueRowTdCell1 == null)
			{
				_trRelatedBudgetUsedValueRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trRelatedBudgetUsedValueRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trRelatedBudgetUsedValueRow,
				};
				// The child collection is created before the label initializer runs, so the label
				// can be added right after.
				_trRelatedBudgetUsedValueRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeRelatedBudgetUsedValueLabelElement();
				_trRelatedBudgetUsedValueRowTdCell1.ChildElements.Add(_lblRelatedBudgetUsedValueLabel);
			}
		}




		/// <summary>
		/// Creates the used value label, using the same text for its caption, title and help text.
		/// </summary>
		public virtual void InitializeRelatedBudgetUsedValueLabelElement ()
		{
			//Define the static resources
			StringValueWrapper loc2 = new StringValueWrapper("Related Budget Used Value");

			if (_lblRelatedBudgetUsedValueLabel == null)
			{
				_lblRelatedBudgetUsedValueLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.lblRelatedBudgetUsedValueLabel")
				{
					Controller = this,
					Id = "lblRelatedBudgetUsedValueLabel",
					ParentElement = _trRelatedBudgetUsedValueRowTdCell1,
					HelpText = loc2,
					Title = loc2,
					Text = loc2,
				};
				// Runs only when the text is a format wrapper. Each format argument becomes one
				// {name, value} entry with an empty name, and an argument with no value gives an
				// empty string. For example, arguments "A" and an empty wrapper yield
				// [{name:"",value:"A"},{name:"",value:""}].
				if (_lblRelatedBudgetUsedValueLabel.Text is StringFormatValueWrapper)
				{
						List<object> loc4 = new List<object>();
						StringFormatValueWrapper loc5 = (_lblRelatedBudgetUsedValueLabel.Text as StringFormatValueWrapper);
						foreach (IValueWrapper<string> item in loc5.Values)
						{
							loc4.Add(new 
							{
								name = string.Empty,
								value = item.HasValue ? item.Value : string.Empty
							});
						}
						// The entry list is serialized for use in an HTML attribute and stored
						// under data-sentencevalues on the label.
						_lblRelatedBudgetUsedValueLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(loc4);
				}
			}
		}




		/// <summary>
		/// Creates the "Field" cell that holds the used value currency box. The cell is assigned
		/// before the box initializer runs, so the box can take the cell as its parent.
		/// </summary>
		public virtual void InitializeRelatedBudgetUsedValueRowCell2Element ()
		{
			if (_trRelatedBudgetUsedValueRowTdCell2 == null)
			{
				_trRelatedBudgetUsedValueRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trRelatedBudgetUsedValueRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trRelatedBudgetUsedValueRow,
				};
				_trRelatedBudgetUsedValueRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeRelatedBudgetUsedValueValueElement();
				_trRelatedBudgetUsedValueRowTdCell2.ChildElements.Add(_cbxRelatedBudgetUsedValueValue);
			}
		}




		#endregion
	}
}
