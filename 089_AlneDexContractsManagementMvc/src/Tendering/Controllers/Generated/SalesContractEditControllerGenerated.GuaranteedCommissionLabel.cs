/*
 * Builds on demand part of a server-side view element tree for a guaranteeing-conditions table: a
 * "%" span and a "Validation" cell for row 9, and row 10 with a label cell and a field cell that
 * nests a one-row table holding a numeric box. Each Initialize method creates its element only
 * while its backing field is null, sets controller, id, parent and text or CSS class, runs the
 * initializers of its children and adds them to its collection, then registers the element by name
 * through AddViewElementInstance. Parents are read from fields at creation time, so a parent has
 * to be built before any of its children.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Security;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Authorization;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Implementation;
    using AlneDex.Archive.Client;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> {
        /// <summary>
        /// Each protected field caches one view element; null means "not built yet", and the
        /// matching Initialize method fills it once and then leaves it alone on later calls.
        /// </summary>
        protected MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow9;
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2;
        protected MVCViewSpan _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2SpnManagementComissionPercent;
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell3;
        protected MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow10;
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell1;
        protected MVCViewLabel _lblGuaranteedCommissionLabel;
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2;
        protected MVCViewTable _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1;
        protected MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1;
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell1;
        protected MvcViewNumericBox _nbxGuaranteedCommissionField;
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell2;
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell3;
        /// <summary>
        /// Creates the span that sits in the second cell of the nested row inside row 9 and shows a
        /// fixed "%" sign.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row9Cell2Table1Row1Cell2ManagementComissionPercentElement() {
            // The null guard makes the method idempotent: a second call neither rebuilds the span
            // nor registers it a second time.
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2SpnManagementComissionPercent == null)) {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2SpnManagementComissionPercent = new MVCViewSpan(null);
                // Every element is wired back to this controller; the base class and the element
                // types presumably rely on that link when rendering.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2SpnManagementComissionPercent.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2SpnManagementComissionPercent.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow9_tdCell2_tblTable1_trRow1_tdCell2_spnManagementComissionPercent";
                // The parent is read from the cell's field at this moment, so if that cell has not
                // been created yet the span ends up with a null ParentElement, and the null guard
                // keeps it that way on later calls.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2SpnManagementComissionPercent.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2;
                // The text is a constant wrapper around "%", so there is no model value behind
                // this span.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2SpnManagementComissionPercent.Text = new StringValueWrapper("%");
                // The block below runs only when the text is a format wrapper; the condition is a
                // runtime type test on the Text property, not on the literal.
                if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2SpnManagementComissionPercent.Text != null) && (this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2SpnManagementComissionPercent.Text is StringFormatValueWrapper)) {
                    List<object> _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2SpnManagementComissionPercentTextStringFormatValues = new List<object>();
                    StringFormatValueWrapper ___StringFormatValueWrapper = ((StringFormatValueWrapper)(this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2SpnManagementComissionPercent.Text));
                    // Each format value becomes an anonymous object with an empty key; a wrapper
                    // without a value contributes an empty string, so two values "5" and an unset
                    // one produce entries with values "5" and "" in that order.
                    foreach (IValueWrapper<string> curValueWrapper in ___StringFormatValueWrapper.Values) {
                        _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2SpnManagementComissionPercentTextStringFormatValues.Add(new {
                            key = string.Empty,
                            value = curValueWrapper.HasValue ? curValueWrapper.Value : string.Empty});
                    }
                    // The collected list is serialized for use inside an HTML attribute and stored
                    // under data-sentencevalues, where client-side code can pick up the format
                    // arguments.
                    this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2SpnManagementComissionPercent.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2SpnManagementComissionPercentTextStringFormatValues);
                }
                // The registration name drops the "fds/tbl/tr/td/spn" prefixes used in the Id, so
                // lookups by name and by Id use different strings for the same element.
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row9Cell2Table1Row1Cell2ManagementComissionPercent", _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2SpnManagementComissionPercent);
            }
        }
        /// <summary>
        /// Creates the third cell of row 9, which has no child elements and only carries the
        /// "Validation" CSS class.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row9Cell3Element() {
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell3 == null)) {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell3 = new MVCViewTableCell(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell3.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell3.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow9_tdCell3";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell3.CssClass = "Validation";
                // Row 9 has to exist before this runs; otherwise the cell is created with a null
                // parent and is not repaired later.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell3.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow9;
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row9Cell3", _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell3);
            }
        }
        /// <summary>
        /// Creates row 10 and fills its cell collection with three cells in order: label cell,
        /// field cell, third cell.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row10Element() {
            // Assigning the row field before calling the cell initializers matters: each cell
            // reads this field as its ParentElement, so reversing the steps would leave the cells
            // without a parent.
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow10 == null)) {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10 = new MVCViewTableRow(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow10";
                // The row's parent is the conditions table field, which must already be set for
                // the link to be non-null.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1;
                // Rows keep their children in a Cells collection, whereas cells and tables below
                // use ChildElements.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10.Cells = new MVCViewTableCellCollection();
                // Each Add reads the field the initializer just set; if that cell was already
                // built earlier, the existing instance is added instead of a new one, and its
                // parent is whatever row existed at that earlier time.
                this.InitializeGuarantingConditionsConditionsTable1Row10Cell1Element();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10.Cells.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell1);
                this.InitializeGuarantingConditionsConditionsTable1Row10Cell2Element();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10.Cells.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2);
                this.InitializeGuarantingConditionsConditionsTable1Row10Cell3Element();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10.Cells.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell3);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row10", _fdsGuarantingConditionsTblConditionsTable1TrRow10);
            }
        }
        /// <summary>
        /// Creates the first cell of row 10, styled "Label", holding only the guaranteed commission
        /// label.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row10Cell1Element() {
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell1 == null)) {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell1 = new MVCViewTableCell(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell1.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell1.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow10_tdCell1";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell1.CssClass = "Label";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell1.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow10;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label reads this cell's field as its parent, which is why the cell field is
                // assigned above before the label is initialized.
                this.InitializeGuaranteedCommissionLabelElement();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell1.ChildElements.Add(this._lblGuaranteedCommissionLabel);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row10Cell1", _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell1);
            }
        }
        /// <summary>
        /// Creates the label for the guaranteed commission and registers it under the short name
        /// "GuaranteedCommissionLabel".
        /// </summary>
        public virtual void InitializeGuaranteedCommissionLabelElement() {
            if ((this._lblGuaranteedCommissionLabel == null)) {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string, spelled "Comission" exactly as given.
                StringValueWrapper __helpText = new StringValueWrapper("Guaranteed Comission");
                // Unlike the other elements, which pass null, the label is constructed with a
                // dotted name string built from module, page and label id.
                this._lblGuaranteedCommissionLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblGuaranteedCommissionLabel");
                this._lblGuaranteedCommissionLabel.Controller = this;
                // The Id is the bare label name rather than the long path-style Id the table
                // elements get.
                this._lblGuaranteedCommissionLabel.Id = "lblGuaranteedCommissionLabel";
                this._lblGuaranteedCommissionLabel.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell1;
                this._lblGuaranteedCommissionLabel.HelpText = __helpText;
                this._lblGuaranteedCommissionLabel.Title = __helpText;
                this._lblGuaranteedCommissionLabel.Text = __helpText;
                // As with the span, sentence values are emitted only if the text is a format
                // wrapper; the empty-string fallback for unset values applies here too.
                if ((this._lblGuaranteedCommissionLabel.Text != null) && (this._lblGuaranteedCommissionLabel.Text is StringFormatValueWrapper)) {
                    List<object> _lblGuaranteedCommissionLabelTextStringFormatValues = new List<object>();
                    StringFormatValueWrapper ___StringFormatValueWrapper = ((StringFormatValueWrapper)(this._lblGuaranteedCommissionLabel.Text));
                    foreach (IValueWrapper<string> curValueWrapper in ___StringFormatValueWrapper.Values) {
                        _lblGuaranteedCommissionLabelTextStringFormatValues.Add(new {
                            key = string.Empty,
                            value = curValueWrapper.HasValue ? curValueWrapper.Value : string.Empty});
                    }
                    this._lblGuaranteedCommissionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_lblGuaranteedCommissionLabelTextStringFormatValues);
                }
                this.AddViewElementInstance("GuaranteedCommissionLabel", _lblGuaranteedCommissionLabel);
            }
        }
        /// <summary>
        /// Creates the second cell of row 10, styled "Field", whose only child is a nested table
        /// that lays out the input.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row10Cell2Element() {
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2 == null)) {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2 = new MVCViewTableCell(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow10_tdCell2";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2.CssClass = "Field";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow10;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The nested table is built after this cell's field is set so that its
                // ParentElement points at this cell.
                this.InitializeGuarantingConditionsConditionsTable1Row10Cell2Table1Element();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row10Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2);
            }
        }
        /// <summary>
        /// Creates the nested table inside row 10's field cell; the table holds its row in
        /// ChildElements rather than in a dedicated row collection.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row10Cell2Table1Element() {
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1 == null)) {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1 = new MVCViewTable(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow10_tdCell2_tblTable1";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2;
                // A fresh collection is created only on first build, so children added from
                // elsewhere survive repeated calls.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeGuarantingConditionsConditionsTable1Row10Cell2Table1Row1Element();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row10Cell2Table1", _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1);
            }
        }
        /// <summary>
        /// Creates the single row of the nested table with two cells: the first holds the numeric
        /// box, the second is filled by its own initializer.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row10Cell2Table1Row1Element() {
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1 == null)) {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1 = new MVCViewTableRow(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow10_tdCell2_tblTable1_trRow1";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1;
                // The two cells are added in call order, so the numeric box cell always comes
                // before the second cell in this row.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeGuarantingConditionsConditionsTable1Row10Cell2Table1Row1Cell1Element();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1.Cells.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell1);
                this.InitializeGuarantingConditionsConditionsTable1Row10Cell2Table1Row1Cell2Element();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1.Cells.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell2);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row10Cell2Table1Row1", _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1);
            }
        }
        /// <summary>
        /// Creates the nested row's first cell and places the guaranteed commission numeric box in
        /// it.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row10Cell2Table1Row1Cell1Element() {
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell1 == null)) {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell1 = new MVCViewTableCell(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell1.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell1.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow10_tdCell2_tblTable1_trRow1_tdCell1";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell1.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The numeric box initializer runs after this cell's field is set, letting the box
                // take this cell as its parent; the Add then uses whatever instance that field
                // holds.
                this.InitializeGuaranteedCommissionFieldElement();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell1.ChildElements.Add(this._nbxGuaranteedCommissionField);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row10Cell2Table1Row1Cell1", _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell1);
            }
        }
    }
}
