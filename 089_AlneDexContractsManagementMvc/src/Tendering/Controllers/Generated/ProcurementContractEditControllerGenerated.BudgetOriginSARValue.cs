/*
 * Lazily builds, once per controller instance, part of the budget-origin table in the contract
 * edit view: a currency box for the sports-and-recreation amount, and the culture row with its
 * first cell. Each Initialize method runs only while its field is null, creates the element, sets
 * its Controller, Id and parent, binds visibility and enabling to the model, and registers it with
 * AddViewElementInstance under a fixed key. The row calls its cell initializers, and the first
 * cell calls the label initializer, so children are built only after the parent field is assigned.
 * When the box changes, its current value is sent by AJAX GET to UpdateBudgetOriginSARValueTotal.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {


        // view components
        protected MVCViewTableCell _trBudgetOriginSARRowTdCell3;


        // view components
        protected MVCViewTableRow _trBudgetOriginCultureRow;

        // view components
        protected MVCViewTableCell _trBudgetOriginCultureRowTdCell1;

        // view components
        protected MVCViewLabel _lblBudgetOriginCultureLabel;

        // view components
        protected MVCViewTableCell _trBudgetOriginCultureRowTdCell2;

        // view components
        protected MVCViewTableCell _trBudgetOriginCultureRowTdCell3;



        /// <summary>
        /// The currency box takes _trBudgetOriginSARRowTdCell3 as its parent, so that cell field
        /// should already be initialized when this runs; otherwise ParentElement is set to null.
        /// </summary>
        public virtual void InitializeBudgetOriginSARValueElement()
        {
            // The null guard makes repeat calls no-ops, so the OnChange trigger and the node
            // identifier are attached only once.
            if (ReferenceEquals(_cbxBudgetOriginSARValue, null))
            {
                // instantiate string value wrapper
                StringValueWrapper emptyString = new StringValueWrapper("");

                _cbxBudgetOriginSARValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxBudgetOriginSARValue");
                _cbxBudgetOriginSARValue.Controller = this;
                _cbxBudgetOriginSARValue.Id = "cbxBudgetOriginSARValue";
                _cbxBudgetOriginSARValue.Name = "cbxBudgetOriginSARValue";
                // ValueNode is a lambda and is read from the model each time it is used, whereas
                // Value below is assigned once from the node present now.
                _cbxBudgetOriginSARValue.ValueNode = (() => Model.SIIFIntegration.Value.SportsAndRecreation);
                // Visibility is re-evaluated through the delegate whenever it is read. The box
                // shows only if the node is visible and the sports-and-recreation check holds
                // true; an unset check hides it.
                _cbxBudgetOriginSARValue.IsVisible = ((IValueWrapper<System.Nullable<System.Boolean>>)(new DelegateValueWrapper<System.Nullable<System.Boolean>>((() => Model.SIIFIntegration.Value.SportsAndRecreation.IsVisible && Model.SIIFIntegration.Value.SportsAndRecreationCheck.HasValue && Model.SIIFIntegration.Value.SportsAndRecreationCheck.Value.Value == true))));
                // Enabling is computed once here, not through a delegate. For example, with
                // BudgetSettingsEditable true but the View perspective active, the box starts
                // disabled.
                _cbxBudgetOriginSARValue.IsEnabled = (Model.SIIFIntegration.Value.SportsAndRecreation.IsEnabled && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value.HasValue && Model.BudgetSettingsEditable.Value.Value && !Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View));
                _cbxBudgetOriginSARValue.ParentElement = _trBudgetOriginSARRowTdCell3;
                _cbxBudgetOriginSARValue.HelpText = emptyString;
                _cbxBudgetOriginSARValue.Title = emptyString;
                _cbxBudgetOriginSARValue.Value = Model.SIIFIntegration.Value.SportsAndRecreation;
                // Bounds are copied only when the node defines them; otherwise MinValue and
                // MaxValue are left unassigned.
                if (Model.SIIFIntegration.Value.SportsAndRecreation != null && Model.SIIFIntegration.Value.SportsAndRecreation.MinValue != null && Model.SIIFIntegration.Value.SportsAndRecreation.MinValue.HasValue)
                {
                    _cbxBudgetOriginSARValue.MinValue = Model.SIIFIntegration.Value.SportsAndRecreation.MinValue;
                }
                if (Model.SIIFIntegration.Value.SportsAndRecreation != null && Model.SIIFIntegration.Value.SportsAndRecreation.MaxValue != null && Model.SIIFIntegration.Value.SportsAndRecreation.MaxValue.HasValue)
                {
                    _cbxBudgetOriginSARValue.MaxValue = Model.SIIFIntegration.Value.SportsAndRecreation.MaxValue;
                }
                // Precision follows the current contract's TotalDecimalPlaces rather than a fixed
                // number of digits.
                _cbxBudgetOriginSARValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
                // action call on the 'onChange' event.
                MVCViewElementCallActionTrigger EventElementOnChangeCallActionTrigger2 = new MVCViewElementCallActionTrigger();
                EventElementOnChangeCallActionTrigger2.AreaName = AREA_NAME;
                EventElementOnChangeCallActionTrigger2.ControllerName = "ProcurementContractEdit";
                EventElementOnChangeCallActionTrigger2.ActionName = "UpdateBudgetOriginSARValueTotal";
                // With UseAjax and BlockForm both true, the form is blocked while the GET request
                // to the same area and controller runs.
                EventElementOnChangeCallActionTrigger2.UseAjax = true;
                EventElementOnChangeCallActionTrigger2.BlockForm = true;
                EventElementOnChangeCallActionTrigger2.Method = HttpVerbs.Get;
                EventElementOnChangeCallActionTrigger2.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument {
                                // The box's own value is passed as budgetOriginSARValue,
                                // URI-encoded. The Element lambda resolves the box when the
                                // trigger fires.
                                Name = "budgetOriginSARValue",
                                Value = new MVCViewFormElementArgumentValue {
                                    Element = (() => _cbxBudgetOriginSARValue),
                                    AddEncodeUri = true}}});
                _cbxBudgetOriginSARValue.OnChange.Add(EventElementOnChangeCallActionTrigger2);
                // set status of the ajax call element
                if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.SportsAndRecreation != null && Model.SIIFIntegration.Value.SportsAndRecreation.IsEnabled)
                {
                    // Attaches an identifier carrying the element name to the model node, linking
                    // the node to this box. This happens only when the integration value exists
                    // and the node is enabled.
                    MVCViewElementNodeIdentifier TriggerCallActionIdentifierEventElementOnChange = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.SportsAndRecreation);
                    TriggerCallActionIdentifierEventElementOnChange.Name = "cbxBudgetOriginSARValue";
                    Model.SIIFIntegration.Value.SportsAndRecreation.NodeId = TriggerCallActionIdentifierEventElementOnChange;
                }
                // The action key passed here matches the controller and action the trigger calls.
                this.GetServiceActionConfiguration(new[] {
                        "ProcurementContractEdit.UpdateBudgetOriginSARValueTotal"}, _cbxBudgetOriginSARValue);
                AddViewElementInstance("BudgetOriginSARValue", _cbxBudgetOriginSARValue);
            }
        }

        public virtual void InitializeBudgetOriginCultureRowElement()
        {
            if (ReferenceEquals(_trBudgetOriginCultureRow, null))
            {
                // The row takes null in its constructor and gets its parent through ParentElement
                // below.
                _trBudgetOriginCultureRow = new MVCViewTableRow(null);
                _trBudgetOriginCultureRow.Controller = this;
                _trBudgetOriginCultureRow.Id = "trBudgetOriginCultureRow";
                // Re-evaluated on each read, the row shows only if the expense type is
                // GeneralPurpose, budget settings details exist, the culture node is visible and
                // the general-purpose participation check is true. A null ExpenseType hides it.
                _trBudgetOriginCultureRow.IsVisible = ((IValueWrapper<System.Nullable<System.Boolean>>)(new DelegateValueWrapper<System.Nullable<System.Boolean>>((() => Model.SIIFIntegration.Value.ExpenseType.HasValue && Model.SIIFIntegration.Value.ExpenseType.Value == ExpenseTypeEnumDataContract.GeneralPurpose && Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true && Model.SIIFIntegration.Value.Culture.IsVisible && Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.HasValue && Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value.Value == true))));
                // _tblBudgetOriginTable is read as it stands, so the table should be built first
                // for the row to have a parent.
                _trBudgetOriginCultureRow.ParentElement = _tblBudgetOriginTable;
                // The order of the adds below fixes the cell order: cell 1, then 2, then 3.
                this._trBudgetOriginCultureRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer assigns its field before the field is added, and it reuses
                // an existing instance if one is already set.
                InitializeBudgetOriginCultureRowCell1Element();
                this._trBudgetOriginCultureRow.Cells.Add(_trBudgetOriginCultureRowTdCell1);
                InitializeBudgetOriginCultureRowCell2Element();
                this._trBudgetOriginCultureRow.Cells.Add(_trBudgetOriginCultureRowTdCell2);
                InitializeBudgetOriginCultureRowCell3Element();
                this._trBudgetOriginCultureRow.Cells.Add(_trBudgetOriginCultureRowTdCell3);
                AddViewElementInstance("BudgetOriginCultureRow", _trBudgetOriginCultureRow);
            }
        }

        public virtual void InitializeBudgetOriginCultureRowCell1Element()
        {
            if (ReferenceEquals(_trBudgetOriginCultureRowTdCell1, null))
            {
                _trBudgetOriginCultureRowTdCell1 = new MVCViewTableCell(null);
                _trBudgetOriginCultureRowTdCell1.Controller = this;
                _trBudgetOriginCultureRowTdCell1.Id = "trBudgetOriginCultureRow_tdCell1";
                _trBudgetOriginCultureRowTdCell1.CssClass = "Label";
                // Full width plus a 40px left padding indents the culture label within the row.
                _trBudgetOriginCultureRowTdCell1.Width = new Unit("100%");
                _trBudgetOriginCultureRowTdCell1.PaddingLeft = new Unit("40px");
                _trBudgetOriginCultureRowTdCell1.ParentElement = _trBudgetOriginCultureRow;
                _trBudgetOriginCultureRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is built before it is added, so the ChildElements collection receives
                // the initialized instance.
                InitializeBudgetOriginCultureLabelElement();
                _trBudgetOriginCultureRowTdCell1.ChildElements.Add(_lblBudgetOriginCultureLabel);
                AddViewElementInstance("BudgetOriginCultureRowCell1", _trBudgetOriginCultureRowTdCell1);
            }
        }
    }
}
