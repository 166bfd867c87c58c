/*
 * Builds, on demand, one branch of a view element tree: a table row holding a label cell, a field
 * cell and a third cell, where the field cell wraps a nested table whose first cell holds a
 * currency box. Each Initialize method creates its element only while its field is null, sets Id,
 * CSS class and parent, calls the initializers of its children, adds the resulting fields to its
 * own collection, and then registers itself by name through AddViewElementInstance. Calling the
 * row initializer therefore builds the whole subtree beneath it. Order matters because each child
 * copies its ParentElement from the parent field at construction time.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Declaration
        /// <summary>
        /// Each element field starts null and is assigned once by its Initialize method, whose null
        /// check makes a repeat call return without rebuilding or registering the element a second
        /// time.
        /// </summary>
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell3;
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell1;
        protected MVCViewLabel _lblGuarantingReservedValueGen;
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2;
        protected MVCViewTable _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1;
        protected MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1;
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1;
        /// <summary>
        /// Currency input nested four levels below the row 7 field cell; the label built into cell
        /// 1 of row 7 describes it.
        /// </summary>
        protected MvcViewCurrencyBox _cbxGuarantingReservedValue;
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2;
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell3;

        
        #endregion
        public virtual void InitializeGuarantingConditionsConditionsTable1Row6Cell3Element()
        {
            // Guarding on the field keeps this call idempotent, so a cell reached from several
            // paths is still created and registered only once.
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell3 == null)
            {
                // ParentElement is read from the row 6 field as it stands now, so that row should
                // already be assigned; if it is still null, this cell keeps a null parent even
                // after the row is built later.
                _fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell3= new MVCViewTableCell((String)null) { Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow6_tdCell3", CssClass = "Validation", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow6};
                AddViewElementInstance("GuarantingConditionsConditionsTable1Row6Cell3", _fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell3);
            }
        }

        public virtual void InitializeGuarantingConditionsConditionsTable1Row7Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow7 == null)
            {
                // The row field is assigned here, before any cell initializer runs, so each cell
                // created below picks up this row as its ParentElement.
                _fdsGuarantingConditionsTblConditionsTable1TrRow7= new MVCViewTableRow((String)null) { Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow7", ParentElement = _fdsGuarantingConditionsTblConditionsTable1};
                // Rows keep their children in Cells, unlike cells and tables, which use
                // ChildElements.
                _fdsGuarantingConditionsTblConditionsTable1TrRow7.Cells = new MVCViewTableCellCollection();
                // The call order sets the column order: label cell, then field cell, then the
                // third cell, each appended right after its initializer has filled its field.
                this.InitializeGuarantingConditionsConditionsTable1Row7Cell1Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell1);
                this.InitializeGuarantingConditionsConditionsTable1Row7Cell2Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2);
                this.InitializeGuarantingConditionsConditionsTable1Row7Cell3Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell3);
                AddViewElementInstance("GuarantingConditionsConditionsTable1Row7", _fdsGuarantingConditionsTblConditionsTable1TrRow7);
            }
        }

        public virtual void InitializeGuarantingConditionsConditionsTable1Row7Cell1Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell1 == null)
            {
                // The "Label" class marks this as the caption column; the field cell uses "Field"
                // and the row 6 third cell uses "Validation".
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell1= new MVCViewTableCell((String)null) { Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow7_tdCell1", CssClass = "Label", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow7};
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is built before the Add below, so a non-null field reaches the
                // collection; the label's own ParentElement is read from this cell field, which is
                // already set.
                this.InitializeGuarantingReservedValueGenElement();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell1.ChildElements.Add(_lblGuarantingReservedValueGen);
                AddViewElementInstance("GuarantingConditionsConditionsTable1Row7Cell1", _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell1);
            }
        }

        public virtual void InitializeGuarantingReservedValueGenElement()
        {
            if (_lblGuarantingReservedValueGen == null)
            {
                // The wrapper starts null and the check below always passes, so the label always
                // ends up with this fixed English text.
                StringValueWrapper tmpPropertyStringValueWrapper = null;
                if (tmpPropertyStringValueWrapper == null)
                {
                    tmpPropertyStringValueWrapper = new StringValueWrapper("Guaranting Reserved Value");
                }
                // The string passed to the constructor is a dotted key, while one wrapper instance
                // is shared by HelpText, Title and Text, so all three show the same text.
                _lblGuarantingReservedValueGen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblGuarantingReservedValueGen") { Controller = this, Id = "lblGuarantingReservedValueGen", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell1, HelpText = tmpPropertyStringValueWrapper, Title = tmpPropertyStringValueWrapper, Text = tmpPropertyStringValueWrapper };
                // This branch runs only when Text is a StringFormatValueWrapper; it turns each
                // format value into an entry with an empty type and its text, or an empty string
                // if the value has none.
                if (_lblGuarantingReservedValueGen.Text is StringFormatValueWrapper)
                {
                    List<Object> tmpValueSentenceComponents = new List<Object>();
                    StringFormatValueWrapper tmpText = (_lblGuarantingReservedValueGen.Text) as StringFormatValueWrapper;
                    foreach (IValueWrapper<String> value in tmpText.Values)
                    {
                        // For example, a value holding "10" followed by a value with HasValue
                        // false yields two entries, whose texts are "10" and "".
                        tmpValueSentenceComponents.Add(new {  type = "", text = value.HasValue ? value.Value : String.Empty });
                    }
                    // The entry list is serialized for use inside an HTML attribute and stored
                    // under data-sentencevalues on the label.
                    _lblGuarantingReservedValueGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tmpValueSentenceComponents);
                }
                // Registration happens last, after the Text attribute work, so the instance stored
                // under this name already carries its attributes.
                AddViewElementInstance("GuarantingReservedValueGen", _lblGuarantingReservedValueGen);
            }
        }

        public virtual void InitializeGuarantingConditionsConditionsTable1Row7Cell2Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2 == null)
            {
                // This cell does not hold the input directly; it wraps a nested table so that the
                // currency box sits inside its own row and cells.
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2= new MVCViewTableCell((String)null) { Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow7_tdCell2", CssClass = "Field", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow7};
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The nested table is fully built, with its row and cells, before it is added here
                // as this cell's only child.
                this.InitializeGuarantingConditionsConditionsTable1Row7Cell2Table1Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1);
                AddViewElementInstance("GuarantingConditionsConditionsTable1Row7Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2);
            }
        }

        public virtual void InitializeGuarantingConditionsConditionsTable1Row7Cell2Table1Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1 == null)
            {
                // The nested table carries no CssClass and stores its row in ChildElements rather
                // than in a row collection.
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1= new MVCViewTable((String)null) { Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow7_tdCell2_tblTable1", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2};
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeGuarantingConditionsConditionsTable1Row7Cell2Table1Row1Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1);
                AddViewElementInstance("GuarantingConditionsConditionsTable1Row7Cell2Table1", _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1);
            }
        }

        public virtual void InitializeGuarantingConditionsConditionsTable1Row7Cell2Table1Row1Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1 == null)
            {
                // The inner row gets two cells: cell 1 holds the currency box and cell 2 is added
                // after it.
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1= new MVCViewTableRow((String)null) { Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow7_tdCell2_tblTable1_trRow1", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1};
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeGuarantingConditionsConditionsTable1Row7Cell2Table1Row1Cell1Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1);
                this.InitializeGuarantingConditionsConditionsTable1Row7Cell2Table1Row1Cell2Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2);
                AddViewElementInstance("GuarantingConditionsConditionsTable1Row7Cell2Table1Row1", _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1);
            }
        }

        public virtual void InitializeGuarantingConditionsConditionsTable1Row7Cell2Table1Row1Cell1Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1 == null)
            {
                // The innermost cell gets no CssClass, so only the outer field cell is marked as a
                // field.
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1= new MVCViewTableCell((String)null) { Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow7_tdCell2_tblTable1_trRow1_tdCell1", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1};
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The currency box is initialized here, and its field is read for the Add right
                // after, so the call must leave it set before this point.
                this.InitializeGuarantingReservedValueElement();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1.ChildElements.Add(_cbxGuarantingReservedValue);
                // Registration happens after the currency box is attached, so this name refers to
                // a cell that already contains the input.
                AddViewElementInstance("GuarantingConditionsConditionsTable1Row7Cell2Table1Row1Cell1", _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1);
            }
        }
    }
}
