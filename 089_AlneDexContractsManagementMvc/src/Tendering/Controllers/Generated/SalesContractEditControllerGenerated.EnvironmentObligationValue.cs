/*
 * Lazily builds the part of a sales contract edit form that holds the environment obligation
 * yes/no choice and the start date row that depends on it. Each Initialize method does its work
 * only while its field is still null. It sets the element's Controller, Id, parent and children,
 * then registers the element under a string key through AddViewElementInstance. A cell initializer
 * runs its child's initializer before adding the child, so the child exists when it is added.
 * Input controls read their model nodes through ValueNode lambdas, and when a node exists and is
 * enabled they stamp a node identifier on it. The start date row's visibility is worked out again
 * each time from the obligation's current value.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Helpers;
    
    
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
        
        #region Engine generated properties
        
        /// <summary>
        /// Radio button group for the environment obligation answer, created by
        /// InitializeEnvironmentObligationValueElement and bound to
        /// CurrentContract.EnvironmentObligation.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgEnvironmentObligationValue;
        
        
        /// <summary>
        /// Label cell of the start date row; its only child is
        /// _lblEnvironmentObligationStartDateLabel.
        /// </summary>
        protected MVCViewTableCell _trEnvironmentObligationStartDateRowTdCell1;
        
        protected MVCViewLabel _lblEnvironmentObligationStartDateLabel;
        
        protected MVCViewTableCell _trEnvironmentObligationStartDateRowTdCell2;
        
        /// <summary>
        /// Date-time box bound to CurrentContract.EnvironmentObligationStartDate, placed in the
        /// second cell of the start date row.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbEnvironmentObligationStartDateValue;
        
        #endregion
        
        /// <summary>
        /// Builds the field cell of the obligation row and puts the radio group inside it.
        /// ParentElement copies whatever _trEnvironmentObligationRow holds at call time, so if the
        /// row has not been created yet the cell keeps a null parent.
        /// </summary>
        public virtual void InitializeEnvironmentObligationRowCell2Element() {
            if (_trEnvironmentObligationRowTdCell2 == null) {
                this._trEnvironmentObligationRowTdCell2 = new MVCViewTableCell();
                this._trEnvironmentObligationRowTdCell2.Controller = this;
                this._trEnvironmentObligationRowTdCell2.Id = "trEnvironmentObligationRow_tdCell2";
                this._trEnvironmentObligationRowTdCell2.CssClass = "Field";
                this._trEnvironmentObligationRowTdCell2.ParentElement = _trEnvironmentObligationRow;
                this._trEnvironmentObligationRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child must be created before Add, or a null entry would be added. Because
                // the child initializer is null-guarded, a second call reuses the existing group.
                this.InitializeEnvironmentObligationValueElement();
                this._trEnvironmentObligationRowTdCell2.ChildElements.Add(_rdbgEnvironmentObligationValue);
                base.AddViewElementInstance("EnvironmentObligationRowCell2", _trEnvironmentObligationRowTdCell2);
            }
        }
        
        /// <summary>
        /// Creates the radio group once and binds it to the obligation node. It also builds the
        /// boolean item creator and, for an enabled node, links the model node back to this
        /// control.
        /// </summary>
        public virtual void InitializeEnvironmentObligationValueElement() {
            StringValueWrapper helpTextWrapperEnvironmentObligationValue;
            if (_rdbgEnvironmentObligationValue == null) {
                // One empty wrapper is shared by HelpText and Title, so both always show the same
                // text.
                helpTextWrapperEnvironmentObligationValue = new StringValueWrapper("");
                this._rdbgEnvironmentObligationValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgEnvironmentObligationValueFalseText");
                this._rdbgEnvironmentObligationValue.Controller = this;
                this._rdbgEnvironmentObligationValue.Id = "rdbgEnvironmentObligationValue";
                this._rdbgEnvironmentObligationValue.Name = "rdbgEnvironmentObligationValue";
                // A lambda rather than a stored value, so each read fetches the node from the
                // contract that is current at that moment, not at creation.
                this._rdbgEnvironmentObligationValue.ValueNode = () =>  {
                    return base.Model.CurrentContract.Value.EnvironmentObligation;
                };
                this._rdbgEnvironmentObligationValue.ParentElement = _trEnvironmentObligationRowTdCell2;
                this._rdbgEnvironmentObligationValue.HelpText = helpTextWrapperEnvironmentObligationValue;
                this._rdbgEnvironmentObligationValue.Title = helpTextWrapperEnvironmentObligationValue;
                // Unlike ValueNode, the node passed here is read once, now. "Yes" and "No" are the
                // default texts, followed by the resource keys for the true and false items.
                _rdbgEnvironmentObligationValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgEnvironmentObligationValue, base.Model.CurrentContract.Value.EnvironmentObligation, new StringValueWrapper("Yes"), 
                        new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgEnvironmentObligationValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgEnvironmentObligationValueFalseText");
                // Short-circuit order matters: the contract must have a value and the node must be
                // non-null before IsEnabled is read. A disabled or missing node gets no
                // identifier.
                if (((base.Model.CurrentContract.HasValue && (base.Model.CurrentContract.Value.EnvironmentObligation != null)) && base.Model.CurrentContract.Value.EnvironmentObligation.IsEnabled)) {
                    MVCViewElementNodeIdentifier nodeIdentifierEnvironmentObligationValue = new MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.EnvironmentObligation);
                    // The identifier's Name equals the group's Name, so it refers to the same form
                    // field name the group posts under.
                    nodeIdentifierEnvironmentObligationValue.Name = "rdbgEnvironmentObligationValue";
                    base.Model.CurrentContract.Value.EnvironmentObligation.NodeId = nodeIdentifierEnvironmentObligationValue;
                }
                base.AddViewElementInstance("EnvironmentObligationValue", _rdbgEnvironmentObligationValue);
            }
        }
        
        /// <summary>
        /// Builds the third cell of the obligation row with the Validation CSS class. It gets no
        /// child collection, only a parent and a registration.
        /// </summary>
        public virtual void InitializeEnvironmentObligationRowCell3Element() {
            if (_trEnvironmentObligationRowTdCell3 == null) {
                this._trEnvironmentObligationRowTdCell3 = new MVCViewTableCell();
                this._trEnvironmentObligationRowTdCell3.Controller = this;
                this._trEnvironmentObligationRowTdCell3.Id = "trEnvironmentObligationRow_tdCell3";
                this._trEnvironmentObligationRowTdCell3.CssClass = "Validation";
                this._trEnvironmentObligationRowTdCell3.ParentElement = _trEnvironmentObligationRow;
                base.AddViewElementInstance("EnvironmentObligationRowCell3", _trEnvironmentObligationRowTdCell3);
            }
        }
        
        /// <summary>
        /// Builds the start date row with its visibility rule and its three cells, and attaches it
        /// to the contract options table.
        /// </summary>
        public virtual void InitializeEnvironmentObligationStartDateRowElement() {
            if (_trEnvironmentObligationStartDateRow == null) {
                this._trEnvironmentObligationStartDateRow = new MVCViewTableRow();
                this._trEnvironmentObligationStartDateRow.Controller = this;
                this._trEnvironmentObligationStartDateRow.Id = "trEnvironmentObligationStartDateRow";
                // The check runs on each read. Obligation node null gives false, an unanswered
                // obligation (Value null) gives false, and false gives false. Only true passes
                // through, and then the start date node's own IsVisible decides, so an answer of
                // "No" hides the row whatever that flag says.
                this._trEnvironmentObligationStartDateRow.IsVisible = new DelegateValueWrapper<bool?>(() =>  {
                    if ((base.Model.CurrentContract.Value.EnvironmentObligation != null)) {
                        bool? environmentObligationValue = base.Model.CurrentContract.Value.EnvironmentObligation.Value;
                        if (environmentObligationValue.HasValue) {
                            if (base.Model.CurrentContract.Value.EnvironmentObligation.Value.Value) {
                                return base.Model.CurrentContract.Value.EnvironmentObligationStartDate.IsVisible;
                            }
                        }
                    }
                    return false;
                });
                // ParentElement takes the table reference as it is at this moment, so the table
                // should already exist.
                this._trEnvironmentObligationStartDateRow.ParentElement = _tblContractOptionsTable;
                this._trEnvironmentObligationStartDateRow.Cells = new MVCViewTableCellCollection();
                // The cells are created and added in the order label, field, validation, which is
                // the order they end up in the Cells collection.
                this.InitializeEnvironmentObligationStartDateRowCell1Element();
                this._trEnvironmentObligationStartDateRow.Cells.Add(_trEnvironmentObligationStartDateRowTdCell1);
                this.InitializeEnvironmentObligationStartDateRowCell2Element();
                this._trEnvironmentObligationStartDateRow.Cells.Add(_trEnvironmentObligationStartDateRowTdCell2);
                this.InitializeEnvironmentObligationStartDateRowCell3Element();
                this._trEnvironmentObligationStartDateRow.Cells.Add(_trEnvironmentObligationStartDateRowTdCell3);
                base.AddViewElementInstance("EnvironmentObligationStartDateRow", _trEnvironmentObligationStartDateRow);
            }
        }
        
        /// <summary>
        /// Builds the label cell (CSS class Label) and places the start date label inside it.
        /// </summary>
        public virtual void InitializeEnvironmentObligationStartDateRowCell1Element() {
            if (_trEnvironmentObligationStartDateRowTdCell1 == null) {
                this._trEnvironmentObligationStartDateRowTdCell1 = new MVCViewTableCell();
                this._trEnvironmentObligationStartDateRowTdCell1.Controller = this;
                this._trEnvironmentObligationStartDateRowTdCell1.Id = "trEnvironmentObligationStartDateRow_tdCell1";
                this._trEnvironmentObligationStartDateRowTdCell1.CssClass = "Label";
                this._trEnvironmentObligationStartDateRowTdCell1.ParentElement = _trEnvironmentObligationStartDateRow;
                this._trEnvironmentObligationStartDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeEnvironmentObligationStartDateLabelElement();
                this._trEnvironmentObligationStartDateRowTdCell1.ChildElements.Add(_lblEnvironmentObligationStartDateLabel);
                base.AddViewElementInstance("EnvironmentObligationStartDateRowCell1", _trEnvironmentObligationStartDateRowTdCell1);
            }
        }
        
        /// <summary>
        /// Creates the label once. A single wrapper holding the literal caption serves as its help
        /// text, title and text.
        /// </summary>
        public virtual void InitializeEnvironmentObligationStartDateLabelElement() {
            if (_lblEnvironmentObligationStartDateLabel == null) {
                StringValueWrapper helpTextWrapperEnvironmentObligationStartDateLabel = new StringValueWrapper("Environment Obligation Start Date");
                this._lblEnvironmentObligationStartDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblEnvironmentObligationStartDateLabel");
                this._lblEnvironmentObligationStartDateLabel.Controller = this;
                this._lblEnvironmentObligationStartDateLabel.Id = "lblEnvironmentObligationStartDateLabel";
                this._lblEnvironmentObligationStartDateLabel.ParentElement = _trEnvironmentObligationStartDateRowTdCell1;
                this._lblEnvironmentObligationStartDateLabel.HelpText = helpTextWrapperEnvironmentObligationStartDateLabel;
                this._lblEnvironmentObligationStartDateLabel.Title = helpTextWrapperEnvironmentObligationStartDateLabel;
                this._lblEnvironmentObligationStartDateLabel.Text = helpTextWrapperEnvironmentObligationStartDateLabel;
                 
            // This runs only when Text is a StringFormatValueWrapper. Each format value becomes an
            // object with an empty DataSource. Its Value is empty when the value has none, or null
            // when the value is not a string, because the cast uses as. The list is serialized
            // into the data-sentencevalues attribute.
            if (_lblEnvironmentObligationStartDateLabel.Text is StringFormatValueWrapper) {
                List<object> StringValueWrapper = new List<object>();
                foreach (var value in (_lblEnvironmentObligationStartDateLabel.Text as StringFormatValueWrapper).Values )
                {
                    StringValueWrapper.Add (new {
                        DataSource = string.Empty,
                        Value = value.HasValue ? value.Value as string : string.Empty
                    });
                }
                _lblEnvironmentObligationStartDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(StringValueWrapper);
            }
                // Registration happens after the attribute step, so the registered label already
                // carries any sentence values.
                base.AddViewElementInstance("EnvironmentObligationStartDateLabel", _lblEnvironmentObligationStartDateLabel);
            }
        }
        
        /// <summary>
        /// Builds the field cell of the start date row and puts the date-time box inside it,
        /// creating the box first.
        /// </summary>
        public virtual void InitializeEnvironmentObligationStartDateRowCell2Element() {
            if (_trEnvironmentObligationStartDateRowTdCell2 == null) {
                this._trEnvironmentObligationStartDateRowTdCell2 = new MVCViewTableCell();
                this._trEnvironmentObligationStartDateRowTdCell2.Controller = this;
                this._trEnvironmentObligationStartDateRowTdCell2.Id = "trEnvironmentObligationStartDateRow_tdCell2";
                this._trEnvironmentObligationStartDateRowTdCell2.CssClass = "Field";
                this._trEnvironmentObligationStartDateRowTdCell2.ParentElement = _trEnvironmentObligationStartDateRow;
                this._trEnvironmentObligationStartDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeEnvironmentObligationStartDateValueElement();
                this._trEnvironmentObligationStartDateRowTdCell2.ChildElements.Add(_dtmbEnvironmentObligationStartDateValue);
                base.AddViewElementInstance("EnvironmentObligationStartDateRowCell2", _trEnvironmentObligationStartDateRowTdCell2);
            }
        }
        
        /// <summary>
        /// Creates the date-time box once and binds it to the start date node. It also sets its
        /// working-hours validation flag and, for an enabled node, links the model node back to
        /// this control.
        /// </summary>
        public virtual void InitializeEnvironmentObligationStartDateValueElement() {
            StringValueWrapper helpTextWrapperEnvironmentObligationStartDateValue;
            if (_dtmbEnvironmentObligationStartDateValue == null) {
                helpTextWrapperEnvironmentObligationStartDateValue = new StringValueWrapper("");
                this._dtmbEnvironmentObligationStartDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbEnvironmentObligationStartDateValue");
                this._dtmbEnvironmentObligationStartDateValue.Controller = this;
                this._dtmbEnvironmentObligationStartDateValue.Id = "dtmbEnvironmentObligationStartDateValue";
                this._dtmbEnvironmentObligationStartDateValue.Name = "dtmbEnvironmentObligationStartDateValue";
                // Read lazily, just like the radio group's ValueNode.
                this._dtmbEnvironmentObligationStartDateValue.ValueNode = () =>  {
                    return base.Model.CurrentContract.Value.EnvironmentObligationStartDate;
                };
                this._dtmbEnvironmentObligationStartDateValue.ParentElement = _trEnvironmentObligationStartDateRowTdCell2;
                this._dtmbEnvironmentObligationStartDateValue.HelpText = helpTextWrapperEnvironmentObligationStartDateValue;
                this._dtmbEnvironmentObligationStartDateValue.Title = helpTextWrapperEnvironmentObligationStartDateValue;
                // Value, by contrast, is taken from the contract once, when the box is created.
                this._dtmbEnvironmentObligationStartDateValue.Value = base.Model.CurrentContract.Value.EnvironmentObligationStartDate;
                // ValidateWorkingHours is called once here with the box and a literal key. Its
                // result is wrapped as a fixed boolean, so later model changes do not re-evaluate
                // it.
                _dtmbEnvironmentObligationStartDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbEnvironmentObligationStartDateValue, "Model_CurrentContract_EnvironmentObligationStartDate"));
                // The same three-step guard as for the radio group: the contract must have a
                // value, the node must be non-null and the node must be enabled.
                if (((base.Model.CurrentContract.HasValue && (base.Model.CurrentContract.Value.EnvironmentObligationStartDate != null)) && base.Model.CurrentContract.Value.EnvironmentObligationStartDate.IsEnabled)) {
                    MVCViewElementNodeIdentifier nodeIdentifierEnvironmentObligationStartDateValue = new MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.EnvironmentObligationStartDate);
                    // Unlike the radio group, the identifier's name adds a "_txt" suffix to the
                    // box's Name rather than repeating it.
                    nodeIdentifierEnvironmentObligationStartDateValue.Name = "dtmbEnvironmentObligationStartDateValue_txt";
                    base.Model.CurrentContract.Value.EnvironmentObligationStartDate.NodeId = nodeIdentifierEnvironmentObligationStartDateValue;
                }
                // Registered under the key EnvironmentObligationStartDateValue, following the
                // pattern the other elements use.
                base.AddViewElementInstance("EnvironmentObligationStartDateValue", _dtmbEnvironmentObligationStartDateValue);
            }
        }
    }
}
