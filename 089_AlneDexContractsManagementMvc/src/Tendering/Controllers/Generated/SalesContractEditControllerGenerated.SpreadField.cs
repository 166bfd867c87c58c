/*
 * Builds part of a controller's view-element tree for the guaranting conditions form, using lazy
 * initialisation. The part is a nested table inside cell 2 of row 11, with one row holding a
 * disabled percentage numeric box bound to the model's Spread next to a "%" span. It also builds a
 * validation cell for row 11 and a conditional break line in the contract conditions step. Each
 * Initialize method builds its element only while its field is null, then sets Controller, Id and
 * ParentElement. It calls its children's initializers before adding their fields, so one call to
 * the table initializer builds the whole nested subtree. Each element is then passed to
 * AddViewElementInstance under a string key.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System.Collections.Generic;
    using System.Web;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Entities.Marketplace;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Guaranting.Models;
    using AlneDex.Mvc.Marketplace.Guaranting.Models.Generated;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

    /// <summary>
    /// Represents the abstract generated base class for <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController"/> 
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> {
        
        /// <summary>
        /// Row 11 of the conditions table; it is the ParentElement given to Cell3.
        /// </summary>
        protected MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow11;
        
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2;
        
        /// <summary>
        /// Nested table placed in cell 2 of row 11; it is the root of the subtree built by
        /// InitializeGuarantingConditionsConditionsTable1Row11Cell2Table1Element.
        /// </summary>
        protected MVCViewTable _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1;
        
        protected MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1;
        
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell1;
        
        /// <summary>
        /// Numeric box that shows the Spread value of the guaranting conditions as a percentage.
        /// </summary>
        protected MvcViewNumericBox _nbxSpreadField;
        
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2;
        
        /// <summary>
        /// Span in the second cell of the nested row that shows the "%" text beside the numeric
        /// box.
        /// </summary>
        protected MVCViewSpan _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2SpnSpreadPercent;
        
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell3;
        
        /// <summary>
        /// Break line in the contract conditions step whose visibility depends on the current
        /// contract.
        /// </summary>
        protected MVCViewBreakline _stpContractConditionsStepBrkGuarantingConditionsBreak;

        /// <summary>
        /// Initializes the element of type MVCViewTable with the ID GuarantingConditionsConditionsTable1Row11Cell2Table1
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row11Cell2Table1Element() {
            // The null check makes repeated calls no-ops, so the table and its row are created and
            // registered once per controller instance.
            if ((_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1 == null)) {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1 = new MVCViewTable(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow11_tdCell2_tblTable1";
                // ParentElement takes whatever the row 11 cell 2 field holds now, so that cell
                // must be initialised before this call or the parent stays null.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The row initializer runs after the table field is assigned, so the row's
                // ParentElement sees this table rather than null.
                InitializeGuarantingConditionsConditionsTable1Row11Cell2Table1Row1Element();
                // If the row was already built by an earlier direct call, its initializer is
                // skipped and the existing instance is added here.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1);
                AddViewElementInstance("GuarantingConditionsConditionsTable1Row11Cell2Table1", _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1);
            }
        }
        
        /// <summary>
        /// Initializes the element of type MVCViewTableRow with the ID GuarantingConditionsConditionsTable1Row11Cell2Table1Row1
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row11Cell2Table1Row1Element() {
            // Guarded like the table, so the row and its two cells are built only on the first
            // call.
            if ((_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1 == null)) {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1 = new MVCViewTableRow(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow11_tdCell2_tblTable1_trRow1";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1;
                // Cells are kept in an MVCViewTableCellCollection rather than ChildElements, and
                // their order follows the Add calls: numeric box cell first, percent span cell
                // second.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1.Cells = new MVCViewTableCellCollection();
                InitializeGuarantingConditionsConditionsTable1Row11Cell2Table1Row1Cell1Element();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell1);
                InitializeGuarantingConditionsConditionsTable1Row11Cell2Table1Row1Cell2Element();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2);
                AddViewElementInstance("GuarantingConditionsConditionsTable1Row11Cell2Table1Row1", _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1);
            }
        }
        
        /// <summary>
        /// Initializes the element of type MVCViewTableCell with the ID GuarantingConditionsConditionsTable1Row11Cell2Table1Row1Cell1
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row11Cell2Table1Row1Cell1Element() {
            // The first cell of the nested row hosts only the numeric box.
            if ((_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell1 == null)) {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell1 = new MVCViewTableCell(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell1.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell1.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow11_tdCell2_tblTable1_trRow1_tdCell1";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell1.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell1.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The numeric box initializer must run before the Add so that _nbxSpreadField is
                // non-null when it is added.
                InitializeSpreadFieldElement();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell1.ChildElements.Add(_nbxSpreadField);
                AddViewElementInstance("GuarantingConditionsConditionsTable1Row11Cell2Table1Row1Cell1", _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the element of type MvcViewNumericBox with the ID nbxSpreadField
        /// </summary>
        public virtual void InitializeSpreadFieldElement() {
            // The empty wrapper is created on every call, even when the null check below skips
            // initialisation.
            StringValueWrapper defaultValueLabel = new StringValueWrapper("");
            if ((_nbxSpreadField == null)) {
                // The string passed to the constructor follows a module.area.view.element pattern
                // and differs from the plain Id and Name set below.
                this._nbxSpreadField = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxSpreadField");
                this._nbxSpreadField.Controller = this;
                this._nbxSpreadField.Id = "nbxSpreadField";
                this._nbxSpreadField.Name = "nbxSpreadField";
                // ValueNode is a delegate, so it re-reads Model.GuarantingConditions.Value.Spread
                // each time it is invoked, unlike the one-time Value assignment further down.
                this._nbxSpreadField.ValueNode = () => {
                        return Model.GuarantingConditions.Value.Spread;
                    };
                // The box is created disabled; nothing in this method turns it back on, whatever
                // Spread.IsEnabled says.
                this._nbxSpreadField.IsEnabled = false;
                this._nbxSpreadField.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell1;
                // HelpText and Title share the same empty wrapper instance.
                this._nbxSpreadField.HelpText = defaultValueLabel;
                this._nbxSpreadField.Title = defaultValueLabel;
                // Percentage masking controls how the number is shown; the "%" span in the
                // neighbouring cell supplies the visible sign.
                _nbxSpreadField.MaskType = NumberDataMask.Percentage;
                // Value is a snapshot of Spread taken at initialisation, whereas ValueNode above
                // is evaluated lazily.
                _nbxSpreadField.Value = Model.GuarantingConditions.Value.Spread;
                // MinValue is copied only when Spread exists and its MinValue is both non-null and
                // has a value; otherwise the box keeps its own default minimum.
                if (((Model.GuarantingConditions.Value.Spread != null) 
                            && (Model.GuarantingConditions.Value.Spread.MinValue != null) 
                            && Model.GuarantingConditions.Value.Spread.MinValue.HasValue)) {
                    _nbxSpreadField.MinValue = Model.GuarantingConditions.Value.Spread.MinValue;
                }
                // Same three-part guard for the maximum, so a Spread with MinValue set but
                // MaxValue empty gets only a lower bound.
                if (((Model.GuarantingConditions.Value.Spread != null) 
                            && (Model.GuarantingConditions.Value.Spread.MaxValue != null) 
                            && Model.GuarantingConditions.Value.Spread.MaxValue.HasValue)) {
                    _nbxSpreadField.MaxValue = Model.GuarantingConditions.Value.Spread.MaxValue;
                }
                // Unlike the bounds checks, this guard also tests GuarantingConditions.HasValue
                // and requires Spread.IsEnabled before a node identifier is attached.
                if (((Model.GuarantingConditions.HasValue 
                            && (Model.GuarantingConditions.Value.Spread != null) 
                            && Model.GuarantingConditions.Value.Spread.IsEnabled))) {
                    // The identifier wraps the Spread node and is named "nbxSpreadField", the same
                    // as the box's Id and Name, which ties the model node to this element.
                    MVCViewElementNodeIdentifier nbxSpreadFieldIdentifier = new MVCViewElementNodeIdentifier(Model.GuarantingConditions.Value.Spread);
                    nbxSpreadFieldIdentifier.Name = "nbxSpreadField";
                    Model.GuarantingConditions.Value.Spread.NodeId = nbxSpreadFieldIdentifier;
                }
                // Registered under the short key "SpreadField", not under the nbxSpreadField Id.
                AddViewElementInstance("SpreadField", _nbxSpreadField);
            }
        }
        
        /// <summary>
        /// Initializes the element of type MVCViewTableCell with the ID GuarantingConditionsConditionsTable1Row11Cell2Table1Row1Cell2
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row11Cell2Table1Row1Cell2Element() {
            // Second cell of the nested row, holding the percent span; guarded so it is built
            // once.
            if ((_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2 == null)) {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2 = new MVCViewTableCell(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow11_tdCell2_tblTable1_trRow1_tdCell2";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The span initializer runs before the Add so its field is non-null when inserted.
                InitializeGuarantingConditionsConditionsTable1Row11Cell2Table1Row1Cell2SpreadPercentElement();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2SpnSpreadPercent);
                AddViewElementInstance("GuarantingConditionsConditionsTable1Row11Cell2Table1Row1Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2);
            }
        }
        
        /// <summary>
        /// Initializes the element of type MVCViewSpan with the ID GuarantingConditionsConditionsTable1Row11Cell2Table1Row1Cell2SpreadPercent
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row11Cell2Table1Row1Cell2SpreadPercentElement() {
            // Builds the "%" label span once and, when its text is a format wrapper, exposes the
            // format arguments as an HTML attribute.
            if ((_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2SpnSpreadPercent == null)) {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2SpnSpreadPercent = new MVCViewSpan(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2SpnSpreadPercent.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2SpnSpreadPercent.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow11_tdCell2_tblTable1_trRow1_tdCell2_spnSpreadPercent";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2SpnSpreadPercent.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2;
                // Text is set to a plain StringValueWrapper holding "%".
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2SpnSpreadPercent.Text = new StringValueWrapper("%");
                // The as-cast yields null unless Text is a StringFormatValueWrapper, and in that
                // case the attribute block below is skipped.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2SpnSpreadPercentTextExpressionStringFormatValueWrapper = (_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2SpnSpreadPercent.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                if ((_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2SpnSpreadPercentTextExpressionStringFormatValueWrapper != null)) {
                    List<object> sentenceValues = new List<object>();
                    // Each format value becomes an object with an empty NameValue and a DataValue
                    // holding the wrapped string, or an empty string when the wrapper has no
                    // value. For example, values wrapping "5" and one empty wrapper give two
                    // entries, with DataValue "5" and "".
                    foreach (IValueWrapper<string> value in _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2SpnSpreadPercentTextExpressionStringFormatValueWrapper.Values) {
                        sentenceValues.Add(new {
                                    NameValue = string.Empty, 
                                    DataValue = ((value.HasValue ? value.Value : string.Empty))
                                });
                    }
                    // The list is serialized by JsonHelper.SerializeToHtmlAttribute into
                    // data-sentencevalues, which carries the values in the rendered markup.
                    this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2SpnSpreadPercent.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                AddViewElementInstance("GuarantingConditionsConditionsTable1Row11Cell2Table1Row1Cell2SpreadPercent", _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1TrRow1TdCell2SpnSpreadPercent);
            }
        }
        
        /// <summary>
        /// Initializes the element of type MVCViewTableCell with the ID GuarantingConditionsConditionsTable1Row11Cell3
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row11Cell3Element() {
            // Third cell of row 11; unlike the other cells it gets no child collection and no
            // children.
            if ((_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell3 == null)) {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell3 = new MVCViewTableCell(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell3.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell3.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow11_tdCell3";
                // The "Validation" CSS class is the only styling set on this cell.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell3.CssClass = "Validation";
                // Its parent is row 11 itself, not the nested table, so this cell sits beside cell
                // 2 in the outer conditions table.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell3.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow11;
                AddViewElementInstance("GuarantingConditionsConditionsTable1Row11Cell3", _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell3);
            }
        }
        
        /// <summary>
        /// Initializes the element of type MVCViewBreakline with the ID ContractConditionsStepGuarantingConditionsBreak
        /// </summary>
        public virtual void InitializeContractConditionsStepGuarantingConditionsBreakElement() {
            // Break line between the guaranting conditions and the rest of the contract conditions
            // step; built once.
            if ((_stpContractConditionsStepBrkGuarantingConditionsBreak == null)) {
                this._stpContractConditionsStepBrkGuarantingConditionsBreak = new MVCViewBreakline(null);
                this._stpContractConditionsStepBrkGuarantingConditionsBreak.Controller = this;
                this._stpContractConditionsStepBrkGuarantingConditionsBreak.Id = "stpContractConditionsStep_brkGuarantingConditionsBreak";
                // Visibility is a delegate, so it is evaluated each time it is read: the break
                // shows only while the current contract's SalesContractUserAttribute has a value.
                this._stpContractConditionsStepBrkGuarantingConditionsBreak.IsVisible = new DelegateValueWrapper<bool?>(() => {
                        return Model.CurrentContract.Value.SalesContractUserAttribute.HasValue;
                    });
                // The parent is the contract conditions step element, which is read at this moment
                // and must already be initialised for the link to be non-null.
                this._stpContractConditionsStepBrkGuarantingConditionsBreak.ParentElement = _stpContractConditionsStep;
                AddViewElementInstance("ContractConditionsStepGuarantingConditionsBreak", _stpContractConditionsStepBrkGuarantingConditionsBreak);
            }
        }
    }
}
