/*
 * Builds, on first use, three parts of the procurement contract edit form's budget-origin table: a
 * currency box bound to the model's GeneralPurposeFreeInvestment node, the GPUC table row, and
 * that row's first cell. Each initializer builds its element only while its backing field is null.
 * It links the element to this controller and to a parent element read from another field, and
 * registers it with AddViewElementInstance. The row builds its cells in column order, and the cell
 * builds its label. Whenever the box changes, it sends its value over Ajax to
 * UpdateBudgetOriginGPFIValueTotal.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using AlneDex.ContractsManagement.Entities;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ContractsManagement.Services.Contracts;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
	using System;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.Routing;
	using System.Web.UI.WebControls;
	using Fenlalio.CommonLibrary.DocumentsManager;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	
	public abstract partial class ProcurementContractEditControllerGenerated : global::AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		
		
		
		
		
		
		
		
		
		
		public virtual void InitializeBudgetOriginGPFIValueElement()
		{
			// Because of this null check, repeated calls reuse the existing box, so its OnChange
			// trigger is added only once.
			if (this._cbxBudgetOriginGPFIValue == null)
			{
				// One empty wrapper serves as both help text and title, so both start blank and
				// share the same object.
				var contractsManagementTenderingProcurementContractEditCbxBudgetOriginGPFIValueHelpText = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox contractsManagementTenderingProcurementContractEditCbxBudgetOriginGPFIValue;
				this._cbxBudgetOriginGPFIValue = contractsManagementTenderingProcurementContractEditCbxBudgetOriginGPFIValue = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxBudgetOriginGPFIValue")
				{
					// IsVisible is a delegate evaluated whenever it is read, so it follows later
					// changes to GeneralPurposeFreeInvestmentCheck. IsEnabled is computed once,
					// here. It needs the node enabled, BudgetSettingsEditable holding true, and a
					// perspective other than View. ParentElement takes whatever
					// _trBudgetOriginGPFIRowTdCell3 holds right now, so it is null if that cell
					// has not been built yet.
					Controller = this,
					Id = "cbxBudgetOriginGPFIValue",
					Name = "cbxBudgetOriginGPFIValue",
					ValueNode = () => this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment,
					IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<System.Boolean>>(() => this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.IsVisible && this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.HasValue && this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.Value.Value == true),
					IsEnabled = this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.IsEnabled && this.Model.BudgetSettingsEditable != null && this.Model.BudgetSettingsEditable.Value.HasValue && this.Model.BudgetSettingsEditable.Value.Value && !object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View),
					ParentElement = this._trBudgetOriginGPFIRowTdCell3,
					HelpText = contractsManagementTenderingProcurementContractEditCbxBudgetOriginGPFIValueHelpText,
					Title = contractsManagementTenderingProcurementContractEditCbxBudgetOriginGPFIValueHelpText
				};
				
				// The box's Value points at the same model node as ValueNode, so edits and
				// rendering both use that node.
				this._cbxBudgetOriginGPFIValue.Value = this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment;
				// Limits are copied only when the node defines them; if MinValue is null, the box
				// keeps its own minimum.
				if (this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment != null && this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.MinValue != null && this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.MinValue.HasValue)
				{
					this._cbxBudgetOriginGPFIValue.MinValue = this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.MinValue;
				}
				
				if (this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment != null && this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.MaxValue != null && this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.MaxValue.HasValue)
				{
					this._cbxBudgetOriginGPFIValue.MaxValue = this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.MaxValue;
				}
				
				// The decimal places follow the current contract; for example, a
				// TotalDecimalPlaces of 2 formats amounts like 1234.56.
				this._cbxBudgetOriginGPFIValue.DecimalDigits = this.Model.CurrentContract.Value.TotalDecimalPlaces;
				
				// On every change, a GET request goes over Ajax to
				// UpdateBudgetOriginGPFIValueTotal in this area, and the form is blocked while it
				// runs.
				this._cbxBudgetOriginGPFIValue.OnChange.Add(new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = @"ProcurementContractEdit",
					ActionName = @"UpdateBudgetOriginGPFIValueTotal",
					UseAjax = true,
					BlockForm = true,
					Method = global::System.Web.Mvc.HttpVerbs.Get,
					Arguments = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
					{
						new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
						{
							// The query argument is named budgetOriginGPFIValue, so the action's
							// parameter must use that name to receive the box's value.
							Name = @"budgetOriginGPFIValue",
							Value = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue()
							{
								// The element is supplied through a lambda, so the field is read
								// when the trigger fires, not when it is built. AddEncodeUri asks
								// for the value to be URI-encoded.
								Element = () => this._cbxBudgetOriginGPFIValue,
								AddEncodeUri = true,
							},
						},
					})
				});
				
				// The node gets an identifier named after the box only when SIIFIntegration has a
				// value and the node is enabled; otherwise its NodeId stays as it was.
				if (this.Model.SIIFIntegration.HasValue && this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment != null && this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.IsEnabled)
				{
					this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.NodeId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment)
					{
						Name = @"cbxBudgetOriginGPFIValue",
					};
				}
				
				// Passes the service action key for UpdateBudgetOriginGPFIValueTotal together with
				// the box to GetServiceActionConfiguration.
				this.GetServiceActionConfiguration(new string[]
				{
					"ProcurementContractEdit.UpdateBudgetOriginGPFIValueTotal",
				}, this._cbxBudgetOriginGPFIValue);
				
				// The box is registered as BudgetOriginGPFIValue, a name without the cbx prefix
				// used by its Id.
				this.AddViewElementInstance("BudgetOriginGPFIValue", this._cbxBudgetOriginGPFIValue);
			}
		}
		
		public virtual void InitializeBudgetOriginGPUCRowElement()
		{
			// The row and its cells are built only once; a second call leaves them as they are.
			if (this._trBudgetOriginGPUCRow == null)
			{
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow contractsManagementTenderingProcurementContractEditTrBudgetOriginGPUCRow;
				// The row shows only when ExpenseType has a value, HasBudgetSettingsDetails is
				// true, the GPUC node is visible, and GeneralPurposeParticipationCheck holds true.
				// The ternary passes that result through unchanged.
				this._trBudgetOriginGPUCRow = contractsManagementTenderingProcurementContractEditTrBudgetOriginGPUCRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
					Controller = this,
					Id = "trBudgetOriginGPUCRow",
					IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<System.Boolean>>(() => ((this.Model.SIIFIntegration.Value.ExpenseType.HasValue && this.Model.HasBudgetSettingsDetails.HasValue && this.Model.HasBudgetSettingsDetails.Value == true && this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.IsVisible && this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.HasValue && this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value.Value == true) ? true : false)),
					ParentElement = this._tblBudgetOriginTable,
				};
				
				// A fresh collection is set before any cell is added, because Add is called on it
				// below.
				this._trBudgetOriginGPUCRow.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				
				// Each cell initializer runs before its field is added, so the field holds a built
				// cell. The three calls give the column order 1, 2, 3.
				this.InitializeBudgetOriginGPUCRowCell1Element();
				this._trBudgetOriginGPUCRow.Cells.Add(this._trBudgetOriginGPUCRowTdCell1);
				
				this.InitializeBudgetOriginGPUCRowCell2Element();
				this._trBudgetOriginGPUCRow.Cells.Add(this._trBudgetOriginGPUCRowTdCell2);
				
				this.InitializeBudgetOriginGPUCRowCell3Element();
				this._trBudgetOriginGPUCRow.Cells.Add(this._trBudgetOriginGPUCRowTdCell3);
				
				this.AddViewElementInstance("BudgetOriginGPUCRow", this._trBudgetOriginGPUCRow);
			}
		}
		
		public virtual void InitializeBudgetOriginGPUCRowCell1Element()
		{
			if (this._trBudgetOriginGPUCRowTdCell1 == null)
			{
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell contractsManagementTenderingProcurementContractEditTrBudgetOriginGPUCRowTdCell1;
				// This label cell takes the full width, and its 40px left padding indents the
				// label.
				this._trBudgetOriginGPUCRowTdCell1 = contractsManagementTenderingProcurementContractEditTrBudgetOriginGPUCRowTdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "trBudgetOriginGPUCRow_tdCell1",
					CssClass = @"Label",
					Width = new global::System.Web.UI.WebControls.Unit("100%"),
					PaddingLeft = new global::System.Web.UI.WebControls.Unit("40px"),
					ParentElement = this._trBudgetOriginGPUCRow,
				};
				
				// The child collection must exist before the label is added into it.
				this._trBudgetOriginGPUCRowTdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				
				// The label's initializer fills _lblBudgetOriginGPUCLabel, which is then placed as
				// this cell's only child.
				this.InitializeBudgetOriginGPUCLabelElement();
				this._trBudgetOriginGPUCRowTdCell1.ChildElements.Add(this._lblBudgetOriginGPUCLabel);
				
				// The cell is registered as BudgetOriginGPUCRowCell1, while its Id joins the row
				// and cell names with an underscore.
				this.AddViewElementInstance("BudgetOriginGPUCRowCell1", this._trBudgetOriginGPUCRowTdCell1);
			}
		}
	}
}
