/*
 * Builds one table row of a contract edit form: a left-aligned label cell, a Yes/No radio group
 * bound to a flag on the model's SIIF integration data, and a third field cell. Each Initialize
 * method creates its element only when the backing field is still null, so repeated calls reuse
 * the existing element. Each method then sets the element's controller, id and parent, and
 * registers it through AddViewElementInstance under a fixed name. A cell initializer runs its
 * child's initializer first and then adds the child's field to the cell's ChildElements, so
 * creating a cell also creates its content. Parents are read from fields that these methods never
 * assign, so the row and first cell must exist beforehand or ParentElement is set to null.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Controllers = AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDexExpressions = AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
    using Entities = AlneDex.ContractsManagement.Entities;
    using Models = AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        
        /// <summary>
        /// Row element that cells 2 and 3 name as their ParentElement.
        /// </summary>
        protected MVCViewTableRow _trBudgetOriginCECCRow;
        
        /// <summary>
        /// First cell of the row, used as the label's parent.
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginCECCRowTdCell1;
        
        /// <summary>
        /// Label shown in the first cell; created once by InitializeBudgetOriginCECCLabelElement.
        /// </summary>
        protected MVCViewLabel _lblBudgetOriginCECCLabel;
        
        /// <summary>
        /// Second cell, holding the radio group.
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginCECCRowTdCell2;
        
        
        
        
        /// <summary>
        /// One wrapper instance serves as help text, title and text, so all three show the same
        /// string.
        /// </summary>
        public virtual void InitializeBudgetOriginCECCLabelElement()
        {
            if ((this._lblBudgetOriginCECCLabel == null))
            {
                StringValueWrapper staticValueWrapper15 = new StringValueWrapper("Comprehensive Early Childhood Care - CECC");
                _lblBudgetOriginCECCLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginCECCLabel");
                _lblBudgetOriginCECCLabel.Controller = this;
                _lblBudgetOriginCECCLabel.Id = "lblBudgetOriginCECCLabel";
                // Taken from the field as it stands now; if the first cell has not been created
                // yet the label gets a null parent.
                _lblBudgetOriginCECCLabel.ParentElement = this._trBudgetOriginCECCRowTdCell1;
                _lblBudgetOriginCECCLabel.HelpText = staticValueWrapper15;
                _lblBudgetOriginCECCLabel.Title = staticValueWrapper15;
                _lblBudgetOriginCECCLabel.Text = staticValueWrapper15;
                // Only when the text is a format wrapper are its values written to
                // data-sentencevalues, as a JSON list of name/value pairs with empty names. For
                // two values where the second has none, the list is
                // [{name:"",value:"a"},{name:"",value:""}].
                if ((this._lblBudgetOriginCECCLabel.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> attributeValue9 = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper format9 = (_lblBudgetOriginCECCLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value9 in format9.Values)
                    {
                        attributeValue9.Add(new
                        {
                            name = string.Empty,
                            value = (value9.HasValue ? value9.Value : string.Empty)});
                    }
                    _lblBudgetOriginCECCLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeValue9);
                }
                // Inline style keyed by a wrapped attribute name, added on top of the element's
                // own attributes.
                _lblBudgetOriginCECCLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
                // The registered name is how the rest of the controller finds this label.
                this.AddViewElementInstance("BudgetOriginCECCLabel", _lblBudgetOriginCECCLabel);
            }
        }
        
        /// <summary>
        /// Creates the second cell and, through its initializer, the radio group inside it.
        /// </summary>
        public virtual void InitializeBudgetOriginCECCRowCell2Element()
        {
            if ((this._trBudgetOriginCECCRowTdCell2 == null))
            {
                this._trBudgetOriginCECCRowTdCell2 = new MVCViewTableCell();
                this._trBudgetOriginCECCRowTdCell2.Controller = this;
                this._trBudgetOriginCECCRowTdCell2.Id = "trBudgetOriginCECCRow_tdCell2";
                this._trBudgetOriginCECCRowTdCell2.CssClass = "Field";
                this._trBudgetOriginCECCRowTdCell2.ParentElement = this._trBudgetOriginCECCRow;
                _trBudgetOriginCECCRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
                // A fresh collection, so the cell holds only the radio group added below.
                this._trBudgetOriginCECCRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Must run before the Add so the field is non-null when it is added.
                InitializeBudgetOriginCECCCheckValueP2GenElement();
                this._trBudgetOriginCECCRowTdCell2.ChildElements.Add(this._rdbgBudgetOriginCECCCheckValueP2Gen);
                this.AddViewElementInstance("BudgetOriginCECCRowCell2", this._trBudgetOriginCECCRowTdCell2);
            }
        }
        
        /// <summary>
        /// Builds the Yes/No radio group that edits ComprehensiveEarlyChildhoodCareCheck and posts
        /// each change back.
        /// </summary>
        public virtual void InitializeBudgetOriginCECCCheckValueP2GenElement()
        {
            if ((this._rdbgBudgetOriginCECCCheckValueP2Gen == null))
            {
                // Empty text used for both help text and title.
                StringValueWrapper emptyText = new StringValueWrapper("");
                this._rdbgBudgetOriginCECCCheckValueP2Gen = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginCECCCheckValueP2GenFalse" +
                        "Text");
                this._rdbgBudgetOriginCECCCheckValueP2Gen.Controller = this;
                this._rdbgBudgetOriginCECCCheckValueP2Gen.Id = "rdbgBudgetOriginCECCCheckValueP2Gen";
                this._rdbgBudgetOriginCECCCheckValueP2Gen.Name = "rdbgBudgetOriginCECCCheckValueP2Gen";
                // A lambda, so the bound node is looked up when read rather than captured now.
                this._rdbgBudgetOriginCECCCheckValueP2Gen.ValueNode = (() => ((AlneDexExpressions.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).ComprehensiveEarlyChildhoodCareCheck);
                // A delegate wrapper, so visibility is recomputed on each read: the node must be
                // visible and HasBudgetSettingsDetails must hold the value true. A flag that is
                // set but false hides the group.
                this._rdbgBudgetOriginCECCCheckValueP2Gen.IsVisible = ((IValueWrapper<bool?>)(new DelegateValueWrapper<bool?>(()=>((((NodeBase<INode>)((AlneDexExpressions.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).ComprehensiveEarlyChildhoodCareCheck)).IsVisible && (this.Model.HasBudgetSettingsDetails.HasValue && object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, true))))));
                // Computed once here, unlike visibility: the node must be enabled,
                // BudgetSettingsEditable must be non-null and true, and the perspective must not
                // be View. An editable setting in the View perspective still yields a disabled
                // group.
                this._rdbgBudgetOriginCECCCheckValueP2Gen.IsEnabled = ((((NodeBase<INode>)((AlneDexExpressions.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).ComprehensiveEarlyChildhoodCareCheck)).IsEnabled && ((this.Model.BudgetSettingsEditable != null) && ((this.Model.BudgetSettingsEditable.Value.HasValue && (this.Model.BudgetSettingsEditable.Value.Value && !object.Equals(this.Model.CurrentPerspective, Models.ProcurementContractEditPerspectiveEnum.View))))));
                this._rdbgBudgetOriginCECCCheckValueP2Gen.ParentElement = this._trBudgetOriginCECCRowTdCell2;
                this._rdbgBudgetOriginCECCCheckValueP2Gen.HelpText = emptyText;
                this._rdbgBudgetOriginCECCCheckValueP2Gen.Title = emptyText;
                // Each click sends an AJAX GET to BudgetOriginCECCCheckChanged on the
                // ProcurementContractEdit controller in AREA_NAME and blocks the form until it
                // returns.
                this._rdbgBudgetOriginCECCCheckValueP2Gen.OnClick.Add(new MVCViewElementCallActionTrigger() {
                            AreaName = AREA_NAME,
                            ControllerName = "ProcurementContractEdit",
                            ActionName = "BudgetOriginCECCCheckChanged",
                            UseAjax = true,
                            BlockForm = true,
                            Method = HttpVerbs.Get,
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                        new MVCViewArgument() {
                                                // The argument carries this group's current form
                                                // value, URI-encoded; the element is reached through
                                                // a lambda when the trigger builds the argument.
                                                Name = "budgetOriginCECCCheckValue",
                                                Value = new MVCViewFormElementArgumentValue() {
                                                        Element = (() => this._rdbgBudgetOriginCECCCheckValueP2Gen),
                                                        AddEncodeUri = true}}})});
                // Builds the two boolean items from the same node, with Yes and No as default
                // labels and separate resource keys for the true and false texts.
                this._rdbgBudgetOriginCECCCheckValueP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgBudgetOriginCECCCheckValueP2Gen, ((AlneDexExpressions.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).ComprehensiveEarlyChildhoodCareCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginCECCCheckValueP2Gen" +
                            "TrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginCECCCheckValueP2Gen" +
                            "FalseText");
                // Only when SIIFIntegration has a value, the check node is non-null and enabled
                // does the node get a NodeId naming this radio group.
                if ((((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)(this.Model.SIIFIntegration)).HasValue && (!object.ReferenceEquals(((AlneDexExpressions.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).ComprehensiveEarlyChildhoodCareCheck, null) && ((((NodeBase<INode>)((AlneDexExpressions.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).ComprehensiveEarlyChildhoodCareCheck)).IsEnabled))))
                {
                    // The identifier wraps the node and takes the group's name, so the node and
                    // the view element share one name.
                    MVCViewElementNodeIdentifier viewElementId = new MVCViewElementNodeIdentifier(((INode)(((AlneDexExpressions.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).ComprehensiveEarlyChildhoodCareCheck)));
                    viewElementId.Name = "rdbgBudgetOriginCECCCheckValueP2Gen";
                    ((NodeBase<INode>)((AlneDexExpressions.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).ComprehensiveEarlyChildhoodCareCheck).NodeId = viewElementId;
                }
                // Passes the changed-action key together with the group to
                // GetServiceActionConfiguration.
                this.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractEdit.BudgetOriginCECCCheckChanged"}, _rdbgBudgetOriginCECCCheckValueP2Gen);
                // Registered after all setup, so the stored element already has its triggers and
                // items.
                this.AddViewElementInstance("BudgetOriginCECCCheckValueP2Gen", _rdbgBudgetOriginCECCCheckValueP2Gen);
            }
        }
        
        /// <summary>
        /// Creates the third cell with zero width and the _cbxBudgetOriginCECCValue element as its
        /// only child.
        /// </summary>
        public virtual void InitializeBudgetOriginCECCRowCell3Element()
        {
            if ((this._trBudgetOriginCECCRowTdCell3 == null))
            {
                this._trBudgetOriginCECCRowTdCell3 = new MVCViewTableCell();
                this._trBudgetOriginCECCRowTdCell3.Controller = this;
                this._trBudgetOriginCECCRowTdCell3.Id = "trBudgetOriginCECCRow_tdCell3";
                this._trBudgetOriginCECCRowTdCell3.CssClass = "Field";
                this._trBudgetOriginCECCRowTdCell3.Width = new Unit("0%");
                this._trBudgetOriginCECCRowTdCell3.ParentElement = this._trBudgetOriginCECCRow;
                this._trBudgetOriginCECCRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs before the Add so _cbxBudgetOriginCECCValue is set when it is added.
                InitializeBudgetOriginCECCValueElement();
                this._trBudgetOriginCECCRowTdCell3.ChildElements.Add(this._cbxBudgetOriginCECCValue);
                this.AddViewElementInstance("BudgetOriginCECCRowCell3", this._trBudgetOriginCECCRowTdCell3);
            }
        }
    }
}
