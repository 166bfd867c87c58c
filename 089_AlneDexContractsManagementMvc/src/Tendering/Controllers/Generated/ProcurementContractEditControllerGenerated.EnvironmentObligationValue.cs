/*
 * Builds, on first request, the view elements for the environment-obligation part of the
 * procurement contract edit form: a yes/no radio button group bound to the contract's
 * EnvironmentObligation node, a validation cell for that row, and a start-date table row with its
 * label, field and third cells. Each Initialize method creates its element only while the backing
 * field is still null, links it to this controller and its parent element, and registers it by
 * name through AddViewElementInstance, so a second call does nothing. Row initializers call the
 * cell initializers, which call the label or value initializers, and each result is added to its
 * parent's collection in that order. The start-date row's visibility is a delegate over the model,
 * so it reads the obligation value when queried rather than when the row is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    
    
    /// <summary>
    /// Controller class. Represents the ProcurementContractEditControllerGenerated.Tendering module
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated 
        : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        
        
        
        
        
        
        
        
        /// <summary>
        /// Start-date table row, shown only while the environment obligation is true; holds the
        /// label, field and third cells, in that order.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trEnvironmentObligationStartDateRow;
        
        /// <summary>
        /// First cell of the start-date row, styled "Label", holding the start-date label.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEnvironmentObligationStartDateRowTdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblEnvironmentObligationStartDateLabel;
        
        /// <summary>
        /// Second cell of the start-date row, styled "Field", holding the date box.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEnvironmentObligationStartDateRowTdCell2;
        
        /// <summary>
        /// Date box for the start date, created by
        /// InitializeEnvironmentObligationStartDateValueElement when the field cell is built.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbEnvironmentObligationStartDateValue;
        
        /// <summary>
        /// Third cell of the start-date row, added after the field cell.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEnvironmentObligationStartDateRowTdCell3;
        
        /// <summary>
        /// Reads _trEnvironmentObligationRowTdCell2 and _lblEnvironmentObligationLabel as they are
        /// at call time, so those should be initialized first; if they are still null, the group
        /// keeps a null parent and a null associated label.
        /// </summary>
        public virtual void InitializeEnvironmentObligationValueElement()
        {
            if ((this._rdbgEnvironmentObligationValue == default(System.Object)))
            {
                // One empty wrapper is shared by HelpText and Title, so the group has no help or
                // title text of its own.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper cachedLabelHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // The constructor receives the False-text sentence code, while ValueNode is a
                // delegate, so the bound node is read from the model whenever it is needed, not
                // captured here.
                this._rdbgEnvironmentObligationValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgEnvironmentObligationValueFalseText") {
                        Controller = this, 
                        Id = "rdbgEnvironmentObligationValue", 
                        Name = "rdbgEnvironmentObligationValue", 
                        ValueNode = () => base.Model.CurrentContract.Value.EnvironmentObligation, 
                        ParentElement = this._trEnvironmentObligationRowTdCell2, 
                        HelpText = cachedLabelHelpText, 
                        Title = cachedLabelHelpText};
                this._rdbgEnvironmentObligationValue.AssociatedLabel = this._lblEnvironmentObligationLabel;
                // The refresh trigger is added only when the meta-object context list is non-null
                // and has an entry whose FieldName is "EnvironmentObligation"; otherwise a change
                // causes no ajax post to MainFormRefreshDynamicViewCurrentContract2.
                if ((base.Model.ListMetaObjectContext.Value != default(System.Collections.Generic.List<Fenlalio.CommonLibrary.MvcBase.Common.Models.MetaObjectContextModelValueNode>)))
                {
                    if (base.Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "EnvironmentObligation"))
                    {
                        this._rdbgEnvironmentObligationValue.OnChange.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger() {
                                    AreaName = AREA_NAME, 
                                    ControllerName = "ProcurementContractEdit", 
                                    ActionName = "MainFormRefreshDynamicViewCurrentContract2", 
                                    UseAjax = true});
                    }
                }
                // Separately from the change trigger, every click posts by ajax to
                // ChangeEnvironmentObligation on this controller's own area and controller names,
                // submitting the form (BypassFormSubmit is false), blocking it while the request
                // runs, and sending the group's value as environmentObligationBooleanValue.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection OnClick = this._rdbgEnvironmentObligationValue.OnClick;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger MVCViewElementPostBackTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger();
                MVCViewElementPostBackTrigger.AreaName = this.AreaName;
                MVCViewElementPostBackTrigger.ControllerName = this.ControllerName;
                MVCViewElementPostBackTrigger.BypassFormSubmit = false;
                MVCViewElementPostBackTrigger.ActionName = "ChangeEnvironmentObligation";
                MVCViewElementPostBackTrigger.UseAjax = true;
                MVCViewElementPostBackTrigger.BlockForm = true;
                MVCViewElementPostBackTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                Name = "environmentObligationBooleanValue", 
                                Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {Element = () => this._rdbgEnvironmentObligationValue}}});
                OnClick.Add(MVCViewElementPostBackTrigger);
                // Builds the two options from "Yes" and "No" default texts and the True/False
                // sentence codes; the node is passed as a value here, read once at this point,
                // unlike ValueNode above.
                this._rdbgEnvironmentObligationValue.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(this._rdbgEnvironmentObligationValue, base.Model.CurrentContract.Value.EnvironmentObligation, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgEnvironmentObligationValueTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgEnvironmentObligationValueFalseText");
                // A NodeId is attached only when the contract has a value, its
                // EnvironmentObligation node is non-null and the node is enabled; a disabled node
                // keeps whatever NodeId it already had.
                if ((base.Model.CurrentContract.HasValue && (base.Model.CurrentContract.Value.EnvironmentObligation != default(object))))
                {
                    if (base.Model.CurrentContract.Value.EnvironmentObligation.IsEnabled)
                    {
                        // The identifier ties the model node to the element name
                        // "rdbgEnvironmentObligationValue", the label text and the label's
                        // sentence code.
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.EnvironmentObligation);
                        nodeId.Name = "rdbgEnvironmentObligationValue";
                        nodeId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Environment Obligation");
                        nodeId.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblEnvironmentObligationLabel");
                        base.Model.CurrentContract.Value.EnvironmentObligation.NodeId = nodeId;
                    }
                }
                // Passes the service action key
                // "ProcurementContractEdit.ChangeEnvironmentObligation" and the group to
                // GetServiceActionConfiguration, so that action's configuration is looked up for
                // this element.
                this.GetServiceActionConfiguration(new string[] {"ProcurementContractEdit.ChangeEnvironmentObligation"}, this._rdbgEnvironmentObligationValue);
                // Registration under "EnvironmentObligationValue" happens last, after all
                // triggers, items and the node identifier are set.
                this.AddViewElementInstance("EnvironmentObligationValue", this._rdbgEnvironmentObligationValue);
            }
        }
        
        /// <summary>
        /// Builds the validation cell of the environment-obligation row; it has no child elements
        /// and takes _trEnvironmentObligationRow as its parent as that field stands at call time.
        /// </summary>
        public virtual void InitializeEnvironmentObligationRowCell3Element()
        {
            if ((this._trEnvironmentObligationRowTdCell3 == default(System.Object)))
            {
                this._trEnvironmentObligationRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(((string)(null))) {
                        Controller = this, 
                        Id = "trEnvironmentObligationRow_tdCell3", 
                        CssClass = "Validation", 
                        ParentElement = this._trEnvironmentObligationRow};
                this.AddViewElementInstance("EnvironmentObligationRowCell3", this._trEnvironmentObligationRowTdCell3);
            }
        }
        
        /// <summary>
        /// Builds the start-date row and its three cells under _tblContractOptionsTable.
        /// </summary>
        public virtual void InitializeEnvironmentObligationStartDateRowElement()
        {
            if ((this._trEnvironmentObligationStartDateRow == default(System.Object)))
            {
                this._trEnvironmentObligationStartDateRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(((string)(null))) {
                        Controller = this, 
                        Id = "trEnvironmentObligationStartDateRow", 
                        IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<System.Boolean>>(() =>
                        {
                            // Example: a null obligation node gives false, a node with no value
                            // gives false, a value of false gives false, and only a value of true
                            // passes on EnvironmentObligationStartDate.IsVisible as the row's
                            // visibility.
                            return ((base.Model.CurrentContract.Value.EnvironmentObligation != default(System.Object)) ? ((base.Model.CurrentContract.Value.EnvironmentObligation.Value.HasValue) ? (base.Model.CurrentContract.Value.EnvironmentObligation.Value.Value == true) : false) : false) ? base.Model.CurrentContract.Value.EnvironmentObligationStartDate.IsVisible : false;
                        }), 
                        ParentElement = this._tblContractOptionsTable, 
                        Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection()};
                // The row field is assigned before the cell initializers run because each cell
                // takes _trEnvironmentObligationStartDateRow as its parent; each initializer runs
                // before its Add so the field being added is no longer null.
                this.InitializeEnvironmentObligationStartDateRowCell1Element();
                this._trEnvironmentObligationStartDateRow.Cells.Add(this._trEnvironmentObligationStartDateRowTdCell1);
                this.InitializeEnvironmentObligationStartDateRowCell2Element();
                this._trEnvironmentObligationStartDateRow.Cells.Add(this._trEnvironmentObligationStartDateRowTdCell2);
                this.InitializeEnvironmentObligationStartDateRowCell3Element();
                this._trEnvironmentObligationStartDateRow.Cells.Add(this._trEnvironmentObligationStartDateRowTdCell3);
                this.AddViewElementInstance("EnvironmentObligationStartDateRow", this._trEnvironmentObligationStartDateRow);
            }
        }
        
        /// <summary>
        /// Builds the label cell, styled "Label", and puts the start-date label inside it.
        /// </summary>
        public virtual void InitializeEnvironmentObligationStartDateRowCell1Element()
        {
            if ((this._trEnvironmentObligationStartDateRowTdCell1 == default(System.Object)))
            {
                this._trEnvironmentObligationStartDateRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(((string)(null))) {
                        Controller = this, 
                        Id = "trEnvironmentObligationStartDateRow_tdCell1", 
                        CssClass = "Label", 
                        ParentElement = this._trEnvironmentObligationStartDateRow, 
                        ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()};
                // The label is created after the cell field is set, since the label takes this
                // cell as its parent.
                this.InitializeEnvironmentObligationStartDateLabelElement();
                this._trEnvironmentObligationStartDateRowTdCell1.ChildElements.Add(this._lblEnvironmentObligationStartDateLabel);
                this.AddViewElementInstance("EnvironmentObligationStartDateRowCell1", this._trEnvironmentObligationStartDateRowTdCell1);
            }
        }
        
        /// <summary>
        /// Creates the start-date label from its sentence code, with one wrapper holding the
        /// default English text shared by Text, HelpText and Title.
        /// </summary>
        public virtual void InitializeEnvironmentObligationStartDateLabelElement()
        {
            if ((this._lblEnvironmentObligationStartDateLabel == default(System.Object)))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper cachedLabelHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Environment Obligation Start Date");
                this._lblEnvironmentObligationStartDateLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblEnvironmentObligationStartDateLabel") {
                        Controller = this, 
                        Id = "lblEnvironmentObligationStartDateLabel", 
                        ParentElement = this._trEnvironmentObligationStartDateRowTdCell1, 
                        HelpText = cachedLabelHelpText, 
                        Title = cachedLabelHelpText, 
                        Text = cachedLabelHelpText};
                // Only when Text is a StringFormatValueWrapper are its format values written to
                // the label; with any other wrapper type no data-sentencevalues attribute is
                // added.
                if ((this._lblEnvironmentObligationStartDateLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<dynamic> sentenceValues = new System.Collections.Generic.List<dynamic>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = (this._lblEnvironmentObligationStartDateLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> cachedValueWrapper in stringFormatValueWrapper.Values)
                    {
                        // Each format value becomes an entry with an empty sentence code, and a
                        // wrapper without a value is sent as an empty string, so the list has one
                        // entry per format value in the same order.
                        sentenceValues.Add(new {
                                    SentenceCode = string.Empty, 
                                    Value = cachedValueWrapper.HasValue ? cachedValueWrapper.Value : string.Empty});
                    }
                    // The list is serialized through JsonHelper.SerializeToHtmlAttribute and
                    // stored in the label's data-sentencevalues attribute.
                    this._lblEnvironmentObligationStartDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                this.AddViewElementInstance("EnvironmentObligationStartDateLabel", this._lblEnvironmentObligationStartDateLabel);
            }
        }
        
        /// <summary>
        /// Builds the field cell, styled "Field", and places the start-date date box in it; the
        /// cell field is set before the date box is created, so the box can find the cell as its
        /// parent.
        /// </summary>
        public virtual void InitializeEnvironmentObligationStartDateRowCell2Element()
        {
            if ((this._trEnvironmentObligationStartDateRowTdCell2 == default(System.Object)))
            {
                this._trEnvironmentObligationStartDateRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(((string)(null))) {
                        Controller = this, 
                        Id = "trEnvironmentObligationStartDateRow_tdCell2", 
                        CssClass = "Field", 
                        ParentElement = this._trEnvironmentObligationStartDateRow, 
                        ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()};
                this.InitializeEnvironmentObligationStartDateValueElement();
                this._trEnvironmentObligationStartDateRowTdCell2.ChildElements.Add(this._dtmbEnvironmentObligationStartDateValue);
                this.AddViewElementInstance("EnvironmentObligationStartDateRowCell2", this._trEnvironmentObligationStartDateRowTdCell2);
            }
        }
    }
}
