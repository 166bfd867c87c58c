/*
 * Builds the view elements of one table row for the own-resources budget origin: a left-aligned
 * label, a cell holding a Yes/No radio button group bound to the model's OwnResourcesAGRICheck
 * node, and a third cell whose child comes from InitializeOwnResourcesAGRIValueElement. Each
 * initializer builds its element only while the backing field is null, so repeated calls reuse it
 * and don't register it twice. The cell initializers call the child initializer first and then add
 * the child to the cell. Clicking the radio group sends the selected value by AJAX GET to
 * BudgetOriginOwnResourcesAGRICheckChanged.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Collections;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using System.Web;
using static AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel;
using AlneDex.ContractsManagement.Entities.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace;
using System.Web.Routing;
using AlneDex.Entities.Community;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {


        /// <summary>
        /// Initializes the OwnResourcesAGRILabel element
        /// </summary>
        public virtual void InitializeOwnResourcesAGRILabelElement()
        {
            // Guard makes the call idempotent: a second call keeps the existing label and skips
            // the registration below.
            if (this._lblOwnResourcesAGRILabel == null)
            {
                var helpText = new StringValueWrapper(@"Own resources (Alcaldías, Gobernaciones y Resguardos Indígenas)");
                // Title shares the help text's wrapper instance, so both show the same text.
                var title = helpText;

                // ParentElement takes the cell field's value as it is at this moment; the field is
                // not built here.
                this._lblOwnResourcesAGRILabel = new MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractEdit.lblOwnResourcesAGRILabel") { Controller = this, Id = "lblOwnResourcesAGRILabel", ParentElement = _trBudgetOriginOwnResourcesAGRIRowTdCell1, HelpText = helpText, Title = title, Text = new StringValueWrapper(@"Own resources (Alcaldías, Gobernaciones y Resguardos Indígenas)") };
                // Runs only when Text is a StringFormatValueWrapper. Each format value becomes a
                // pair with an empty name, and a value without HasValue becomes an empty string.
                // For example, values [5, empty] serialize as
                // [{name:"",value:5},{name:"",value:""}] in the data-sentencevalues attribute.
                if (this._lblOwnResourcesAGRILabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceList = new List<object>();
                    StringFormatValueWrapper _sentenceFormatValueWrapper = (StringFormatValueWrapper)this._lblOwnResourcesAGRILabel.Text;
                    foreach (var sentenceValue in _sentenceFormatValueWrapper.Values)
                    {
                        sentenceList.Add(new { name = "", value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }
                    this._lblOwnResourcesAGRILabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceList);
                }

                // Inline style aligns the label text left and stretches it across the whole cell.
                this._lblOwnResourcesAGRILabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
                // Registers the label under this key so it can be found by name.
                this.AddViewElementInstance("OwnResourcesAGRILabel", this._lblOwnResourcesAGRILabel);
            }
        }

        /// <summary>
        /// Initializes the BudgetOriginOwnResourcesAGRIRowCell2Element Element
        /// </summary>
        public virtual void InitializeBudgetOriginOwnResourcesAGRIRowCell2Element()
        {
            // Same null guard: the cell and its child are built and registered once.
            if (this._trBudgetOriginOwnResourcesAGRIRowTdCell2 == null)
            {
                this._trBudgetOriginOwnResourcesAGRIRowTdCell2 = new MVCViewTableCell((string)null) { Controller = this, Id = "trBudgetOriginOwnResourcesAGRIRow_tdCell2", CssClass = "Field", ParentElement = _trBudgetOriginOwnResourcesAGRIRow };
                // Minimum width keeps the cell from shrinking below 90px around the radio buttons.
                this._trBudgetOriginOwnResourcesAGRIRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");

                // A fresh collection is set before the child is added, so the cell holds only the
                // radio group.
                this._trBudgetOriginOwnResourcesAGRIRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Must run before the Add below, or the field added would still be null.
                InitializeBudgetOriginOwnResourcesAGRICheckValueP2GenElement();
                this._trBudgetOriginOwnResourcesAGRIRowTdCell2.ChildElements.Add(this._rdbgBudgetOriginOwnResourcesAGRICheckValueP2Gen);

                this.AddViewElementInstance("BudgetOriginOwnResourcesAGRIRowCell2", this._trBudgetOriginOwnResourcesAGRIRowTdCell2);

            }
        }
        /// <summary>
        /// Initializes the BudgetOriginOwnResourcesAGRICheckValueP2Gen element
        /// </summary>
        public virtual void InitializeBudgetOriginOwnResourcesAGRICheckValueP2GenElement()
        {
            if (this._rdbgBudgetOriginOwnResourcesAGRICheckValueP2Gen == null)
            {
                StringValueWrapper helpText = new StringValueWrapper(@"");
                StringValueWrapper title = helpText;
                // IsVisible is a delegate, so it is evaluated later: the group shows only while
                // the node is visible and HasBudgetSettingsDetails has a value equal to true.
                // IsEnabled, by contrast, is computed once here. It requires an enabled node, a
                // non-null BudgetSettingsEditable whose value is true, and a perspective other
                // than View.
                this._rdbgBudgetOriginOwnResourcesAGRICheckValueP2Gen = new MVCViewRadioButtonGroup(@"ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginOwnResourcesAGRICheckValueP2GenFalseText") { Controller = this, Id = "rdbgBudgetOriginOwnResourcesAGRICheckValueP2Gen", Name = "rdbgBudgetOriginOwnResourcesAGRICheckValueP2Gen", ValueNode = () => this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck, IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck.IsVisible && this.Model.HasBudgetSettingsDetails.HasValue && object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, true)), IsEnabled = this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck.IsEnabled && this.Model.BudgetSettingsEditable != null && this.Model.BudgetSettingsEditable.Value != null && this.Model.BudgetSettingsEditable.Value.Value && !object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View), ParentElement = _trBudgetOriginOwnResourcesAGRIRowTdCell2, HelpText = helpText, Title = title };

                // The trigger posts nothing: it calls the action by AJAX GET and blocks the form
                // meanwhile. It passes the group's current value, URI-encoded, as
                // budgetOriginOwnResourcesAGRICheckValue.
                MVCViewElementTriggerCollection onClickTriggerCollection = this._rdbgBudgetOriginOwnResourcesAGRICheckValueP2Gen.OnClick;
                onClickTriggerCollection.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "BudgetOriginOwnResourcesAGRICheckChanged",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument()
                    {
                        Name = "budgetOriginOwnResourcesAGRICheckValue",
                        Value = new MVCViewFormElementArgumentValue() { Element = () => this._rdbgBudgetOriginOwnResourcesAGRICheckValueP2Gen, AddEncodeUri = true }
                    }
                    )
                }
                    );

                // The creator builds the two boolean items, Yes and No, for the node, each with
                // its own localization key.
                this._rdbgBudgetOriginOwnResourcesAGRICheckValueP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgBudgetOriginOwnResourcesAGRICheckValueP2Gen, this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck, new StringValueWrapper(@"Yes"), new StringValueWrapper(@"No"), @"ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginOwnResourcesAGRICheckValueP2GenTrueText", @"ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginOwnResourcesAGRICheckValueP2GenFalseText");
                // A node identifier is set only when SIIFIntegration has a value and the node
                // exists and is enabled. Its Name equals the group's Name, linking the node to the
                // form field.
                if (this.Model.SIIFIntegration.HasValue && this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck != null && this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck.IsEnabled)
                {
                    MVCViewElementNodeIdentifier budgetOriginOwnResourcesAGRICheckValueP2GenNodeId = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck);
                    budgetOriginOwnResourcesAGRICheckValueP2GenNodeId.Name = "rdbgBudgetOriginOwnResourcesAGRICheckValueP2Gen";
                    this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck.NodeId = budgetOriginOwnResourcesAGRICheckValueP2GenNodeId;
                }

                // Hands the service action key and the group to the base class for its action
                // configuration.
                base.GetServiceActionConfiguration(new List<string>() { "ProcurementContractEdit.BudgetOriginOwnResourcesAGRICheckChanged" }, this._rdbgBudgetOriginOwnResourcesAGRICheckValueP2Gen);

                this.AddViewElementInstance("BudgetOriginOwnResourcesAGRICheckValueP2Gen", this._rdbgBudgetOriginOwnResourcesAGRICheckValueP2Gen);
            }
        }
        /// <summary>
        /// Initializes the BudgetOriginOwnResourcesAGRIRowCell3Element Element
        /// </summary>
        public virtual void InitializeBudgetOriginOwnResourcesAGRIRowCell3Element()
        {
            // Same null guard as the other cells.
            if (this._trBudgetOriginOwnResourcesAGRIRowTdCell3 == null)
            {
                // Width of 0% makes this cell take no more space than its content.
                this._trBudgetOriginOwnResourcesAGRIRowTdCell3 = new MVCViewTableCell((string)null) { Controller = this, Id = "trBudgetOriginOwnResourcesAGRIRow_tdCell3", CssClass = "Field", ParentElement = _trBudgetOriginOwnResourcesAGRIRow, Width = new System.Web.UI.WebControls.Unit(@"0%") };

                this._trBudgetOriginOwnResourcesAGRIRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Builds the checkbox first so the Add below receives an initialized element.
                InitializeOwnResourcesAGRIValueElement();
                this._trBudgetOriginOwnResourcesAGRIRowTdCell3.ChildElements.Add(this._cbxOwnResourcesAGRIValue);

                this.AddViewElementInstance("BudgetOriginOwnResourcesAGRIRowCell3", this._trBudgetOriginOwnResourcesAGRIRowTdCell3);

            }
        }
    }
}
