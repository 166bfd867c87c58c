/*
 * Builds, on first request, the view elements of two rows in the sales contract edit form: the
 * environment obligation reason row and the environmental sustainability row. Each Initialize
 * method creates its element only while the backing field is still null, links it to its
 * controller and parent, builds its children through the matching Initialize calls, and registers
 * it under a string key with AddViewElementInstance. Parents are assigned to their field before
 * they call the child initializers, so each child's ParentElement reads an already built parent.
 * The reason text area binds to the current contract's EnvironmentObligationReason node, and the
 * sustainability row works out its visibility from the contract's obligation and sustainability
 * values.
 */
using System;
using System.Collections.Generic;

using System.Web;
using System.Web.UI;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// This view represents data edition form of sales contract.
    /// </summary>
    /// <seealso cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController"/>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        
        
        /// <summary>
        /// Row holding the reason label cell, the reason text area cell and the validation cell;
        /// the cell initializers below use it as their ParentElement.
        /// </summary>
        protected MVCViewTableRow _trEnvironmentObligationReasonRow;
        
        /// <summary>
        /// Label cell of the reason row; it contains the reason span.
        /// </summary>
        protected MVCViewTableCell _trEnvironmentObligationReasonRowTdCell1;
        
        protected MVCViewSpan _spnEnvironmentObligationReasonLabel;
        
        /// <summary>
        /// Field cell of the reason row; it contains the reason text area.
        /// </summary>
        protected MVCViewTableCell _trEnvironmentObligationReasonRowTdCell2;
        
        /// <summary>
        /// Multi-line input for the contract's EnvironmentObligationReason, limited to 500
        /// characters.
        /// </summary>
        protected MVCViewTextArea _txaEnvironmentObligationReason;
        
        /// <summary>
        /// Validation cell of the reason row; it is created with no child elements.
        /// </summary>
        protected MVCViewTableCell _trEnvironmentObligationReasonRowTdValidation;
        
        /// <summary>
        /// Row for the environmental sustainability answer, placed in the contract options table
        /// and shown only when its visibility delegate returns true.
        /// </summary>
        protected MVCViewTableRow _trEnvironmentalSustainabilityRow;
        
        protected MVCViewTableCell _trEnvironmentalSustainabilityRowTdCell1;
        
        protected MVCViewLabel _lblEnvironmentalSustainabilityLabel;
        
        protected MVCViewTableCell _trEnvironmentalSustainabilityRowTdCell2;
        
        /// <summary>
        /// Radio button group placed in the field cell of the sustainability row.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgEnvironmentalSustainabilityValue;
        
        protected MVCViewTableCell _trEnvironmentalSustainabilityRowTdCell3;
        
        /// <summary>
        /// Initializes view element instance of <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController"/> controller with ID EnvironmentObligationReasonRowCell1.
        /// </summary>
        public virtual void InitializeEnvironmentObligationReasonRowCell1Element()
        {
            // Lazy guard: a second call leaves the existing cell and its registration as they are,
            // so calling it repeatedly is harmless.
            if ((_trEnvironmentObligationReasonRowTdCell1 == null))
            {
                this._trEnvironmentObligationReasonRowTdCell1 = new MVCViewTableCell(null);
                _trEnvironmentObligationReasonRowTdCell1.Controller = this;
                _trEnvironmentObligationReasonRowTdCell1.Id = "trEnvironmentObligationReasonRow_tdCell1";
                _trEnvironmentObligationReasonRowTdCell1.CssClass = "Label";
                // Reads the row field at this moment; if the row has not been assigned yet the
                // cell gets a null parent, so the row should be built first.
                _trEnvironmentObligationReasonRowTdCell1.ParentElement = this._trEnvironmentObligationReasonRow;
                this._trEnvironmentObligationReasonRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label must exist before it is added, which is why its initializer runs here
                // rather than later.
                InitializeEnvironmentObligationReasonLabelElement();
                this._trEnvironmentObligationReasonRowTdCell1.ChildElements.Add(_spnEnvironmentObligationReasonLabel);
                // The registration key differs from the HTML Id set above, so lookups by key must
                // use "EnvironmentObligationReasonRowCell1", not
                // "trEnvironmentObligationReasonRow_tdCell1".
                this.AddViewElementInstance("EnvironmentObligationReasonRowCell1", _trEnvironmentObligationReasonRowTdCell1);
            }
        }
        
        /// <summary>
        /// Initializes view element instance of <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController"/> controller with ID EnvironmentObligationReasonLabel.
        /// </summary>
        public virtual void InitializeEnvironmentObligationReasonLabelElement()
        {
            if ((_spnEnvironmentObligationReasonLabel == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                StringValueWrapper textWrapper191 = new StringValueWrapper("Reason");
                this._spnEnvironmentObligationReasonLabel = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnEnvironmentObligationReasonLabel");
                _spnEnvironmentObligationReasonLabel.Controller = this;
                _spnEnvironmentObligationReasonLabel.Id = "spnEnvironmentObligationReasonLabel";
                _spnEnvironmentObligationReasonLabel.ParentElement = this._trEnvironmentObligationReasonRowTdCell1;
                _spnEnvironmentObligationReasonLabel.HelpText = textWrapper191;
                _spnEnvironmentObligationReasonLabel.Title = textWrapper191;
                this._spnEnvironmentObligationReasonLabel.Text = textWrapper191;
                // Only a format wrapper carries substitution values; for any other wrapper type
                // the data-sentencevalues attribute is not set.
                if ((_spnEnvironmentObligationReasonLabel.Text is StringFormatValueWrapper))
                {
                    List<object> tupleList = new List<object>();
                    StringFormatValueWrapper formatString = (_spnEnvironmentObligationReasonLabel.Text as StringFormatValueWrapper);
                    // Each format value becomes a pair of an empty string and the value, or an
                    // empty string when the wrapper has no value; for two values, "x" and a
                    // valueless one, the list is ("", "x") and ("", "").
                    foreach (IValueWrapper<string> currentValue in formatString.Values)
                    {
                        tupleList.Add(new Tuple<string, string>("", ((IValueWrapper)(currentValue)).HasValue ? currentValue.Value : ""));
                    }
                    // The pair list is serialized to JSON suitable for an HTML attribute and
                    // stored on the span as data-sentencevalues.
                    _spnEnvironmentObligationReasonLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tupleList);
                }
                this.AddViewElementInstance("EnvironmentObligationReasonLabel", _spnEnvironmentObligationReasonLabel);
            }
        }
        
        /// <summary>
        /// Initializes view element instance of <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController"/> controller with ID EnvironmentObligationReasonRowCell2.
        /// </summary>
        public virtual void InitializeEnvironmentObligationReasonRowCell2Element()
        {
            if ((_trEnvironmentObligationReasonRowTdCell2 == null))
            {
                // The cell gets the CSS class "Field", which separates it from the "Label" and
                // "Validation" cells of the same row.
                this._trEnvironmentObligationReasonRowTdCell2 = new MVCViewTableCell(null);
                _trEnvironmentObligationReasonRowTdCell2.Controller = this;
                _trEnvironmentObligationReasonRowTdCell2.Id = "trEnvironmentObligationReasonRow_tdCell2";
                _trEnvironmentObligationReasonRowTdCell2.CssClass = "Field";
                _trEnvironmentObligationReasonRowTdCell2.ParentElement = this._trEnvironmentObligationReasonRow;
                this._trEnvironmentObligationReasonRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the text area before it is added as the only child of this cell.
                InitializeEnvironmentObligationReasonElement();
                this._trEnvironmentObligationReasonRowTdCell2.ChildElements.Add(_txaEnvironmentObligationReason);
                this.AddViewElementInstance("EnvironmentObligationReasonRowCell2", _trEnvironmentObligationReasonRowTdCell2);
            }
        }
        
        /// <summary>
        /// Initializes view element instance of <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController"/> controller with ID EnvironmentObligationReason.
        /// </summary>
        public virtual void InitializeEnvironmentObligationReasonElement()
        {
            if ((_txaEnvironmentObligationReason == null))
            {
                // An empty wrapper, used for both help text and title, so the text area shows no
                // tooltip text.
                StringValueWrapper textWrapper192 = new StringValueWrapper("");
                this._txaEnvironmentObligationReason = new MVCViewTextArea("ContractsManagement.Tendering.SalesContractEdit.txaEnvironmentObligationReason");
                _txaEnvironmentObligationReason.Controller = this;
                _txaEnvironmentObligationReason.Id = "txaEnvironmentObligationReason";
                // Name matches the identifier name assigned to the model node below, which ties
                // the posted form field to the EnvironmentObligationReason node.
                _txaEnvironmentObligationReason.Name = "txaEnvironmentObligationReason";
                // The lambda defers reading the model node until the framework evaluates it, while
                // the Value assignment below copies the node reference at initialization time.
                _txaEnvironmentObligationReason.ValueNode = (() => this.Model.CurrentContract.Value.EnvironmentObligationReason);
                _txaEnvironmentObligationReason.ParentElement = this._trEnvironmentObligationReasonRowTdCell2;
                _txaEnvironmentObligationReason.HelpText = textWrapper192;
                _txaEnvironmentObligationReason.Title = textWrapper192;
                // Reads CurrentContract.Value without checking HasValue, so the model's current
                // contract must be set before this initializer runs.
                this._txaEnvironmentObligationReason.Value = this.Model.CurrentContract.Value.EnvironmentObligationReason;
                this._txaEnvironmentObligationReason.MaxLength = 500;
                // An identifier is attached only when a contract is present, its reason node
                // exists and that node is enabled; a disabled or missing node keeps whatever
                // NodeId it already had.
                if (((this.Model.CurrentContract.HasValue 
                            && (!Object.ReferenceEquals(this.Model.CurrentContract.Value.EnvironmentObligationReason, null) 
                            && this.Model.CurrentContract.Value.EnvironmentObligationReason.IsEnabled))))
                {
                    // The identifier wraps the model node as an INode and is then named after the
                    // text area, so the node can be matched back to this input.
                    MVCViewElementNodeIdentifier viewElementIdentifier65 = new MVCViewElementNodeIdentifier(((INode)(this.Model.CurrentContract.Value.EnvironmentObligationReason)));
                    viewElementIdentifier65.Name = "txaEnvironmentObligationReason";
                    this.Model.CurrentContract.Value.EnvironmentObligationReason.NodeId = viewElementIdentifier65;
                }
                this.AddViewElementInstance("EnvironmentObligationReason", _txaEnvironmentObligationReason);
            }
        }
        
        /// <summary>
        /// Initializes view element instance of <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController"/> controller with ID EnvironmentObligationReasonRowValidation.
        /// </summary>
        public virtual void InitializeEnvironmentObligationReasonRowValidationElement()
        {
            if ((_trEnvironmentObligationReasonRowTdValidation == null))
            {
                // Unlike the label and field cells, this cell gets no ChildElements collection and
                // no children.
                this._trEnvironmentObligationReasonRowTdValidation = new MVCViewTableCell(null);
                _trEnvironmentObligationReasonRowTdValidation.Controller = this;
                _trEnvironmentObligationReasonRowTdValidation.Id = "trEnvironmentObligationReasonRow_tdValidation";
                _trEnvironmentObligationReasonRowTdValidation.CssClass = "Validation";
                _trEnvironmentObligationReasonRowTdValidation.ParentElement = this._trEnvironmentObligationReasonRow;
                this.AddViewElementInstance("EnvironmentObligationReasonRowValidation", _trEnvironmentObligationReasonRowTdValidation);
            }
        }
        
        /// <summary>
        /// Initializes view element instance of <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController"/> controller with ID EnvironmentalSustainabilityRow.
        /// </summary>
        public virtual void InitializeEnvironmentalSustainabilityRowElement()
        {
            if ((_trEnvironmentalSustainabilityRow == null))
            {
                // The row is stored in its field before the cell initializers run, so each cell's
                // ParentElement reads this new row instead of null.
                this._trEnvironmentalSustainabilityRow = new MVCViewTableRow(null);
                _trEnvironmentalSustainabilityRow.Controller = this;
                _trEnvironmentalSustainabilityRow.Id = "trEnvironmentalSustainabilityRow";
                // Visibility is a delegate wrapper, so the condition is computed from the model
                // when the wrapper is evaluated rather than fixed at initialization.
                _trEnvironmentalSustainabilityRow.IsVisible = new DelegateValueWrapper<bool?>(delegate ()
                {
                    // True only when EnvironmentObligation exists, has a value and that value is
                    // true, and EnvironmentalSustainability is visible and holds a value; for
                    // example an obligation of false or an unanswered sustainability value hides
                    // the row. The conditional always yields true or false, never a null bool.
                    return ((((this.Model.CurrentContract.Value.EnvironmentObligation != null) 
                                && (this.Model.CurrentContract.Value.EnvironmentObligation.Value.HasValue 
                                && (this.Model.CurrentContract.Value.EnvironmentObligation.Value.Value 
                                && (this.Model.CurrentContract.Value.EnvironmentalSustainability.IsVisible 
                                && (this.Model.CurrentContract.Value.EnvironmentalSustainability != null 
                                && this.Model.CurrentContract.Value.EnvironmentalSustainability.Value.HasValue))))) 
                                ? true 
                                : false) as bool?);
                });
                // Attaches the row to the contract options table field of this controller, which
                // must already be built for the parent link to be non-null.
                _trEnvironmentalSustainabilityRow.ParentElement = this._tblContractOptionsTable;
                // Cells are added in the order label, field, third cell, and that collection order
                // is the order the row holds them in.
                this._trEnvironmentalSustainabilityRow.Cells = new MVCViewTableCellCollection();
                InitializeEnvironmentalSustainabilityRowCell1Element();
                this._trEnvironmentalSustainabilityRow.Cells.Add(_trEnvironmentalSustainabilityRowTdCell1);
                InitializeEnvironmentalSustainabilityRowCell2Element();
                this._trEnvironmentalSustainabilityRow.Cells.Add(_trEnvironmentalSustainabilityRowTdCell2);
                InitializeEnvironmentalSustainabilityRowCell3Element();
                this._trEnvironmentalSustainabilityRow.Cells.Add(_trEnvironmentalSustainabilityRowTdCell3);
                this.AddViewElementInstance("EnvironmentalSustainabilityRow", _trEnvironmentalSustainabilityRow);
            }
        }
        
        /// <summary>
        /// Initializes view element instance of <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController"/> controller with ID EnvironmentalSustainabilityRowCell1.
        /// </summary>
        public virtual void InitializeEnvironmentalSustainabilityRowCell1Element()
        {
            if ((_trEnvironmentalSustainabilityRowTdCell1 == null))
            {
                // Mirrors the reason row's label cell, but its parent is the sustainability row
                // and its child is a label element.
                this._trEnvironmentalSustainabilityRowTdCell1 = new MVCViewTableCell(null);
                _trEnvironmentalSustainabilityRowTdCell1.Controller = this;
                _trEnvironmentalSustainabilityRowTdCell1.Id = "trEnvironmentalSustainabilityRow_tdCell1";
                _trEnvironmentalSustainabilityRowTdCell1.CssClass = "Label";
                _trEnvironmentalSustainabilityRowTdCell1.ParentElement = this._trEnvironmentalSustainabilityRow;
                this._trEnvironmentalSustainabilityRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the label before adding it as the only child of this cell.
                InitializeEnvironmentalSustainabilityLabelElement();
                this._trEnvironmentalSustainabilityRowTdCell1.ChildElements.Add(_lblEnvironmentalSustainabilityLabel);
                this.AddViewElementInstance("EnvironmentalSustainabilityRowCell1", _trEnvironmentalSustainabilityRowTdCell1);
            }
        }
        
        /// <summary>
        /// Initializes view element instance of <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController"/> controller with ID EnvironmentalSustainabilityLabel.
        /// </summary>
        public virtual void InitializeEnvironmentalSustainabilityLabelElement()
        {
            if ((_lblEnvironmentalSustainabilityLabel == null))
            {
                // Shared by HelpText, Title and Text, so changing this string changes all three
                // together.
                StringValueWrapper textWrapper193 = new StringValueWrapper("Includes environmental sustainability criterio");
                this._lblEnvironmentalSustainabilityLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblEnvironmentalSustainabilityLabel");
                _lblEnvironmentalSustainabilityLabel.Controller = this;
                _lblEnvironmentalSustainabilityLabel.Id = "lblEnvironmentalSustainabilityLabel";
                _lblEnvironmentalSustainabilityLabel.ParentElement = this._trEnvironmentalSustainabilityRowTdCell1;
                _lblEnvironmentalSustainabilityLabel.HelpText = textWrapper193;
                _lblEnvironmentalSustainabilityLabel.Title = textWrapper193;
                this._lblEnvironmentalSustainabilityLabel.Text = textWrapper193;
                // Same substitution handling as the reason label: only a format wrapper produces
                // the data-sentencevalues attribute.
                if ((_lblEnvironmentalSustainabilityLabel.Text is StringFormatValueWrapper))
                {
                    List<object> tupleList = new List<object>();
                    StringFormatValueWrapper formatString = (_lblEnvironmentalSustainabilityLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> currentValue in formatString.Values)
                    {
                        // An empty string stands in for any format value that has no value, so the
                        // serialized list keeps one entry per value.
                        tupleList.Add(new Tuple<string, string>("", ((IValueWrapper)(currentValue)).HasValue ? currentValue.Value : ""));
                    }
                    _lblEnvironmentalSustainabilityLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tupleList);
                }
                // Registered under "EnvironmentalSustainabilityLabel" while its HTML Id is
                // "lblEnvironmentalSustainabilityLabel".
                this.AddViewElementInstance("EnvironmentalSustainabilityLabel", _lblEnvironmentalSustainabilityLabel);
            }
        }
        
        /// <summary>
        /// Initializes view element instance of <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController"/> controller with ID EnvironmentalSustainabilityRowCell2.
        /// </summary>
        public virtual void InitializeEnvironmentalSustainabilityRowCell2Element()
        {
            if ((_trEnvironmentalSustainabilityRowTdCell2 == null))
            {
                // Field cell of the sustainability row; the radio button group is its only child.
                this._trEnvironmentalSustainabilityRowTdCell2 = new MVCViewTableCell(null);
                _trEnvironmentalSustainabilityRowTdCell2.Controller = this;
                _trEnvironmentalSustainabilityRowTdCell2.Id = "trEnvironmentalSustainabilityRow_tdCell2";
                _trEnvironmentalSustainabilityRowTdCell2.CssClass = "Field";
                _trEnvironmentalSustainabilityRowTdCell2.ParentElement = this._trEnvironmentalSustainabilityRow;
                this._trEnvironmentalSustainabilityRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the radio button group before it is added to this cell's children.
                InitializeEnvironmentalSustainabilityValueElement();
                this._trEnvironmentalSustainabilityRowTdCell2.ChildElements.Add(_rdbgEnvironmentalSustainabilityValue);
                // Registering the cell last means it is looked up only after its child has been
                // attached.
                this.AddViewElementInstance("EnvironmentalSustainabilityRowCell2", _trEnvironmentalSustainabilityRowTdCell2);
            }
        }
    }
}
