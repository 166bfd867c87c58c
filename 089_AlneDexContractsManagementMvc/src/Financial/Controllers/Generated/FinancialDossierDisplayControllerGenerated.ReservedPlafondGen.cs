/*
 * Builds the reserved-plafond part of the financial dossier display's view tree on demand. It is a
 * table with the "Form" CSS class, placed in the first cell of the first row of the
 * guaranting-balance table, and it holds one row of three cells: a 40% "Label" cell with a caption
 * span, and a 20% "Field" cell with the element stored in _cbxReservedPlafond1Gen. Each Initialize
 * method builds its element only while its backing field is null. It sets Controller, Id, styling
 * and ParentElement, stores the element in the field, then calls each child's initializer and adds
 * the child taken from the child's field. Parents must be initialized before their children,
 * because a child reads its parent's field once, when it is created.
 */
#region using
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Helpers;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<FinancialDossierDisplayModel>
    {
        /// <summary>
        /// Uses the guaranting-balance TdCell1 field as ParentElement, so that cell should already
        /// exist. If this runs first, the table's ParentElement stays null, and the null guard
        /// stops it from ever being set again.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1ReservedPlafondTableElement()
        {
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTable == null)
            {
                var element = new MVCViewTable();
                element.Controller = this;
                element.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell1_tblReservedPlafondTable";
                element.CssClass = "Form";
                element.ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1;
                // The field is assigned before the row initializer runs, because the row reads
                // this field as its ParentElement; assigning it afterwards would leave the row
                // with a null parent.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTable = element;
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // If the row was already built, this call does nothing. The Add below then
                // attaches that existing row, whose ParentElement may be null if it was built
                // before this table. The table's own null guard keeps the row from being added
                // twice.
                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1ReservedPlafondTableRow1Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTable.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1);
            }
        }

        /// <summary>
        /// Called from the table initializer, so the table field is normally set by now.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1ReservedPlafondTableRow1Element()
        {
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1 == null)
            {
                var element = new MVCViewTableRow();
                element.Controller = this;
                element.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell1_tblReservedPlafondTable_trRow1";
                element.ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTable;
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1 = element;
                // The Cells collection must exist before the Adds below. The order of the Add
                // calls sets the column order: Cell1, Cell2, then Cell3.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1ReservedPlafondTableRow1Cell1Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell1);
                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1ReservedPlafondTableRow1Cell2Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell2);
                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1ReservedPlafondTableRow1Cell3Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3);
            }
        }

        /// <summary>
        /// The caption cell: "Label" class at 40% width, holding the reserved-plafond span.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1ReservedPlafondTableRow1Cell1Element()
        {
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell1 == null)
            {
                var element = new MVCViewTableCell();
                element.Controller = this;
                element.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell1_tblReservedPlafondTable_trRow1_tdCell1";
                element.CssClass = "Label";
                // The string "40" is converted to the double 40.0 and wrapped as a percentage
                // unit, so this cell asks for 40% of the row's width.
                element.Width = Unit.Percentage(Convert.ToDouble("40"));
                element.ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1;
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell1 = element;
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span reads this cell's field as its ParentElement, so the cell has to be
                // stored before this call.
                InitializeReservedPlafondGenElement();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell1.ChildElements.Add(_spnReservedPlafondGen);
            }
        }

        public virtual void InitializeReservedPlafondGenElement()
        {
            if (_spnReservedPlafondGen == null)
            {
                // One wrapper instance is assigned to HelpText, Title and Text, so the tooltip,
                // title and visible caption all show the same string.
                var helpTextString = new StringValueWrapper("Reserved Plafond:");
                var element = new MVCViewSpan("ContractsManagement.Financial.FinancialDossierDisplay.spnReservedPlafondGen");
                element.Controller = this;
                element.Id = "spnReservedPlafondGen";
                element.ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell1;
                element.HelpText = helpTextString;
                element.Title = helpTextString;
                element.Text = helpTextString;
                _spnReservedPlafondGen = element;
                // The branch runs only when the text wrapper is a StringFormatValueWrapper. For
                // each of its value wrappers, it adds an entry with an empty key and the wrapper's
                // value, or an empty string if HasValue is false.
                if (_spnReservedPlafondGen.Text is StringFormatValueWrapper)
                {
                    var sentenceObject = new List<object>();
                    var values = _spnReservedPlafondGen.Text as StringFormatValueWrapper;
                    foreach (var wrapper in values.Values)
                    {
                        // Example: two wrappers, one holding "5" and one with no value, produce
                        // two entries with the values "5" and an empty string.
                        sentenceObject.Add(new {key = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty});
                    }
                    // The list is serialized through JsonHelper into the span's
                    // data-sentencevalues attribute. An empty Values collection gives an empty
                    // list.
                    _spnReservedPlafondGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceObject);
                }
            }
        }

        /// <summary>
        /// The value cell: "Field" class at 20% width. Its single child is whatever
        /// InitializeReservedPlafond1GenElement leaves in _cbxReservedPlafond1Gen, so that
        /// initializer has to fill that field for the Add to attach a real element.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1ReservedPlafondTableRow1Cell2Element()
        {
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell2 == null)
            {
                var element = new MVCViewTableCell();
                element.Controller = this;
                element.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell1_tblReservedPlafondTable_trRow1_tdCell2";
                element.CssClass = "Field";
                // "20" becomes a 20% width by the same conversion as Cell1.
                element.Width = Unit.Percentage(Convert.ToDouble("20"));
                element.ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1;
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell2 = element;
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Like the span, this child reads the Cell2 field as its parent, which was set
                // just above.
                InitializeReservedPlafond1GenElement();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell2.ChildElements.Add(_cbxReservedPlafond1Gen);
            }
        }
    }
}
