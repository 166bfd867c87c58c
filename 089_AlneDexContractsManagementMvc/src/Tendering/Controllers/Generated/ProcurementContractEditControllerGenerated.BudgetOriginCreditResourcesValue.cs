/*
 * Builds part of the contract-edit form's budget-origin table: a currency box for credit
 * resources, plus the own-resources row and its first cell. Each Initialize method creates its
 * element only while the backing field is null, links it upward through ParentElement and
 * registers it by key with AddViewElementInstance. The row initializer sets its own field first,
 * then calls the cell initializers and appends each cell after it is built, and cell 1 builds its
 * label the same way. The visibility lambdas read the model each time they are evaluated, while
 * IsEnabled is computed once when the element is created.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.ReferenceData.Mvc.Client;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Constants


        #endregion

        #region Fields

        /// <summary>
        /// Parent cell of the credit-resources currency box, read when the box is created.
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginCreditResourcesRowTdCell3;
        /// <summary>
        /// The own-resources row and its parts stay null until their Initialize methods run.
        /// </summary>
        protected MVCViewTableRow _trBudgetOriginOwnResourcesRow;
        protected MVCViewTableCell _trBudgetOriginOwnResourcesRowTdCell1;
        protected MVCViewLabel _lblBudgetOriginOwnResourcesLabel;
        protected MVCViewTableCell _trBudgetOriginOwnResourcesRowTdCell2;
        protected MVCViewTableCell _trBudgetOriginOwnResourcesRowTdCell3;

        #endregion

		#region Properties



        #endregion

		#region Methods

			#region InitializeViewElements

        public virtual void InitializeBudgetOriginCreditResourcesValueElement()
        {
            // The null guard makes repeat calls no-ops, so the box, its trigger and its
            // registration are set up once.
            if (_cbxBudgetOriginCreditResourcesValue == null) {
                // One empty text wrapper is shared as both HelpText and Title.
                StringValueWrapper HelpText = new StringValueWrapper("");
                // The box is visible only if CreditResources.IsVisible and
                // HasBudgetSettingsDetails is false or unset, or CreditResourcesCheck is true. For
                // example, with the details flag true and the check unset, it is hidden. It is
                // enabled only if CreditResources is non-null and enabled, BudgetSettingsEditable
                // is true, and the perspective is not View.
                _cbxBudgetOriginCreditResourcesValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxBudgetOriginCreditResourcesValue") {
                    Controller = this,
                    Id = "cbxBudgetOriginCreditResourcesValue",
                    Name = "cbxBudgetOriginCreditResourcesValue",
                    ValueNode = () => { return Model.SIIFIntegration.Value.CreditResources; },
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return (Model.SIIFIntegration.Value.CreditResources.IsVisible && (Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value.Equals(false) || (!Model.HasBudgetSettingsDetails.HasValue || (Model.SIIFIntegration.Value.CreditResourcesCheck.HasValue && Model.SIIFIntegration.Value.CreditResourcesCheck.Value.Value.Equals(true))))); }),
                    IsEnabled = ((Model.SIIFIntegration.Value.CreditResources != null && Model.SIIFIntegration.Value.CreditResources.IsEnabled) && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value != null && Model.BudgetSettingsEditable.Value.Value == true && Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.View),
                    ParentElement = _trBudgetOriginCreditResourcesRowTdCell3,
                    HelpText = HelpText,
                    Title = HelpText,
                };
                _cbxBudgetOriginCreditResourcesValue.Value = Model.SIIFIntegration.Value.CreditResources;
                // Minimum and maximum are copied only when the model node holds them. Otherwise
                // they are left unset here.
                if (Model.SIIFIntegration.Value.CreditResources != null && Model.SIIFIntegration.Value.CreditResources.MinValue != null && Model.SIIFIntegration.Value.CreditResources.MinValue.HasValue) {
                    _cbxBudgetOriginCreditResourcesValue.MinValue = Model.SIIFIntegration.Value.CreditResources.MinValue;
                };
                if (Model.SIIFIntegration.Value.CreditResources != null && Model.SIIFIntegration.Value.CreditResources.MaxValue != null && Model.SIIFIntegration.Value.CreditResources.MaxValue.HasValue) {
                    _cbxBudgetOriginCreditResourcesValue.MaxValue = Model.SIIFIntegration.Value.CreditResources.MaxValue;
                };
                // The precision follows the current contract's TotalDecimalPlaces, so the box
                // rounds like the contract totals.
                _cbxBudgetOriginCreditResourcesValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
				// On change, sends an AJAX GET to UpdateBudgetOriginCreditResourcesValueTotal with
				// the form blocked while the call runs.
				_cbxBudgetOriginCreditResourcesValue.OnChange.Add(new MVCViewElementCallActionTrigger() {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "UpdateBudgetOriginCreditResourcesValueTotal",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection (new MVCViewArgument[]{new MVCViewArgument() {
                        // The box's current value is passed under this argument name and
                        // URI-encoded. It is read through a lambda, so the value at change time is
                        // sent.
                        Name = "budgetOriginCreditResourcesValue",
                        Value = new MVCViewFormElementArgumentValue() {
                            Element = () => { return _cbxBudgetOriginCreditResourcesValue; },
                            AddEncodeUri = true
                        }
                    }})
                });
                // The node is tagged with this box's name only when integration data exists and
                // credit resources are enabled. Otherwise its NodeId is left as it was.
                if (Model.SIIFIntegration.HasValue && (Model.SIIFIntegration.Value.CreditResources != null && Model.SIIFIntegration.Value.CreditResources.IsEnabled == true)) {
                    var _cbxBudgetOriginCreditResourcesValueNodeID = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.CreditResources);
                    _cbxBudgetOriginCreditResourcesValueNodeID.Name = "cbxBudgetOriginCreditResourcesValue";
                    Model.SIIFIntegration.Value.CreditResources.NodeId = _cbxBudgetOriginCreditResourcesValueNodeID;
                }
                // Passes the box together with the same action name that its change trigger calls.
                GetServiceActionConfiguration(new List<string>() {
					"ProcurementContractEdit.UpdateBudgetOriginCreditResourcesValueTotal"
                }, _cbxBudgetOriginCreditResourcesValue);
                // The key is the element name without the cbx prefix.
                AddViewElementInstance("BudgetOriginCreditResourcesValue", _cbxBudgetOriginCreditResourcesValue);
            }
        }

        public virtual void InitializeBudgetOriginOwnResourcesRowElement()
        {
            if (_trBudgetOriginOwnResourcesRow == null) {
                // The row's parent is the budget-origin table, and it shows only while
                // OwnResources.IsVisible is true.
                _trBudgetOriginOwnResourcesRow = new MVCViewTableRow(null) {
                    Controller = this,
                    Id = "trBudgetOriginOwnResourcesRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.SIIFIntegration.Value.OwnResources.IsVisible; }),
                    ParentElement = _tblBudgetOriginTable,
                };
                // The collection must exist before the cells are added, and Add order sets cell
                // order 1, 2, 3.
                _trBudgetOriginOwnResourcesRow.Cells = new MVCViewTableCellCollection();
                // The row field is already assigned here, so each cell's ParentElement refers to
                // this row rather than null.
                InitializeBudgetOriginOwnResourcesRowCell1Element();
                _trBudgetOriginOwnResourcesRow.Cells.Add(_trBudgetOriginOwnResourcesRowTdCell1);
                InitializeBudgetOriginOwnResourcesRowCell2Element();
                _trBudgetOriginOwnResourcesRow.Cells.Add(_trBudgetOriginOwnResourcesRowTdCell2);
                InitializeBudgetOriginOwnResourcesRowCell3Element();
                _trBudgetOriginOwnResourcesRow.Cells.Add(_trBudgetOriginOwnResourcesRowTdCell3);
                AddViewElementInstance("BudgetOriginOwnResourcesRow", _trBudgetOriginOwnResourcesRow);
            }
        }

        public virtual void InitializeBudgetOriginOwnResourcesRowCell1Element()
        {
            if (_trBudgetOriginOwnResourcesRowTdCell1 == null) {
                // The label cell spans the full width and uses the Label CSS class.
                _trBudgetOriginOwnResourcesRowTdCell1 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "trBudgetOriginOwnResourcesRow_tdCell1",
                    CssClass = "Label",
                    Width = new Unit("100%"),
                    ParentElement = _trBudgetOriginOwnResourcesRow,
                };
                // The cell's child collection is created before the label initializer runs, so the
                // label can be added right after it is built.
                _trBudgetOriginOwnResourcesRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBudgetOriginOwnResourcesLabelElement();
                _trBudgetOriginOwnResourcesRowTdCell1.ChildElements.Add(_lblBudgetOriginOwnResourcesLabel);
                AddViewElementInstance("BudgetOriginOwnResourcesRowCell1", _trBudgetOriginOwnResourcesRowTdCell1);
            }
        }

        #endregion

        #endregion
    }
}
