/*
 * Builds the budget-origin part of the sales contract edit view: a currency box bound to the
 * model's general purpose participation node, and a table row whose first cell holds a label. Each
 * initializer checks its field for null, so it builds its element only once per controller
 * instance and reuses that element on later calls. Visibility rules are lambdas, so they read the
 * model each time they are evaluated rather than once at construction. The row initializer calls
 * the cell initializers in order and appends each cell, and every element is registered under a
 * key with AddViewElementInstance.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Represents a generated MVC controller that handles requests on a related view SalesContractEditView
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// These fields stay null until their initializers run, and that null is the guard each
        /// initializer uses to build its element only once.
        /// </summary>
        protected MVCViewTableRow _trBudgetOriginSARRow;
        protected MVCViewTableCell _trBudgetOriginSARRowTdCell1;
        protected MVCViewLabel _lblBudgetOriginSARLabel;
        protected MVCViewTableCell _trBudgetOriginSARRowTdCell2;
        protected MVCViewTableCell _trBudgetOriginSARRowTdCell3;

        /// <summary>
        /// Initializes the cbxBudgetOriginGPPValue element.
        /// </summary>
        public virtual void InitializeBudgetOriginGPPValueElement()
        {
            // Once the box exists, later calls return at once and leave its settings and triggers
            // unchanged.
            if (this._cbxBudgetOriginGPPValue == null)
            {
                // A single empty wrapper is shared by HelpText and Title.
                StringValueWrapper stringValueEmpty = new StringValueWrapper(string.Empty);

                // The box is visible only when the node is visible and the check has a value equal
                // to true. If the check has no value, && stops before .Value.Value is read.
                // ParentElement stores whatever _trBudgetOriginGPPRowTdCell3 holds at this moment.
                this._cbxBudgetOriginGPPValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginGPPValue")
                {
                    Controller = this,
                    Id = "cbxBudgetOriginGPPValue",
                    Name = "cbxBudgetOriginGPPValue",
                    ValueNode = () => this.Model.SIIFIntegration.Value.GeneralPurposeParticipation,
                    IsVisible = new DelegateValueWrapper<bool?>(
                        () => this.Model.SIIFIntegration.Value.GeneralPurposeParticipation.IsVisible
                            && this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.HasValue
                            && object.Equals(this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value.Value, true)),
                    ParentElement = _trBudgetOriginGPPRowTdCell3,
                    HelpText = stringValueEmpty,
                    Title = stringValueEmpty
                };
                this._cbxBudgetOriginGPPValue.Value = this.Model.SIIFIntegration.Value.GeneralPurposeParticipation;
                // The box takes a minimum only when the node exists and MinValue has a value;
                // otherwise it keeps its own default. The maximum below follows the same rule.
                if (this.Model.SIIFIntegration.Value.GeneralPurposeParticipation != null
                    && this.Model.SIIFIntegration.Value.GeneralPurposeParticipation.MinValue != null
                    && (this.Model.SIIFIntegration.Value.GeneralPurposeParticipation.MinValue).HasValue)
                {
                    this._cbxBudgetOriginGPPValue.MinValue = this.Model.SIIFIntegration.Value.GeneralPurposeParticipation.MinValue;
                }
                if (this.Model.SIIFIntegration.Value.GeneralPurposeParticipation != null
                    && this.Model.SIIFIntegration.Value.GeneralPurposeParticipation.MaxValue != null
                    && (this.Model.SIIFIntegration.Value.GeneralPurposeParticipation.MaxValue).HasValue)
                {
                    this._cbxBudgetOriginGPPValue.MaxValue = this.Model.SIIFIntegration.Value.GeneralPurposeParticipation.MaxValue;
                }
                // The box's decimal places come from the current contract, so contracts with
                // different TotalDecimalPlaces show the same node with different precision.
                this._cbxBudgetOriginGPPValue.DecimalDigits = this.Model.CurrentContract.Value.TotalDecimalPlaces;
                // When the value changes, an Ajax GET goes to UpdateBudgetOriginGPPValueTotal and
                // the form is blocked while the request runs.
                MVCViewElementCallActionTrigger actionTrigger1495 = new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractEdit",
                    ActionName = "UpdateBudgetOriginGPPValueTotal",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection()
                    {
                        new MVCViewArgument()
                        {
                          // The element is resolved lazily through the lambda. Its value is
                          // URI-encoded because it travels in the GET query string as
                          // budgetOriginGPPValue.
                          Name = "budgetOriginGPPValue",
                          Value = new MVCViewFormElementArgumentValue()
                          {
                            Element = () => _cbxBudgetOriginGPPValue, AddEncodeUri = true
                          }
                        }
                    }
                };
                this._cbxBudgetOriginGPPValue.OnChange.Add(actionTrigger1495);
                // The node gets an identifier named after the box only when the integration has a
                // value, the node exists and the node is enabled. Otherwise the node keeps
                // whatever NodeId it already had.
                if (this.Model.SIIFIntegration.HasValue && this.Model.SIIFIntegration.Value.GeneralPurposeParticipation != null
                    && this.Model.SIIFIntegration.Value.GeneralPurposeParticipation.IsEnabled)
                {
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.GeneralPurposeParticipation);
                    identifier.Name = "cbxBudgetOriginGPPValue";
                    this.Model.SIIFIntegration.Value.GeneralPurposeParticipation.NodeId = identifier;
                }
                this.GetServiceActionConfiguration(new string[] { "SalesContractEdit.UpdateBudgetOriginGPPValueTotal" }, this._cbxBudgetOriginGPPValue);
                // The box is registered only after its limits and its trigger are set.
                this.AddViewElementInstance("BudgetOriginGPPValue", this._cbxBudgetOriginGPPValue);
            }
        }

        /// <summary>
        /// Initializes the trBudgetOriginSARRow element.
        /// </summary>
        public virtual void InitializeBudgetOriginSARRowElement()
        {
            if (this._trBudgetOriginSARRow == null)
            {
                // The row shows only when all of these hold: the expense type is TypeB,
                // HasBudgetSettingsDetails is true, the SportsAndRecreation node is visible, and
                // the participation check is true. For example, TypeB with the check false hides
                // the row. Each HasValue test comes before its .Value, so a missing value yields
                // false.
                this._trBudgetOriginSARRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trBudgetOriginSARRow",
                    IsVisible = new DelegateValueWrapper<bool?>(
                        () => this.Model.SIIFIntegration.Value.ExpenseType.HasValue
                            && object.Equals(this.Model.SIIFIntegration.Value.ExpenseType.Value, ExpenseTypeEnumDataContract.TypeB)
                            && this.Model.HasBudgetSettingsDetails.HasValue
                            && (object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, true)
                                    && this.Model.SIIFIntegration.Value.SportsAndRecreation.IsVisible
                                    && this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.HasValue
                                    && object.Equals(this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value.Value, true))),
                    ParentElement = _tblBudgetOriginTable
                };
                // Cells are added in the order 1, 2, 3, which sets the column order. Each
                // initializer runs before its Add so that the field it fills is not null when
                // added.
                this._trBudgetOriginSARRow.Cells = new MVCViewTableCellCollection();
                this.InitializeBudgetOriginSARRowCell1Element();
                this._trBudgetOriginSARRow.Cells.Add(this._trBudgetOriginSARRowTdCell1);
                this.InitializeBudgetOriginSARRowCell2Element();
                this._trBudgetOriginSARRow.Cells.Add(this._trBudgetOriginSARRowTdCell2);
                this.InitializeBudgetOriginSARRowCell3Element();
                this._trBudgetOriginSARRow.Cells.Add(this._trBudgetOriginSARRowTdCell3);
                this.AddViewElementInstance("BudgetOriginSARRow", this._trBudgetOriginSARRow);
            }
        }

        /// <summary>
        /// Initializes the trBudgetOriginSARRow_tdCell1 element.
        /// </summary>
        public virtual void InitializeBudgetOriginSARRowCell1Element()
        {
            if (this._trBudgetOriginSARRowTdCell1 == null)
            {
                // The parent is read from _trBudgetOriginSARRow as it stands now. When this runs
                // from the row initializer, the row already exists; if it is called on its own
                // first, the parent is null.
                this._trBudgetOriginSARRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trBudgetOriginSARRow_tdCell1",
                    CssClass = "Label",
                    Width = new System.Web.UI.WebControls.Unit("100%"),
                    PaddingLeft = new System.Web.UI.WebControls.Unit("40px"),
                    ParentElement = _trBudgetOriginSARRow
                };
                // The label is initialized and becomes this cell's only child.
                this._trBudgetOriginSARRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeBudgetOriginSARLabelElement();
                this._trBudgetOriginSARRowTdCell1.ChildElements.Add(this._lblBudgetOriginSARLabel);
                // The cell is registered only after its label has been attached.
                this.AddViewElementInstance("BudgetOriginSARRowCell1", this._trBudgetOriginSARRowTdCell1);
            }
        }
    }
}
