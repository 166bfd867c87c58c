/*
 * Builds, on demand, the part of a job management page's view tree that sits inside the main
 * table's middle form: a form table of rows, one of which holds a cell, a div, a nested table, a
 * row of three cells and a "Nodes" label. Each Initialize method creates its element only while
 * its field is still null, links it to its parent field, gives it an empty child or cell
 * collection, then calls each child's initializer and adds the resulting child field. Control
 * therefore flows top down from the form table, and the fields are the shared state through which
 * a child becomes visible to its parent. Because of the null checks, calling any initializer again
 * leaves the existing subtree untouched.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Routing;
using System.Web.Security;
using AlneDex.ManagementConsole.Mvc.Jobs.Controllers;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementModel>
    {

        /// <summary>
        /// Creates the form table and attaches its seven rows in a fixed order, so the order of the
        /// Add calls is the order the rows appear in its child collection. The table is parented to
        /// the middle cell field, whose value is read at this moment, so that cell should exist
        /// before this runs.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormElement()
        {
            // A non-null field means the subtree was already built, so the whole method does
            // nothing and no rows are added twice.
            if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                // Ids are path-like, joining the ids of every ancestor with underscores, which
                // keeps them distinct even where the same short name, such as tdCell1, occurs at
                // several depths.
                _tblMainTableTrRowMiddleTdCell1TblForm = new MVCViewTable{ 
                    Controller = this, 
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm", 
                    CssClass = "Form",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1
                };
                // A fresh collection is assigned only when the table is first created, so rows
                // added here are never mixed with leftovers from an earlier build.
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = 
                    new MVCViewElementCollection<MVCViewElement>();
                // Each initializer must run before its matching Add, because Add reads the field
                // the initializer fills and would otherwise receive null.
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowElement();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow);
                InitializeMainTableRowMiddleCell1FormWidgetRowElement();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
                InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
                InitializeMainTableRowMiddleCell1FormTitleRowElement();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
                InitializeMainTableRowMiddleCell1FormGridRowElement();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
                InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);           
            }
        }
        
        /// <summary>
        /// Builds the row that holds the node selection area; unlike tables and divs, a row holds
        /// its children in a Cells collection rather than ChildElements.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow == null)
            {
                // ParentElement copies the form table field as it is now, so this row should be
                // initialized through the form table rather than on its own first; called first,
                // it would keep a null parent even after the table is built later.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow = new MVCViewTableRow{ 
                    Controller = this, 
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow", 
                    
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
                };
                // The row gets exactly one cell here, added after that cell's initializer has set
                // its field.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow.Cells = 
                    new MVCViewTableCellCollection();
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell);           
            }
        }
        
        /// <summary>
        /// Builds the single cell of the node selection row and places one div inside it.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell = new MVCViewTableCell{ 
                    Controller = this, 
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell", 
                    
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow
                };
                // Cells use ChildElements like tables and divs, so a cell can hold arbitrary view
                // elements such as the div below.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell.ChildElements = 
                    new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellNodeSelectionDivElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDiv);           
            }
        }
        
        /// <summary>
        /// Builds the div that wraps the node selection widget table; it has no CssClass, so only
        /// its Id distinguishes it.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellNodeSelectionDivElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDiv == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDiv = new MVCViewDiv{ 
                    Controller = this, 
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_divNodeSelectionDiv", 
                    
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDiv.ChildElements = 
                    new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellNodeSelectionDivNodeSelectionWidgetTableElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDiv.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTable);           
            }
        }
        
        /// <summary>
        /// Builds the nested widget table with the same "Form" CSS class as the outer form table,
        /// and gives it a single row.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellNodeSelectionDivNodeSelectionWidgetTableElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTable == null)
            {
                // The Id repeats the full ancestor chain, for example the outer form table's id
                // followed by
                // "_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_divNodeSelectionDiv_tblNodeSelectionWidgetTable".
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTable = new MVCViewTable{ 
                    Controller = this, 
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_divNodeSelectionDiv_tblNodeSelectionWidgetTable", 
                    CssClass = "Form",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDiv
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTable.ChildElements = 
                    new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellNodeSelectionDivNodeSelectionWidgetTableRow0Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTable.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0);           
            }
        }
        
        /// <summary>
        /// Builds the widget table's only row and fills it with three cells, Cell1, Cell2 and
        /// Cell3, in that order.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellNodeSelectionDivNodeSelectionWidgetTableRow0Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0 = new MVCViewTableRow{ 
                    Controller = this, 
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_divNodeSelectionDiv_tblNodeSelectionWidgetTable_trRow0", 
                    
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTable
                };
                // The three cells are appended in call order, so reordering these lines changes
                // their left-to-right order in the row collection.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0.Cells = 
                    new MVCViewTableCellCollection();
                // Each cell initializer reads this row's field as its parent, which is why the row
                // field is assigned before any cell is initialized.
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellNodeSelectionDivNodeSelectionWidgetTableRow0Cell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell1);
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellNodeSelectionDivNodeSelectionWidgetTableRow0Cell2Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell2);
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellNodeSelectionDivNodeSelectionWidgetTableRow0Cell3Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell3);           
            }
        }
        
        /// <summary>
        /// Builds the first cell of the widget row, styled with the "Label" CSS class, and puts the
        /// nodes list label inside it.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellNodeSelectionDivNodeSelectionWidgetTableRow0Cell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell1 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell1 = new MVCViewTableCell{ 
                    Controller = this, 
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_divNodeSelectionDiv_tblNodeSelectionWidgetTable_trRow0_tdCell1", 
                    CssClass = "Label",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell1.ChildElements = 
                    new MVCViewElementCollection<MVCViewElement>();
                // The label field is filled here and then added, so this cell is the label's only
                // parent in this subtree.
                InitializeNodesListLabelElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell1.ChildElements.Add(_lblNodesListLabel);           
            }
        }
        
        /// <summary>
        /// Creates the "Nodes" label for the nodes list and registers the screen code that its text
        /// key is built on.
        /// </summary>
        public virtual void InitializeNodesListLabelElement()
        {
            if (_lblNodesListLabel == null)
            {
                // AddIfNew keeps the screen code list free of duplicates even when several
                // elements register the same code.
                IncludedScreenCodes.AddIfNew("ManagementConsole.Jobs.JobManagement");
                // The constructor key is the screen code plus the target element name,
                // "ManagementConsole.Jobs.JobManagement" + ".selNodesList", while
                // AssociatedElementId names the element the label points at. The label's own Id,
                // "lblNodesListLabel", is short rather than path-like.
                _lblNodesListLabel = new MVCViewLabel("ManagementConsole.Jobs.JobManagement.selNodesList")
                {
                    Controller = this,
                    Id = "lblNodesListLabel", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell1,
                    AssociatedElementId = "selNodesList"
                };
                // The text is set after construction, replacing whatever Text value the
                // constructor may have produced from the key.
                _lblNodesListLabel.Text = new StringValueWrapper("Nodes");
                // The sentence values attribute is written only when Text is a
                // StringFormatValueWrapper; any other wrapper type leaves the label without that
                // attribute.
                if (_lblNodesListLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var textWrapper = _lblNodesListLabel.Text as StringFormatValueWrapper;
                    foreach (var wrapper in textWrapper.Values)
                    {
                        // Each format value becomes an object with an empty StringKey and either
                        // its value or an empty string, so a wrapper without a value still keeps
                        // its position. For example, values "a" and (none) give StringValue "a"
                        // and "".
                        sentenceValues.Add(new { StringKey = String.Empty, StringValue = (wrapper.HasValue) ? wrapper.Value : String.Empty });
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute through
                    // JsonHelper, so the values travel with the rendered label markup.
                    _lblNodesListLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }


    }
}
