/*
 * Builds, once per controller instance, the view elements for the general purpose participation
 * currency box in the budget origin table and for the sports-and-recreation row with its first
 * cell and label. Each Initialize method returns at once if its field is already set. Otherwise it
 * creates the element with rules read from the model, stores it in the field, and registers it
 * through AddViewElementInstance. The row method builds its three cells in order, and the first
 * cell builds the label, so each parent field is set before its children point to it via
 * ParentElement.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{


		/// <summary>
		/// These fields stay null until their Initialize method runs; a non-null field makes any
		/// later call to that method do nothing.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trBudgetOriginSARRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginSARRowTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblBudgetOriginSARLabel;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginSARRowTdCell2;

			public virtual void InitializeBudgetOriginGPPValueElement ()
		{
			if (_cbxBudgetOriginGPPValue == null)
			{
				// A single empty-string wrapper serves as both HelpText and Title.
				var defaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper ("");
				// IsVisible is a delegate, so it is checked at render time and needs the
				// participation node visible and the participation check flag present and true.
				// IsEnabled is fixed now: it needs the node enabled, BudgetSettingsEditable
				// present and true, and a perspective other than View.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox cbxBudgetOriginGPPValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox ("ContractsManagement.Tendering.ProcurementContractEdit.cbxBudgetOriginGPPValue") {
								Controller = this,
								Id = "cbxBudgetOriginGPPValue",
								Name = "cbxBudgetOriginGPPValue",
								ValueNode = () => { return this.Model.SIIFIntegration.Value.GeneralPurposeParticipation; },
								IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>  ( () => { return Model.SIIFIntegration.Value.GeneralPurposeParticipation.IsVisible == true && Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.HasValue && Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value.Value == true; }),
								IsEnabled = Model.SIIFIntegration.Value.GeneralPurposeParticipation.IsEnabled == true && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value != null && Model.BudgetSettingsEditable.Value.Value == true && Model.CurrentPerspective  !=  AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View,
								ParentElement = _trBudgetOriginGPPRowTdCell3,
								HelpText = defaultValue,
								Title = defaultValue,
								};
	_cbxBudgetOriginGPPValue = cbxBudgetOriginGPPValue;

				_cbxBudgetOriginGPPValue.Value = Model.SIIFIntegration.Value.GeneralPurposeParticipation;
	// Min and max limits are copied only when the model supplies them; otherwise the box's limits
	// are left unset.
	if ((Model.SIIFIntegration.Value.GeneralPurposeParticipation != null && Model.SIIFIntegration.Value.GeneralPurposeParticipation.MinValue != null && Model.SIIFIntegration.Value.GeneralPurposeParticipation.MinValue.HasValue))
	_cbxBudgetOriginGPPValue.MinValue = Model.SIIFIntegration.Value.GeneralPurposeParticipation.MinValue;
	if ((Model.SIIFIntegration.Value.GeneralPurposeParticipation != null && Model.SIIFIntegration.Value.GeneralPurposeParticipation.MaxValue != null && Model.SIIFIntegration.Value.GeneralPurposeParticipation.MaxValue.HasValue))
	_cbxBudgetOriginGPPValue.MaxValue = Model.SIIFIntegration.Value.GeneralPurposeParticipation.MaxValue;
	// Decimal places follow the contract, so a TotalDecimalPlaces of 2 makes the box show values
	// such as 10.50.
	_cbxBudgetOriginGPPValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
		// On change, the box sends an Ajax GET to UpdateBudgetOriginGPPValueTotal and blocks the
		// form meanwhile. The argument budgetOriginGPPValue reads the box through a lambda at
		// trigger time and is URI-encoded.
		_cbxBudgetOriginGPPValue.OnChange.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger() {
			AreaName = AREA_NAME,
			ControllerName = "ProcurementContractEdit",
			ActionName = "UpdateBudgetOriginGPPValueTotal",
			UseAjax = true,
			BlockForm = true,
			Method = HttpVerbs.Get,
			Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
										Name = "budgetOriginGPPValue",
										Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
													Element = () => { return _cbxBudgetOriginGPPValue; },
													AddEncodeUri = true }}})});
	// The node identifier is attached only when SIIFIntegration has a value and the participation
	// node is enabled. It links that model node back to the element name cbxBudgetOriginGPPValue.
	if ((Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.GeneralPurposeParticipation != null && Model.SIIFIntegration.Value.GeneralPurposeParticipation.IsEnabled == true))
	{
	Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _cbxBudgetOriginGPPValueNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier (Model.SIIFIntegration.Value.GeneralPurposeParticipation) { Name = "cbxBudgetOriginGPPValue"};
	Model.SIIFIntegration.Value.GeneralPurposeParticipation.NodeId = _cbxBudgetOriginGPPValueNodeIdentifier;
	}
			// The update action name is passed with the box to GetServiceActionConfiguration.
			GetServiceActionConfiguration (new List<string>() { "ProcurementContractEdit.UpdateBudgetOriginGPPValueTotal" }, _cbxBudgetOriginGPPValue);
			// The box is registered under the key BudgetOriginGPPValue, not under its element Id.
			AddViewElementInstance ("BudgetOriginGPPValue", _cbxBudgetOriginGPPValue);
			}
		}
			/// <summary>
			/// The row is evaluated at render time. It shows only when the expense type is
			/// CorrenteOrcamentado, HasBudgetSettingsDetails is true, SportsAndRecreation is
			/// visible, and the participation check is true.
			/// </summary>
			public virtual void InitializeBudgetOriginSARRowElement ()
		{
			if (_trBudgetOriginSARRow == null)
			{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow trBudgetOriginSARRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow (null) {
								Controller = this,
								Id = "trBudgetOriginSARRow",
								IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>  ( () => { return (Model.SIIFIntegration.Value.ExpenseType.HasValue && Model.SIIFIntegration.Value.ExpenseType.Value == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.CorrenteOrcamentado ) && Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true && Model.SIIFIntegration.Value.SportsAndRecreation.IsVisible == true && Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.HasValue && Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value.Value == true; }),
								ParentElement = _tblBudgetOriginTable};
				// The field is assigned before the cells are built, because each cell takes
				// _trBudgetOriginSARRow as its ParentElement and would otherwise get null.
				_trBudgetOriginSARRow = trBudgetOriginSARRow;
				_trBudgetOriginSARRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection ();

				// Cells are built and added in the order 1, 2, 3, and that order sets the column
				// order in Cells.
				InitializeBudgetOriginSARRowCell1Element ();
				_trBudgetOriginSARRow.Cells.Add (_trBudgetOriginSARRowTdCell1);
				InitializeBudgetOriginSARRowCell2Element ();
				_trBudgetOriginSARRow.Cells.Add (_trBudgetOriginSARRowTdCell2);
				InitializeBudgetOriginSARRowCell3Element ();
				_trBudgetOriginSARRow.Cells.Add (_trBudgetOriginSARRowTdCell3);
			AddViewElementInstance ("BudgetOriginSARRow", _trBudgetOriginSARRow);
			}
		}
				/// <summary>
				/// The first cell holds the label. It spans the full width with a 40px left indent,
				/// so the row appears nested under the budget origin table.
				/// </summary>
				public virtual void InitializeBudgetOriginSARRowCell1Element ()
		{
			if (_trBudgetOriginSARRowTdCell1 == null)
			{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell trBudgetOriginSARRowCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell (null) {
								Controller = this,
								Id = "trBudgetOriginSARRow_tdCell1",
								CssClass = "Label",
								Width = new Unit("100%"),
								PaddingLeft = new Unit("40px"),
								ParentElement = _trBudgetOriginSARRow};
				// As with the row, the field is set before the label is built so the label can
				// refer to this cell.
				_trBudgetOriginSARRowTdCell1 = trBudgetOriginSARRowCell1;
				_trBudgetOriginSARRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement> ();

				// The label is built, added to the cell's children, and only then is the cell
				// registered.
				InitializeBudgetOriginSARLabelElement ();
				_trBudgetOriginSARRowTdCell1.ChildElements.Add (_lblBudgetOriginSARLabel);
			AddViewElementInstance ("BudgetOriginSARRowCell1", _trBudgetOriginSARRowTdCell1);
			}
		}
	}
}
