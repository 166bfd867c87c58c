/*
 * Lazily builds one branch of a display page's view-element tree: a label cell and a field cell of
 * row 7 of a nested conditions table, where the field cell holds its own one-row table whose first
 * cell holds the _cbxGuarantingReservedValue1Gen element. Each initializer returns at once if its
 * backing field is already set. Otherwise it creates the element, sets Controller, Id and
 * ParentElement, runs the initializers of its children and adds them to its collection. Parents
 * must be created before children, because each child copies its parent's field into ParentElement
 * when it is built.
 */
#region using directives

using System.Security.Claims;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<FinancialDossierDisplayModel>
    {
        #region Element Initializers

        /// <summary>
        /// Builds the row 7 cell with the "Label" CSS class and puts the reserved-value label in
        /// it; its ParentElement is whatever the row 7 field holds at this moment.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row7Cell1Element()
        {
            // The null check makes repeated calls no-ops, so the label is not added to
            // ChildElements a second time.
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell1 != null)
            {
                return;
            }
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow7_tdCell1",
                CssClass = "Label",
                ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
            // The cell field is assigned before this call so that the label's ParentElement points
            // at this cell. If the label were built earlier, its own guard would return early and
            // keep the earlier parent.
            InitializeGuarantingReservedValueGenElement();

            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell1.ChildElements.Add(_lblGuarantingReservedValueGen);
        }

        /// <summary>
        /// Creates the label once, using one text wrapper for its title, help text and visible
        /// text, and adds a JSON data attribute when that text is a format wrapper.
        /// </summary>
        public virtual void InitializeGuarantingReservedValueGenElement()
        {
            if (_lblGuarantingReservedValueGen != null)
            {
                return;
            }
            // A single wrapper instance is assigned to all three properties, so they show the same
            // string.
            var _title = new StringValueWrapper("Guaranting Reserved Value");
            _lblGuarantingReservedValueGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.lblGuarantingReservedValueGen")
            {
                Controller = this,
                Id = "lblGuarantingReservedValueGen",
                ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell1,
                HelpText = _title,
                Title = _title,
                Text = _title,
            };
            // This branch runs only when the Text value is a StringFormatValueWrapper; for any
            // other wrapper the label gets no data-sentencevalues attribute.
            if (_lblGuarantingReservedValueGen.Text is StringFormatValueWrapper)
            {
                var __sentenceValues = new List<object>();
                var __format = _lblGuarantingReservedValueGen.Text as StringFormatValueWrapper;
                // Each format value becomes an anonymous object with an empty placeHolder. Its
                // value is the wrapped value, or "" when HasValue is false. For example, values 5
                // and an unset value give [{placeHolder:"",value:5},{placeHolder:"",value:""}].
                foreach (var __value in __format.Values)
                {
                    __sentenceValues.Add(new
                    {
                        placeHolder = "",
                        value = __value.HasValue ? __value.Value : ""
                    });
                }
                // The list is serialized with the helper meant for HTML attributes, so the JSON
                // can be placed directly in the attribute value.
                _lblGuarantingReservedValueGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
            }
        }

        /// <summary>
        /// Builds the row 7 cell with the "Field" CSS class; it holds a nested table rather than a
        /// direct field element.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row7Cell2Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2 != null)
            {
                return;
            }
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow7_tdCell2",
                CssClass = "Field",
                ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
            // The nested table is initialized after this cell's field is set, so the table's
            // ParentElement refers to this cell.
            InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row7Cell2Table1Element();

            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2.ChildElements.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1);
        }

        /// <summary>
        /// Creates the nested single-row table inside the field cell and adds its only row.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row7Cell2Table1Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1 != null)
            {
                return;
            }
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1 = new MVCViewTable(null)
            {
                Controller = this,
                Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow7_tdCell2_tblTable1",
                ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
            // The row reads the table field for its ParentElement, so the table must be assigned
            // first.
            InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row7Cell2Table1Row1Element();

            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1.ChildElements.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1);
        }

        /// <summary>
        /// Creates the nested table's single row. It fills Cells, a MVCViewTableCellCollection,
        /// rather than ChildElements.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row7Cell2Table1Row1Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1 != null)
            {
                return;
            }
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow7_tdCell2_tblTable1_trRow1",
                ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1,
                Cells = new MVCViewTableCellCollection(),
            };
            // Cells are initialized and added one after the other, and the order of these Add
            // calls sets the column order: the first cell, then the second.
            InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row7Cell2Table1Row1Cell1Element();
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1);
            // The second cell is built only after the first has been added, and its ParentElement
            // is this same row.
            InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row7Cell2Table1Row1Cell2Element();
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2);
        }

        /// <summary>
        /// Creates the first cell of the nested row and places the _cbxGuarantingReservedValue1Gen
        /// element in it.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row7Cell2Table1Row1Cell1Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1 != null)
            {
                return;
            }
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow7_tdCell2_tblTable1_trRow1_tdCell1",
                ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
            // That element's initializer runs after this cell's field is set, so whatever it reads
            // from the field at that point is the new cell.
            InitializeGuarantingReservedValue1GenElement();

            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1.ChildElements.Add(_cbxGuarantingReservedValue1Gen);
        }

        #endregion

    }
}
