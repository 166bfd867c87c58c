/*
 * Builds, on first use, the view elements for the budget-origin part of the procurement contract
 * edit form: a currency box for the general-system-of-participations amount, and a table row for
 * the education-participation amount with its first, labelled cell. Each initializer returns at
 * once if its field is already set; otherwise it creates the element, sets its parent link and
 * registers it by name with AddViewElementInstance. Visibility is stored as a delegate evaluated
 * against Model when read, while the currency box's enabled flag is fixed at creation. The row
 * initializer builds its cells in order, and each cell takes the row as its parent, so the row
 * exists when they are created from there.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// This partial class provides controller behaviour and configuration functions.
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{

		/// <summary>
		/// Null until the matching initializer runs; that null test is what makes each element a
		/// single instance per controller.
		/// </summary>
		protected MVCViewTableRow _trBudgetOriginPFERow;
		protected MVCViewTableCell _trBudgetOriginPFERowTdCell1;
		protected MVCViewLabel _lblBudgetOriginPFELabel;
		protected MVCViewTableCell _trBudgetOriginPFERowTdCell2;
		protected MVCViewTableCell _trBudgetOriginPFERowTdCell3;

		#region Budget Origin Configuration
		
		/// <summary>
		/// Initializes control element "BudgetOriginGSPValue"
		///</summary>
		public virtual void InitializeBudgetOriginGSPValueElement()
		{
			// The whole setup, including the OnChange trigger below, runs only once, so repeated
			// calls never add a second trigger.
			if (_cbxBudgetOriginGSPValue == null)
			{
				StringValueWrapper defaultString = new StringValueWrapper("");
				_cbxBudgetOriginGSPValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxBudgetOriginGSPValue");
				_cbxBudgetOriginGSPValue.Controller = this;
				_cbxBudgetOriginGSPValue.Id = "cbxBudgetOriginGSPValue";
				_cbxBudgetOriginGSPValue.Name = "cbxBudgetOriginGSPValue";
				_cbxBudgetOriginGSPValue.ValueNode = () => Model.SIIFIntegration.Value.GeneralSystemOfParticipations;
				// && binds tighter than ||, so this reads: node visible AND (details flag holds
				// false OR details flag has a value and the GSP check holds true); e.g. details
				// true with check false hides the box, details false shows it whatever the check.
				_cbxBudgetOriginGSPValue.IsVisible = new DelegateValueWrapper<Nullable<Boolean>>(() => Model.SIIFIntegration.Value.GeneralSystemOfParticipations.IsVisible && (Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value.Value.Equals(false) || (Model.HasBudgetSettingsDetails.HasValue && Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.HasValue && Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value.Value.Equals(true))));
				// Unlike IsVisible this is evaluated once here, so later changes to
				// BudgetSettingsEditable or the perspective do not alter it; all of node enabled,
				// BudgetSettingsEditable present and true, and a perspective other than View are
				// required.
				_cbxBudgetOriginGSPValue.IsEnabled = (Model.SIIFIntegration.Value.GeneralSystemOfParticipations.IsEnabled == true && Model.BudgetSettingsEditable != null && (Model.BudgetSettingsEditable.Value.HasValue && Model.BudgetSettingsEditable.Value.Value == true) && Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.View);
				
				// Reads the field's current value, so the box gets a null parent if that cell has
				// not been built yet.
				_cbxBudgetOriginGSPValue.ParentElement = _trBudgetOriginGSPRowTdCell3;
				// Help text and title share one empty wrapper instance.
				_cbxBudgetOriginGSPValue.HelpText = defaultString;
				_cbxBudgetOriginGSPValue.Title = defaultString;

				_cbxBudgetOriginGSPValue.Value = Model.SIIFIntegration.Value.GeneralSystemOfParticipations;
				// A bound is copied only when the node and the bound both exist and the bound has
				// a value; otherwise the box keeps its own default.
				if (Model.SIIFIntegration.Value.GeneralSystemOfParticipations != null && Model.SIIFIntegration.Value.GeneralSystemOfParticipations.MinValue != null && (Model.SIIFIntegration.Value.GeneralSystemOfParticipations.MinValue.HasValue))
				{
					_cbxBudgetOriginGSPValue.MinValue = Model.SIIFIntegration.Value.GeneralSystemOfParticipations.MinValue;
				}

				if (Model.SIIFIntegration.Value.GeneralSystemOfParticipations != null && Model.SIIFIntegration.Value.GeneralSystemOfParticipations.MaxValue != null && (Model.SIIFIntegration.Value.GeneralSystemOfParticipations.MaxValue.HasValue))
				{
					_cbxBudgetOriginGSPValue.MaxValue = Model.SIIFIntegration.Value.GeneralSystemOfParticipations.MaxValue;
				}
				

				// Decimal places come from the current contract, not from the node.
				_cbxBudgetOriginGSPValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
				
				// On change, sends an AJAX GET to UpdateBudgetOriginGSPValueTotal with the box's
				// value URI-encoded as "budgetOriginGSPValue", blocking the form meanwhile;
				// Element is a delegate, so the box is resolved when the call is made.
				MVCViewElementTrigger currenteOnChangeTrigger0 = new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName ="ProcurementContractEdit", ActionName = "UpdateBudgetOriginGSPValueTotal", UseAjax = true, BlockForm = true,Method = System.Web.Mvc.HttpVerbs.Get, Arguments = new MVCViewArgumentCollection() { new MVCViewArgument() { Name ="budgetOriginGSPValue", Value = new MVCViewFormElementArgumentValue() { Element = () => _cbxBudgetOriginGSPValue, AddEncodeUri = true } } }};
			 	_cbxBudgetOriginGSPValue.OnChange.Add(currenteOnChangeTrigger0);
				// The node is tagged with this box's name only when it is enabled, linking model
				// node and form element.
				if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.GeneralSystemOfParticipations != null && Model.SIIFIntegration.Value.GeneralSystemOfParticipations.IsEnabled)
				{
					MVCViewElementNodeIdentifier gspProcurementId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.GeneralSystemOfParticipations) { Name = "cbxBudgetOriginGSPValue" };
					Model.SIIFIntegration.Value.GeneralSystemOfParticipations.NodeId = gspProcurementId;
				}
				// Uses the same controller.action key as the trigger above.
				this.GetServiceActionConfiguration(new List<string>{"ProcurementContractEdit.UpdateBudgetOriginGSPValueTotal"}, _cbxBudgetOriginGSPValue);
				AddViewElementInstance("BudgetOriginGSPValue", _cbxBudgetOriginGSPValue);
			}
		}

		/// <summary>
		/// Initializes control element "BudgetOriginPFERow"
		///</summary>
		public virtual void InitializeBudgetOriginPFERowElement()
		{
			if (_trBudgetOriginPFERow == null)
			{
				_trBudgetOriginPFERow = new MVCViewTableRow();;
				_trBudgetOriginPFERow.Controller = this;
				_trBudgetOriginPFERow.Id = "trBudgetOriginPFERow";
				
				// Row shows only for the CurrentYear expense type with the details flag true, the
				// education node visible and the GSP check true; e.g. details true but check false
				// hides it.
				_trBudgetOriginPFERow.IsVisible = new DelegateValueWrapper<Nullable<Boolean>>(() => Model.SIIFIntegration.Value.ExpenseType.HasValue && Model.SIIFIntegration.Value.ExpenseType.Value.Equals(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.CurrentYear) && (Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value.Value.Equals(true) && Model.SIIFIntegration.Value.ParticipationForEducation.IsVisible && Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.HasValue && Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value.Value.Equals(true)));
				_trBudgetOriginPFERow.ParentElement = _tblBudgetOriginTable;

				// A new collection is created, then each cell initializer runs before its Add,
				// because Add reads the field that initializer fills; the add order fixes cell
				// order 1, 2, 3.
				this._trBudgetOriginPFERow.Cells = new MVCViewTableCellCollection();
				InitializeBudgetOriginPFERowCell1Element();
				_trBudgetOriginPFERow.Cells.Add(_trBudgetOriginPFERowTdCell1);
				InitializeBudgetOriginPFERowCell2Element();
				_trBudgetOriginPFERow.Cells.Add(_trBudgetOriginPFERowTdCell2);
				InitializeBudgetOriginPFERowCell3Element();
				_trBudgetOriginPFERow.Cells.Add(_trBudgetOriginPFERowTdCell3);
				AddViewElementInstance("BudgetOriginPFERow", _trBudgetOriginPFERow);
			}
		}

		/// <summary>
		/// Initializes control element "BudgetOriginPFERowCell1"
		///</summary>
		public virtual void InitializeBudgetOriginPFERowCell1Element()
		{
			if (_trBudgetOriginPFERowTdCell1 == null)
			{
				_trBudgetOriginPFERowTdCell1 = new MVCViewTableCell();
				_trBudgetOriginPFERowTdCell1.Controller = this;
				_trBudgetOriginPFERowTdCell1.Id = "trBudgetOriginPFERow_tdCell1";
				_trBudgetOriginPFERowTdCell1.CssClass = "Label";
				// Full width with 20px left padding, styled with the "Label" CSS class.
				_trBudgetOriginPFERowTdCell1.Width = new Unit("100%");
				_trBudgetOriginPFERowTdCell1.PaddingLeft = new Unit("20px"); 
				_trBudgetOriginPFERowTdCell1.ParentElement = _trBudgetOriginPFERow;

				this._trBudgetOriginPFERowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label must be created before it is added, or a null would be added as child.
				InitializeBudgetOriginPFELabelElement();
				_trBudgetOriginPFERowTdCell1.ChildElements.Add(_lblBudgetOriginPFELabel);
				AddViewElementInstance("BudgetOriginPFERowCell1", _trBudgetOriginPFERowTdCell1);
			}
		}
		#endregion

	}
}
