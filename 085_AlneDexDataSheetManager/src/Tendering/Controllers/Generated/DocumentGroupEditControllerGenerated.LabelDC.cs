/*
 * Builds, on first use, the part of the document-group edit form's view-element tree that lies
 * under the company-documents tab's main table. Its top row holds a fieldset with a three-row
 * search table; the first row pairs a "Search for" label with a text box, and the second pairs a
 * classification label with a lookup. Each initializer creates its element only while the backing
 * field is null, then sets controller, id, CSS class and parent. It then runs its children's
 * initializers and adds them in order. A parent must be assigned before its children are
 * initialized, because each child reads its parent's field to set ParentElement.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.DataSheetManager.Tendering.Models;
using AlneDex.DataSheetManager.Tendering.Models.Generated;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.Archive.Client;

namespace AlneDex.DataSheetManager.Tendering.Controllers.Generated
{
    public abstract partial class DocumentGroupEditControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<DocumentGroupEditModel>
    {
        
        /// <summary>
        /// Element initializer for tblMainTable
        /// </summary>
        public virtual void InitializeMainFormMainTabCompanyDocumentsContainerTableRow1Cell1MainTableElement()
        {
            // Element initialization
            if (this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTable == null)
            {
                // Layout containers are built with a null constructor argument, while the labelled
                // widgets below pass a dotted sentence-code string. Because of the null guard
                // above, a second call leaves this instance and its children untouched.
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTable.Controller = this;
                // Layout ids are the full underscore-joined path of ancestor names, so the id
                // encodes the element's position in the form tree.
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTable.Id = "frmMainForm_tabmMainTab_tabCompanyDocuments_tblContainerTable_trRow1_tdCell1_tblMainTable";
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTable.CssClass = "Form";
                // Requires the containing cell's initializer to have run first. If this method is
                // called on its own, the field is still null, and casting null yields a null
                // ParentElement rather than an exception.
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTable.ParentElement = (MVCViewElement)this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1;
                // A fresh collection. The two rows are appended below, top then bottom, and keep
                // that order in the collection.
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Runs before the Add so the row field is populated when it is read. If the row
                // already exists, the call does nothing and the existing instance is added.
                this.InitializeMainFormMainTabCompanyDocumentsContainerTableRow1Cell1MainTableTopRowElement();
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRow);
                // The bottom row follows the same pattern as the top row: its initializer runs
                // first, then its field is appended as the second child.
                this.InitializeMainFormMainTabCompanyDocumentsContainerTableRow1Cell1MainTableBottomRowElement();
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow);
            }
        }
        /// <summary>
        /// Element initializer for trTopRow
        /// </summary>
        public virtual void InitializeMainFormMainTabCompanyDocumentsContainerTableRow1Cell1MainTableTopRowElement()
        {
            // Element initialization
            if (this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRow == null)
            {
                // Rows keep their children in a Cells collection rather than ChildElements, so
                // cells are added there.
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Controller = this;
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Id = "frmMainForm_tabmMainTab_tabCompanyDocuments_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow";
                // Points back to the main table, which was assigned before this initializer was
                // called.
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.ParentElement = (MVCViewElement)this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTable;
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The top row has exactly one cell, which carries the search fieldset.
                this.InitializeMainFormMainTabCompanyDocumentsContainerTableRow1Cell1MainTableTopRowCell1Element();
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells.Add(this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1);
            }
        }
        /// <summary>
        /// Element initializer for tdCell1
        /// </summary>
        public virtual void InitializeMainFormMainTabCompanyDocumentsContainerTableRow1Cell1MainTableTopRowCell1Element()
        {
            // Element initialization
            if (this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 == null)
            {
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.Controller = this;
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.Id = "frmMainForm_tabmMainTab_tabCompanyDocuments_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow_tdCell1";
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ParentElement = (MVCViewElement)this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRow;
                // This cell's only child is the search fieldset.
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The fieldset's ParentElement reads this cell's field, so the cell has to be
                // assigned, as it is above, before this call.
                this.InitializeSearchRegionP2GenElement();
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements.Add(this._fdsSearchRegionP2Gen);
            }
        }
        /// <summary>
        /// Element initializer for fdsSearchRegionP2Gen
        /// </summary>
        public virtual void InitializeSearchRegionP2GenElement()
        {
            // Element initialization
            if (this._fdsSearchRegionP2Gen == null)
            {
                // The constructor argument is the element's sentence code. It has the form
                // "BusinessLine.Tendering.DocumentGroupEdit." plus the element id, the same
                // pattern the labels and text box use.
                this._fdsSearchRegionP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("BusinessLine.Tendering.DocumentGroupEdit.fdsSearchRegionP2Gen");
                this._fdsSearchRegionP2Gen.Controller = this;
                this._fdsSearchRegionP2Gen.Id = "fdsSearchRegionP2Gen";
                this._fdsSearchRegionP2Gen.ParentElement = (MVCViewElement)this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1;
                // The same literal is used for help text, title and legend, each wrapped in its
                // own StringValueWrapper instance.
                this._fdsSearchRegionP2Gen.HelpText = new StringValueWrapper("Search for Company Documents");
                this._fdsSearchRegionP2Gen.Title = new StringValueWrapper("Search for Company Documents");
                this._fdsSearchRegionP2Gen.Legend = new StringValueWrapper("Search for Company Documents");
                this._fdsSearchRegionP2Gen.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The help-text sentence code is the constructor's code with
                // ".ScreenElementHelpText" appended.
                this._fdsSearchRegionP2Gen.SentenceCode = "BusinessLine.Tendering.DocumentGroupEdit.fdsSearchRegionP2Gen.ScreenElementHelpText";
                // The search table is the fieldset's only child.
                this.InitializeSearchRegionP2GenSearchTableElement();
                this._fdsSearchRegionP2Gen.ChildElements.Add(this._fdsSearchRegionP2GenTblSearchTable);
            }
        }
        /// <summary>
        /// Element initializer for tblSearchTable
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableElement()
        {
            // Element initialization
            if (this._fdsSearchRegionP2GenTblSearchTable == null)
            {
                this._fdsSearchRegionP2GenTblSearchTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                this._fdsSearchRegionP2GenTblSearchTable.Controller = this;
                // Ids below the fieldset start from the fieldset's id instead of the full form
                // path, which keeps them shorter than the layout ids above.
                this._fdsSearchRegionP2GenTblSearchTable.Id = "fdsSearchRegionP2Gen_tblSearchTable";
                this._fdsSearchRegionP2GenTblSearchTable.CssClass = "Form";
                this._fdsSearchRegionP2GenTblSearchTable.ParentElement = (MVCViewElement)this._fdsSearchRegionP2Gen;
                this._fdsSearchRegionP2GenTblSearchTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The rows are added in the order Row1, RowDC, Row2, and that is their order in
                // the table's child collection.
                this.InitializeSearchRegionP2GenSearchTableRow1Element();
                this._fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow1);
                // Inserted between the two numbered rows, so the classification row sits second.
                this.InitializeSearchRegionP2GenSearchTableRowDCElement();
                this._fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(this._fdsSearchRegionP2GenTblSearchTableTrRowDC);
                this.InitializeSearchRegionP2GenSearchTableRow2Element();
                this._fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow2);
            }
        }
        /// <summary>
        /// Element initializer for trRow1
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Element()
        {
            // Element initialization
            if (this._fdsSearchRegionP2GenTblSearchTableTrRow1 == null)
            {
                this._fdsSearchRegionP2GenTblSearchTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.Controller = this;
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1";
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.ParentElement = (MVCViewElement)this._fdsSearchRegionP2GenTblSearchTable;
                // Every row here uses the same three-cell layout: a "Label" cell, a "Field" cell
                // and a "Validation" cell, added in that order.
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeSearchRegionP2GenSearchTableRow1Cell1Element();
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1);
                this.InitializeSearchRegionP2GenSearchTableRow1Cell2Element();
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2);
                this.InitializeSearchRegionP2GenSearchTableRow1Cell3Element();
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3);
            }
        }
        /// <summary>
        /// Element initializer for tdCell1
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell1Element()
        {
            // Element initialization
            if (this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 == null)
            {
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.Controller = this;
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell1";
                // The "Label" class marks the first column, which holds the caption for the field
                // in the next cell.
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.CssClass = "Label";
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ParentElement = (MVCViewElement)this._fdsSearchRegionP2GenTblSearchTableTrRow1;
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The label is initialized after this cell is assigned, so its ParentElement
                // resolves to this cell.
                this.InitializeSearchFor1GenElement();
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements.Add(this._lblSearchFor1Gen);
            }
        }
        /// <summary>
        /// Element initializer for lblSearchFor1Gen
        /// </summary>
        public virtual void InitializeSearchFor1GenElement()
        {
            // Element initialization
            if (this._lblSearchFor1Gen == null)
            {
                // Label constructor takes the sentence code built from the screen path and the
                // element id "lblSearchFor1Gen".
                this._lblSearchFor1Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.Tendering.DocumentGroupEdit.lblSearchFor1Gen");
                this._lblSearchFor1Gen.Controller = this;
                this._lblSearchFor1Gen.Id = "lblSearchFor1Gen";
                this._lblSearchFor1Gen.ParentElement = (MVCViewElement)this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1;
                this._lblSearchFor1Gen.HelpText = new StringValueWrapper("Search for");
                this._lblSearchFor1Gen.Title = new StringValueWrapper("Search for");
                // The caption, help text and title all carry the same literal.
                this._lblSearchFor1Gen.Text = new StringValueWrapper("Search for");
                // Runs only when the Text wrapper is a StringFormatValueWrapper. In that case the
                // format's argument values are exposed to the page as a JSON attribute.
                if (this._lblSearchFor1Gen.Text is StringFormatValueWrapper)
                {
                    // Holds one anonymous entry per format value, in the order the wrapper
                    // enumerates them.
                    List<Object> lstLblSearchFor1GenListFormat = new List<object>();
                    StringFormatValueWrapper __formatValue = this._lblSearchFor1Gen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<String> item in __formatValue.Values)
                    {
                        // Text is always empty, and a value without HasValue becomes an empty
                        // string. For example, format values "A" and an unset value produce
                        // [{Text:"",Value:"A"},{Text:"",Value:""}].
                        lstLblSearchFor1GenListFormat.Add(new { Text = String.Empty, Value = item.HasValue ? item.Value : String.Empty });
                    }
                    // The list is serialized with the helper's HTML-attribute method and stored
                    // under "data-sentencevalues" in the label's attributes.
                    this._lblSearchFor1Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lstLblSearchFor1GenListFormat);
                }
            }
        }
        /// <summary>
        /// Element initializer for tdCell2
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell2Element()
        {
            // Element initialization
            if (this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 == null)
            {
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.Controller = this;
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell2";
                // The "Field" class marks the middle column, which holds the search input.
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.CssClass = "Field";
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ParentElement = (MVCViewElement)this._fdsSearchRegionP2GenTblSearchTableTrRow1;
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The text box is the only child of this field cell.
                this.InitializeInputTextCompanyDocsElement();
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements.Add(this._txtInputTextCompanyDocs);
            }
        }
        /// <summary>
        /// Element initializer for txtInputTextCompanyDocs
        /// </summary>
        public virtual void InitializeInputTextCompanyDocsElement()
        {
            // Element initialization
            if (this._txtInputTextCompanyDocs == null)
            {
                // Built with an object initializer instead of separate assignments. Unlike the
                // other elements here it also gets a Name, set equal to its Id, and its help text
                // and title are empty strings.
                this._txtInputTextCompanyDocs = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("BusinessLine.Tendering.DocumentGroupEdit.txtInputTextCompanyDocs") 
                {
                    Controller = this, 
                    Id = "txtInputTextCompanyDocs", 
                    Name = "txtInputTextCompanyDocs", 
                    ParentElement = (MVCViewElement)this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2, 
                    HelpText = new StringValueWrapper (""), 
                    Title = new StringValueWrapper ("")
                    };
                // Pressing Enter in this box fires a form-enter trigger aimed at the id that GetId
                // returns for "btnSearchButton". The target is resolved through GetId rather than
                // written as a literal.
                this._txtInputTextCompanyDocs.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnSearchButton")));
            }
        }
        /// <summary>
        /// Element initializer for tdCell3
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell3Element()
        {
            // Element initialization
            if (this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 == null)
            {
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3.Controller = this;
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell3";
                // The "Validation" cell is the third column. No child collection is assigned to it
                // here and nothing is added to it.
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3.CssClass = "Validation";
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3.ParentElement = (MVCViewElement)this._fdsSearchRegionP2GenTblSearchTableTrRow1;
            }
        }
        /// <summary>
        /// Element initializer for trRowDC
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRowDCElement()
        {
            // Element initialization
            if (this._fdsSearchRegionP2GenTblSearchTableTrRowDC == null)
            {
                // The classification row follows the same three-cell Label/Field/Validation layout
                // as the first row.
                this._fdsSearchRegionP2GenTblSearchTableTrRowDC = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._fdsSearchRegionP2GenTblSearchTableTrRowDC.Controller = this;
                this._fdsSearchRegionP2GenTblSearchTableTrRowDC.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRowDC";
                // Its parent is the search table, assigned before the table's initializer called
                // this method.
                this._fdsSearchRegionP2GenTblSearchTableTrRowDC.ParentElement = (MVCViewElement)this._fdsSearchRegionP2GenTblSearchTable;
                this._fdsSearchRegionP2GenTblSearchTableTrRowDC.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell is initialized first and then appended, so the Cells collection ends
                // up ordered cell1, cell2, cell3.
                this.InitializeSearchRegionP2GenSearchTableRowDCCell1Element();
                this._fdsSearchRegionP2GenTblSearchTableTrRowDC.Cells.Add(this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell1);
                this.InitializeSearchRegionP2GenSearchTableRowDCCell2Element();
                this._fdsSearchRegionP2GenTblSearchTableTrRowDC.Cells.Add(this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell2);
                this.InitializeSearchRegionP2GenSearchTableRowDCCell3Element();
                this._fdsSearchRegionP2GenTblSearchTableTrRowDC.Cells.Add(this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell3);
            }
        }
        /// <summary>
        /// Element initializer for tdCell1
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRowDCCell1Element()
        {
            // Element initialization
            if (this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell1 == null)
            {
                this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell1.Controller = this;
                this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell1.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRowDC_tdCell1";
                // The first column again holds the caption, here the classification label.
                this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell1.CssClass = "Label";
                this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell1.ParentElement = (MVCViewElement)this._fdsSearchRegionP2GenTblSearchTableTrRowDC;
                this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The label reads this cell's field for its parent, so the cell must be assigned
                // above this call.
                this.InitializeLabelDCElement();
                this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell1.ChildElements.Add(this._lblLabelDC);
            }
        }
        /// <summary>
        /// Element initializer for lblLabelDC
        /// </summary>
        public virtual void InitializeLabelDCElement()
        {
            // Element initialization
            if (this._lblLabelDC == null)
            {
                // Sentence code for the classification label, built from the screen path and the
                // id "lblLabelDC".
                this._lblLabelDC = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.Tendering.DocumentGroupEdit.lblLabelDC");
                this._lblLabelDC.Controller = this;
                this._lblLabelDC.Id = "lblLabelDC";
                this._lblLabelDC.ParentElement = (MVCViewElement)this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell1;
                this._lblLabelDC.HelpText = new StringValueWrapper("Doc Classification");
                this._lblLabelDC.Title = new StringValueWrapper("Doc Classification");
                // As with the search label, the caption, help text and title share one literal.
                this._lblLabelDC.Text = new StringValueWrapper("Doc Classification");
                // Same branch as the search label. Only a StringFormatValueWrapper text produces
                // the "data-sentencevalues" attribute.
                if (this._lblLabelDC.Text is StringFormatValueWrapper)
                {
                    List<Object> lstLblLabelDCListFormat = new List<object>();
                    StringFormatValueWrapper __formatValue = this._lblLabelDC.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<String> item in __formatValue.Values)
                    {
                        // Each format value becomes {Text:"", Value:…}, with an unset value mapped
                        // to an empty string. One value "X" yields [{Text:"",Value:"X"}].
                        lstLblLabelDCListFormat.Add(new { Text = String.Empty, Value = item.HasValue ? item.Value : String.Empty });
                    }
                    // Written under the same attribute key the search label uses.
                    this._lblLabelDC.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lstLblLabelDCListFormat);
                }
            }
        }
        /// <summary>
        /// Element initializer for tdCell2
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRowDCCell2Element()
        {
            // Element initialization
            if (this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell2 == null)
            {
                this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell2.Controller = this;
                this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell2.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRowDC_tdCell2";
                // The "Field" class places the classification lookup in the middle column.
                this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell2.CssClass = "Field";
                this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell2.ParentElement = (MVCViewElement)this._fdsSearchRegionP2GenTblSearchTableTrRowDC;
                this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The lookup is initialized after this cell is assigned. The cell then adds
                // whatever the lookup field holds once that initializer returns.
                this.InitializeDocClassifLookupElement();
                this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell2.ChildElements.Add(this._lkpDocClassifLookup);
            }
        }
    }
}
#pragma warning restore
