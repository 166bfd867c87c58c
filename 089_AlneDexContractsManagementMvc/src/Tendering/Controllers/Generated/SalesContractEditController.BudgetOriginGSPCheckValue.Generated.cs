/*
 * Lazily builds the view elements for the second and third cells of the budget-origin GSP table
 * row. The second cell holds a yes/no radio button group bound to the model's
 * GeneralSystemOfParticipationsCheck node, and the third cell holds the element held in
 * _cbxBudgetOriginGSPValue. Each Initialize method creates its element once, guarded by a null
 * check on its backing field, links it to its parent and registers it by name with
 * AddViewElementInstance. Each cell initializer stores the cell in its field before calling the
 * child initializer, so the child can take that cell as its ParentElement.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.BLTemplate.MetaModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Newtonsoft.Json;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Radio button group for the GSP check; stays null until
        /// InitializeBudgetOriginGSPCheckValueElement runs, and is then reused on later calls.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgBudgetOriginGSPCheckValue;

        public virtual void InitializeBudgetOriginGSPRowCell2Element()
        {
            if(_trBudgetOriginGSPRowTdCell2 == null)
            {
                var item = new MVCViewTableCell(null);
                item.Controller = this;
                item.Id = "trBudgetOriginGSPRow_tdCell2";
                item.CssClass = "Field";
                item.ParentElement = _trBudgetOriginGSPRow;
                // The cell must be stored before InitializeBudgetOriginGSPCheckValueElement runs
                // below, because the radio group reads this field for its ParentElement.
                _trBudgetOriginGSPRowTdCell2 = item;

                // Adds an inline min-width style as an extra HTML attribute rather than through
                // CssClass.
                _trBudgetOriginGSPRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
    
                _trBudgetOriginGSPRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBudgetOriginGSPCheckValueElement();
                _trBudgetOriginGSPRowTdCell2.ChildElements.Add(_rdbgBudgetOriginGSPCheckValue);
                AddViewElementInstance("BudgetOriginGSPRowCell2", _trBudgetOriginGSPRowTdCell2);
            }
        }
        
        public virtual void InitializeBudgetOriginGSPCheckValueElement()
        {
            if(_rdbgBudgetOriginGSPCheckValue == null)
            {
                var emptyString = new StringValueWrapper("");
                var item = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGSPCheckValueFalseText");
                item.Controller = this;
                item.Id = "rdbgBudgetOriginGSPCheckValue";
                item.Name = "rdbgBudgetOriginGSPCheckValue";
                // The delegate reads the model each time it is invoked, so it follows whatever
                // node the model holds at that moment.
                item.ValueNode = () =>
                {
                    return Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck;
                };
                // Visible only when the node is visible and HasBudgetSettingsDetails carries an
                // inner value equal to true. Object.Equals returns false when that inner value is
                // null, so a missing setting hides the group.
                item.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    return Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.IsVisible && ((Model.HasBudgetSettingsDetails.HasValue) && Object.Equals(Model.HasBudgetSettingsDetails.Value.Value, true));
                }
    );
                item.ParentElement = _trBudgetOriginGSPRowTdCell2;
                item.HelpText = emptyString;
                item.Title = emptyString;
                _rdbgBudgetOriginGSPCheckValue = item;
                // A click posts back through AJAX to BudgetOriginGSPCheckChanged and blocks the
                // form while the request runs.
                _rdbgBudgetOriginGSPCheckValue.OnClick.Add(new MVCViewElementPostBackTrigger{AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "BudgetOriginGSPCheckChanged", UseAjax = true, BlockForm = true});
                // Builds the two items from the same node, with "Yes" and "No" as texts and
                // translation keys for the true and false labels.
                _rdbgBudgetOriginGSPCheckValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginGSPCheckValue, Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGSPCheckValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGSPCheckValueFalseText");
                // The node gets an identifier named after the radio group only when
                // SIIFIntegration has a value, the node is not null and it is enabled. A disabled
                // node gets no NodeId from this method.
                if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck != null && Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.IsEnabled) 
                {
                    var item2 = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck);
                    item2.Name = "rdbgBudgetOriginGSPCheckValue";
                    Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.NodeId = item2;
                }
                // Passes the service action key that matches the postback action set above.
                GetServiceActionConfiguration(new string[] { "SalesContractEdit.BudgetOriginGSPCheckChanged" }, _rdbgBudgetOriginGSPCheckValue);

                AddViewElementInstance("BudgetOriginGSPCheckValue", _rdbgBudgetOriginGSPCheckValue);
            }
        }


        
        public virtual void InitializeBudgetOriginGSPRowCell3Element()
        {
            if(_trBudgetOriginGSPRowTdCell3 == null)
            {
                var item = new MVCViewTableCell(null);
                item.Controller = this;
                item.Id = "trBudgetOriginGSPRow_tdCell3";
                item.CssClass = "Field";
                // A width of 0% keeps this cell as narrow as its content allows.
                item.Width = new Unit("0%");
                item.ParentElement = _trBudgetOriginGSPRow;
                _trBudgetOriginGSPRowTdCell3 = item;


    
                _trBudgetOriginGSPRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child initializer must run before the Add below, or _cbxBudgetOriginGSPValue
                // could still be null when it is added to the cell.
                InitializeBudgetOriginGSPValueElement();
                _trBudgetOriginGSPRowTdCell3.ChildElements.Add(_cbxBudgetOriginGSPValue);
                AddViewElementInstance("BudgetOriginGSPRowCell3", _trBudgetOriginGSPRowTdCell3);
            }
        }




    }
}
