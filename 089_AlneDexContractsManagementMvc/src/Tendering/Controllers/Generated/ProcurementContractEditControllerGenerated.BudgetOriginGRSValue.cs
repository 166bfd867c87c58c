/*
 * Lazily builds view elements for part of the procurement contract edit form: a currency box bound
 * to the general royalty system node of the SIIF integration model, and the own resources AGRI
 * table row with its first, label-holding cell. Each initializer runs only while its backing field
 * is null, so a repeated call leaves the existing element untouched. When it does run, it creates
 * the element, sets its Id, parent, visibility and model binding, and registers it by name through
 * AddViewElementInstance. The row initializer calls the cell initializers before adding each cell,
 * so the row's collection receives built instances in the order cell 1, 2, 3.
 */
#pragma warning disable 1591
#pragma warning disable 618

using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using System.Web.Security;
using System.Resources;

using Newtonsoft.Json;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Constants


        #endregion

        #region MVCViewElement

        /// <summary>
        /// The AGRI row, its three cells and the label. Each stays null until its initializer runs.
        /// </summary>
        protected MVCViewTableRow _trBudgetOriginOwnResourcesAGRIRow;
        protected MVCViewTableCell _trBudgetOriginOwnResourcesAGRIRowTdCell1;
        protected MVCViewLabel _lblOwnResourcesAGRILabel;
        protected MVCViewTableCell _trBudgetOriginOwnResourcesAGRIRowTdCell2;
        protected MVCViewTableCell _trBudgetOriginOwnResourcesAGRIRowTdCell3;

        #endregion

        #region Contructors


        #endregion

        #region Properties
        


        #endregion

        #region MVCViewElement Initializers

        /// <summary>
        /// Builds the currency box for the general royalty system value and wires a change trigger
        /// that posts the new value back to the controller.
        /// </summary>
        public virtual void InitializeBudgetOriginGRSValueElement()
        {
            if(_cbxBudgetOriginGRSValue == null)
            {
                // The same wrapper instance is used for both HelpText and Title.
                var emptyValue = new StringValueWrapper(Translate(""));
            
                _cbxBudgetOriginGRSValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxBudgetOriginGRSValue");
                _cbxBudgetOriginGRSValue.Controller = this;

                _cbxBudgetOriginGRSValue.Id = "cbxBudgetOriginGRSValue";

                _cbxBudgetOriginGRSValue.Name = "cbxBudgetOriginGRSValue";

                // ValueNode is a delegate, so it reads the model node each time it is invoked.
                // Value, set further down, is read once here.
                _cbxBudgetOriginGRSValue.ValueNode = () => Model.SIIFIntegration.Value.GeneralRoyaltySystem;

                // Visible only when the node is visible and either the budget settings details
                // flag is unset or false, or the GRS check has a value that is true. For example,
                // with HasBudgetSettingsDetails = true and a GRS check holding no value, the box
                // is hidden. The condition is re-evaluated on each call of the delegate.
                _cbxBudgetOriginGRSValue.IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.GeneralRoyaltySystem.IsVisible == true && (Model.HasBudgetSettingsDetails.HasValue == false || Model.HasBudgetSettingsDetails.Value == false || (Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.HasValue && Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.Value.Value == true)));

                // Unlike IsVisible, this is computed once at initialization. A later change of
                // perspective or of BudgetSettingsEditable does not update it on this instance. It
                // is true only with an enabled node, BudgetSettingsEditable present and true, and
                // any perspective other than View.
                _cbxBudgetOriginGRSValue.IsEnabled = (Model.SIIFIntegration.Value.GeneralRoyaltySystem.IsEnabled && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value == true && Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.View);

                _cbxBudgetOriginGRSValue.ParentElement = _trBudgetOriginGRSRowTdCell3;

                _cbxBudgetOriginGRSValue.HelpText = emptyValue;

                _cbxBudgetOriginGRSValue.Title = emptyValue;

                _cbxBudgetOriginGRSValue.Value = Model.SIIFIntegration.Value.GeneralRoyaltySystem;
                // The model's lower bound is copied only when it exists and holds a value;
                // otherwise MinValue is not assigned here.
                if(Model.SIIFIntegration.Value.GeneralRoyaltySystem != null && Model.SIIFIntegration.Value.GeneralRoyaltySystem.MinValue != null && Model.SIIFIntegration.Value.GeneralRoyaltySystem.MinValue.HasValue)
                {
                    _cbxBudgetOriginGRSValue.MinValue = Model.SIIFIntegration.Value.GeneralRoyaltySystem.MinValue;
                }

                if(Model.SIIFIntegration.Value.GeneralRoyaltySystem != null && Model.SIIFIntegration.Value.GeneralRoyaltySystem.MaxValue != null && Model.SIIFIntegration.Value.GeneralRoyaltySystem.MaxValue.HasValue)
                {
                    _cbxBudgetOriginGRSValue.MaxValue = Model.SIIFIntegration.Value.GeneralRoyaltySystem.MaxValue;
                }

                // Precision follows the current contract: with TotalDecimalPlaces = 2, the box
                // shows two decimal digits.
                _cbxBudgetOriginGRSValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;

                // Add Triggers
                _cbxBudgetOriginGRSValue.OnChange.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = @"ProcurementContractEdit", ActionName = @"UpdateBudgetOriginGRSValueTotal", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument() { Name = @"budgetOriginGRSValue", Value = new MVCViewFormElementArgumentValue{ Element = () => _cbxBudgetOriginGRSValue, AddEncodeUri = true }} }) });

                // Tags the model node with an identifier named like the box's Name, but only when
                // the SIIF integration has a value and the node is enabled.
                if(Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.GeneralRoyaltySystem != null && Model.SIIFIntegration.Value.GeneralRoyaltySystem.IsEnabled == true)
                {
                    Model.SIIFIntegration.Value.GeneralRoyaltySystem.NodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.GeneralRoyaltySystem){Name = @"cbxBudgetOriginGRSValue"};
                }
                // End Triggers

                base.GetServiceActionConfiguration(new []{"ProcurementContractEdit.UpdateBudgetOriginGRSValueTotal"}, _cbxBudgetOriginGRSValue);

                // Registered under the key without the cbx prefix.
                AddViewElementInstance("BudgetOriginGRSValue", _cbxBudgetOriginGRSValue);

            }
        }

        /// <summary>
        /// Builds the own resources AGRI row under the budget origin table and fills it with its
        /// three cells.
        /// </summary>
        public virtual void InitializeBudgetOriginOwnResourcesAGRIRowElement()
        {
            if(_trBudgetOriginOwnResourcesAGRIRow == null)
            {
                _trBudgetOriginOwnResourcesAGRIRow = new MVCViewTableRow(null);
                _trBudgetOriginOwnResourcesAGRIRow.Controller = this;

                _trBudgetOriginOwnResourcesAGRIRow.Id = "trBudgetOriginOwnResourcesAGRIRow";

                // Row visibility depends only on the AGRI node's IsVisible being true, read
                // through a delegate at evaluation time.
                _trBudgetOriginOwnResourcesAGRIRow.IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.OwnResourcesAGRI.IsVisible == true);

                _trBudgetOriginOwnResourcesAGRIRow.ParentElement = _tblBudgetOriginTable;

                // The collection is created before any Add, and each cell initializer runs before
                // its field is added, so no null cell is inserted.
                _trBudgetOriginOwnResourcesAGRIRow.Cells = new MVCViewTableCellCollection();
                InitializeBudgetOriginOwnResourcesAGRIRowCell1Element();
                _trBudgetOriginOwnResourcesAGRIRow.Cells.Add(_trBudgetOriginOwnResourcesAGRIRowTdCell1);
                InitializeBudgetOriginOwnResourcesAGRIRowCell2Element();
                _trBudgetOriginOwnResourcesAGRIRow.Cells.Add(_trBudgetOriginOwnResourcesAGRIRowTdCell2);
                InitializeBudgetOriginOwnResourcesAGRIRowCell3Element();
                _trBudgetOriginOwnResourcesAGRIRow.Cells.Add(_trBudgetOriginOwnResourcesAGRIRowTdCell3);

                AddViewElementInstance("BudgetOriginOwnResourcesAGRIRow", _trBudgetOriginOwnResourcesAGRIRow);

            }
        }

        /// <summary>
        /// Builds the first AGRI cell, styled as a label cell at full width, holding the AGRI
        /// label.
        /// </summary>
        public virtual void InitializeBudgetOriginOwnResourcesAGRIRowCell1Element()
        {
            if(_trBudgetOriginOwnResourcesAGRIRowTdCell1 == null)
            {
                _trBudgetOriginOwnResourcesAGRIRowTdCell1 = new MVCViewTableCell(null);
                _trBudgetOriginOwnResourcesAGRIRowTdCell1.Controller = this;

                _trBudgetOriginOwnResourcesAGRIRowTdCell1.Id = "trBudgetOriginOwnResourcesAGRIRow_tdCell1";

                _trBudgetOriginOwnResourcesAGRIRowTdCell1.CssClass = "Label";

                _trBudgetOriginOwnResourcesAGRIRowTdCell1.Width = new System.Web.UI.WebControls.Unit("100%");

                // Points back to the row field; when called from the row initializer, the row is
                // already assigned by this time.
                _trBudgetOriginOwnResourcesAGRIRowTdCell1.ParentElement = _trBudgetOriginOwnResourcesAGRIRow;

                _trBudgetOriginOwnResourcesAGRIRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label initializer runs first so that the Add below receives the constructed
                // label rather than null.
                InitializeOwnResourcesAGRILabelElement();
                _trBudgetOriginOwnResourcesAGRIRowTdCell1.ChildElements.Add(_lblOwnResourcesAGRILabel);

                AddViewElementInstance("BudgetOriginOwnResourcesAGRIRowCell1", _trBudgetOriginOwnResourcesAGRIRowTdCell1);

            }
        }

        #endregion MVCViewElement Initializers

        #region Events


        #endregion


        #region Button Handlers
        #endregion Button Handlers

        #region Protected Members

        #endregion

    }
}

#pragma warning restore 1591
#pragma warning restore 618
