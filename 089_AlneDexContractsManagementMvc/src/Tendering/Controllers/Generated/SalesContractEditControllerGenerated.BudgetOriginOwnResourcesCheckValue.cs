/*
 * Lazily builds the view elements for the second and third cells of the budget-origin
 * own-resources row on the sales contract edit form, plus the radio button group placed in the
 * second cell. Each initializer creates its element only while the backing field is still null,
 * links it to its parent, and registers it by name through AddViewElementInstance. Each cell
 * initializer calls its child's initializer before adding that child, so the child already exists
 * when it is added. The radio group is bound to Model.SIIFIntegration.Value.OwnResourcesCheck and,
 * on click, posts back by Ajax to the BudgetOriginOwnResourcesCheckChanged action.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Community;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region View elements declaration

        /// <summary>
        /// Stays null until InitializeBudgetOriginOwnResourcesCheckValueElement builds it; that
        /// null check is what makes repeated initialization a no-op.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgBudgetOriginOwnResourcesCheckValue;

        #endregion View elements declaration

        #region View elements initialization methods

        /// <summary>
        /// ParentElement takes whatever _trBudgetOriginOwnResourcesRow holds when this runs, so the
        /// row should be built before its cells.
        /// </summary>
        public virtual void InitializeBudgetOriginOwnResourcesRowCell2Element() {
            if (_trBudgetOriginOwnResourcesRowTdCell2 == null) {
                _trBudgetOriginOwnResourcesRowTdCell2 = new MVCViewTableCell((string)null) {
                    Controller = this,
                    Id = "trBudgetOriginOwnResourcesRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trBudgetOriginOwnResourcesRow
                };

                (_trBudgetOriginOwnResourcesRowTdCell2).AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
                (_trBudgetOriginOwnResourcesRowTdCell2).ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Has to run before the Add below so that the group field is populated; if the
                // group was already built, the existing instance is reused.
                InitializeBudgetOriginOwnResourcesCheckValueElement();
                (_trBudgetOriginOwnResourcesRowTdCell2).ChildElements.Add(_rdbgBudgetOriginOwnResourcesCheckValue);
                // Registers the cell under a short name that differs from its Id string.
                AddViewElementInstance("BudgetOriginOwnResourcesRowCell2", _trBudgetOriginOwnResourcesRowTdCell2);
            }
        }

        /// <summary>
        /// Builds the radio group once, sets up its value binding, visibility, click postback and
        /// yes/no items, and registers it.
        /// </summary>
        public virtual void InitializeBudgetOriginOwnResourcesCheckValueElement() {
            if (_rdbgBudgetOriginOwnResourcesCheckValue == null) {
                // One empty wrapper instance is shared by both HelpText and Title.
                var defaultValue = new StringValueWrapper("");

                // IsVisible is a delegate, so it is re-evaluated against the current model each
                // time. The group shows only when the node is visible, HasBudgetSettingsDetails
                // has a value, and that inner value equals true. A missing value hides the group.
                _rdbgBudgetOriginOwnResourcesCheckValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginOwnResourcesCheckValueFalseText") {
                    Controller = this,
                    Id = "rdbgBudgetOriginOwnResourcesCheckValue",
                    Name = "rdbgBudgetOriginOwnResourcesCheckValue",
                    ValueNode = () => Model.SIIFIntegration.Value.OwnResourcesCheck,
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.OwnResourcesCheck.IsVisible &&
                        Model.HasBudgetSettingsDetails.HasValue &&
                        Model.HasBudgetSettingsDetails.Value.Value.Equals(true)),
                    ParentElement = _trBudgetOriginOwnResourcesRowTdCell2,
                    HelpText = defaultValue,
                    Title = defaultValue
                };

                (_rdbgBudgetOriginOwnResourcesCheckValue.OnClick).Add(
                    new MVCViewElementPostBackTrigger() {
                        AreaName = AreaName,
                        ControllerName = ControllerName,
                        BypassFormSubmit = false,
                        ActionName = "BudgetOriginOwnResourcesCheckChanged",
                        UseAjax = true,
                        BlockForm = true
                    }
                );
                // Builds the two choices from the bound node, with "Yes" and "No" as values and
                // the True/False text resource keys as labels.
                _rdbgBudgetOriginOwnResourcesCheckValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginOwnResourcesCheckValue,
                    Model.SIIFIntegration.Value.OwnResourcesCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"),
                    "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginOwnResourcesCheckValueTrueText",
                    "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginOwnResourcesCheckValueFalseText");
                // The node id is attached only when SIIFIntegration has a value, the node is
                // non-null, and the node is enabled. Otherwise NodeId is left untouched.
                if (Model.SIIFIntegration.HasValue && !ReferenceEquals(Model.SIIFIntegration.Value.OwnResourcesCheck, null) && Model.SIIFIntegration.Value.OwnResourcesCheck.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.OwnResourcesCheck);
                    // Gives the node id the same string that the group uses as its Id and Name.
                    nodeId.Name = "rdbgBudgetOriginOwnResourcesCheckValue";
                    Model.SIIFIntegration.Value.OwnResourcesCheck.NodeId = nodeId;
                }
                // Uses the same action name that the click trigger posts to, qualified with the
                // SalesContractEdit prefix.
                GetServiceActionConfiguration(new string[] {"SalesContractEdit.BudgetOriginOwnResourcesCheckChanged"}, _rdbgBudgetOriginOwnResourcesCheckValue);
                AddViewElementInstance("BudgetOriginOwnResourcesCheckValue", _rdbgBudgetOriginOwnResourcesCheckValue);
            }
        }

        /// <summary>
        /// Builds the third cell once. Unlike cell 2, it sets a 0% width and no inline min-width
        /// style.
        /// </summary>
        public virtual void InitializeBudgetOriginOwnResourcesRowCell3Element() {
            if (_trBudgetOriginOwnResourcesRowTdCell3 == null) {
                _trBudgetOriginOwnResourcesRowTdCell3 = new MVCViewTableCell((string)null) {
                    Controller = this,
                    Id = "trBudgetOriginOwnResourcesRow_tdCell3",
                    CssClass = "Field",
                    Width = Unit.Parse("0%"),
                    ParentElement = _trBudgetOriginOwnResourcesRow
                };

                (_trBudgetOriginOwnResourcesRowTdCell3).ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Same ordering rule as cell 2: the value element must exist before it is added as
                // the cell's only child.
                InitializeBudgetOriginOwnResourcesValueElement();
                (_trBudgetOriginOwnResourcesRowTdCell3).ChildElements.Add(_cbxBudgetOriginOwnResourcesValue);
                AddViewElementInstance("BudgetOriginOwnResourcesRowCell3", _trBudgetOriginOwnResourcesRowTdCell3);
            }
        }

        #endregion View elements initialization methods
    }
}
