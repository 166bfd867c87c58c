/*
 * Builds the view-element tree for part of the indexing management page and wires its buttons to
 * controller actions. Every Initialize method creates its element only while its field is still
 * null, so repeated calls are harmless and reuse the first instance. A parent method assigns its
 * own field first and then calls its children's initializers, so each child can read the parent
 * field as its ParentElement. Calling a child initializer before its parent leaves that child with
 * a null parent. The elements share state through the protected fields and the Model, which the
 * index button's visibility reads each time it is evaluated.
 */
using AlneDex.ManagementConsole.Mvc.Indexing.Models;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ManagementConsole.Mvc.Indexing.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Indexing.Controllers.Generated
{
    public abstract partial class IndexingManagementControllerGenerated : ManagementConsoleControllerBase<IndexingManagementModel>
    {
        /// <summary>
        /// Area used in the click trigger's route; it holds the same text that AreaName returns, so
        /// the two must be changed together or the trigger will point at another area.
        /// </summary>
        private const string AREA_NAME = "Indexing";

        /// <summary>
        /// Result table that owns row 1; row 1 reads this field as its parent, so it must already
        /// be set when row 1 is built.
        /// </summary>
        protected MVCViewTable _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTable;
        /// <summary>
        /// Row 0 of the result table, read as the parent of its third (validation) cell.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0;
        
        /// <summary>
        /// Cell read as the parent of the index-not-indexed button.
        /// </summary>
        protected MVCViewTableCell _tblNotIndexedTableTrRow1TdCell1;
        protected MVCViewButton _btnIndexNotIndexed;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0TdCell3;
        
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1TdCell1;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1TdCell2;
        
        /// <summary>
        /// The nested index-by-id table and its single row and cell, which hold the label, the text
        /// box and the button.
        /// </summary>
        protected MVCViewTable _tblIndexByIdTable;
        protected MVCViewTableRow _tblIndexByIdTableTrRow1;
        protected MVCViewTableCell _tblIndexByIdTableTrRow1TdCell1;
        protected MVCViewLabel _lblLabel2;
        protected MVCViewTextBox _txtIndexId;
        protected MVCViewButton _btnIndexById;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1TdCell3;

        /// <summary>
        /// Returns the same literal as AREA_NAME rather than the constant itself.
        /// </summary>
        public override string AreaName
        {
            get
            { 
                return "Indexing"; 
            }
        }

        public override string ControllerName
        {
            get
            {
                return "IndexingManagement";
            }
        }

        /// <summary>
        /// Builds the button that starts indexing of items that are not yet indexed; it runs only
        /// once per controller instance because of the null check.
        /// </summary>
        public virtual void InitializeIndexNotIndexedElement()
        {
                        
            if (_btnIndexNotIndexed == null)
            {
            
                    // One wrapper is shared by HelpText, Title and Text, so all three show the
                    // same text.
                    StringValueWrapper text = new StringValueWrapper("Index");
                    _btnIndexNotIndexed = new MVCViewButton(locKey: "ManagementConsole.Indexing.IndexingManagement.btnIndexNotIndexed")
                    {
                        Controller = this,
                        Id = "btnIndexNotIndexed",
                        IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.TotalResults.Value.Value > 0; }),  
                        ParentElement = _tblNotIndexedTableTrRow1TdCell1,  
                        HelpText = text,
                        Title = text,
                        Text = text,   
                    };

                    // Runs only when Text is a format wrapper; it turns the format's values into a
                    // form that can be written into an HTML attribute.
                    if (_btnIndexNotIndexed.Text is StringFormatValueWrapper)
                    {
                                // Convert sentence into a serializable format
                        var values = new List<object>();

                        var stringFormat = _btnIndexNotIndexed.Text as StringFormatValueWrapper;

                        foreach(var value in stringFormat.Values)
                        {
                                    // Each value becomes an entry with an empty Name. A missing
                                    // value becomes an empty string, so two values where the
                                    // second is missing give entries with Value x and Value "".
                                    values.Add(new
                                    {
                                        Name = string.Empty,
                                        Value = value.HasValue ? value.Value : string.Empty
                                    });
                                }

                                // The list is written as JSON into data-sentencevalues on the
                                // button.
                                _btnIndexNotIndexed.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                    }          
                            
                    // Appends a click trigger that calls IndexingManagement/IndexNotIndexed with
                    // an AJAX GET and blocks the form while it runs. Because of the null guard it
                    // is added only once.
                    _btnIndexNotIndexed.OnClick.Add(new MVCViewElementCallActionTrigger
                    {
                        AreaName = IndexingManagementControllerGenerated.AREA_NAME,
                        ControllerName = "IndexingManagement",
                        ActionName = "IndexNotIndexed",
                        UseAjax = true,
                        BlockForm = true,
                        Method = System.Web.Mvc.HttpVerbs.Get
                    });
                    
                    // Passes a one-element array naming the service action, together with the
                    // button, to GetServiceActionConfiguration.
                    GetServiceActionConfiguration(new string[1] { "IndexingManagement.IndexNotIndexed" },
                         _btnIndexNotIndexed );                        
            }                          
        }
        /// <summary>
        /// Creates row 0's third cell with the Validation CSS class; it has no child elements.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow0Cell3Element()
        {
            // Set element, if it doesn't exist
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0TdCell3 == null)
            {
                // The Id encodes the element's full path, from the main form down to this cell.
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsResultTableFieldSet_tblResultTableTable_trRow0_tdCell3", 
                    CssClass = "Validation",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0
                }; 
            }
        }
        /// <summary>
        /// Builds result-table row 1, then creates and attaches its three cells in order.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow1Element()
        {
            // Set element, if it doesn't exist
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1 == null)
            {
                // The row field is assigned before the cell initializers run, because each cell
                // reads it as its ParentElement.
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsResultTableFieldSet_tblResultTableTable_trRow1", 
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTable
                }; 
                    // A fresh collection is created only on first build, so the cells are never
                    // added twice.
                    _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1.Cells = new MVCViewTableCellCollection();
                    
                    // Each cell is initialized and then added, so cells 1, 2 and 3 sit in the
                    // collection in that order.
                    InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow1Cell1Element();
                    _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1TdCell1);
                    
                    
                    InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow1Cell2Element();
                    _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1TdCell2);
                    
                    
                    InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow1Cell3Element();
                    _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1TdCell3);
                    
                    
            }
            
        }
        /// <summary>
        /// Row 1's first cell, styled as Label; it holds no children.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow1Cell1Element()
        {
            // Set element, if it doesn't exist
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsResultTableFieldSet_tblResultTableTable_trRow1_tdCell1", 
                    CssClass = "Label",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1
                }; 
            }
        }
        /// <summary>
        /// Row 1's second cell, styled as Field; it hosts the whole index-by-id table.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow1Cell2Element()
        {
            // Set element, if it doesn't exist
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1TdCell2 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsResultTableFieldSet_tblResultTableTable_trRow1_tdCell2", 
                    CssClass = "Field",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1

                }; 
                    // The child collection is created before the nested table is built and added
                    // to it.
                    _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    
                    // The nested table reads this cell's field as its parent, and the cell is
                    // already assigned at this point.
                    InitializeIndexByIdTableElement();
                    _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1TdCell2.ChildElements.Add(_tblIndexByIdTable);
                    
                    
            }
            
        }
        /// <summary>
        /// Creates the index-by-id table and its single row. The table's parent is the Field cell,
        /// so that cell must be built first.
        /// </summary>
        public virtual void InitializeIndexByIdTableElement()
        {
            // Set element, if it doesn't exist
            if (_tblIndexByIdTable == null)
            {
                _tblIndexByIdTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblIndexByIdTable", 
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1TdCell2
                }; 
                    _tblIndexByIdTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    
                    // Builds row 1 before adding it; the row reads _tblIndexByIdTable as its
                    // parent.
                    InitializeIndexByIdTableRow1Element();
                    _tblIndexByIdTable.ChildElements.Add(_tblIndexByIdTableTrRow1);
                    
                    
            }
            
        }
        /// <summary>
        /// Creates the only row of the index-by-id table and its single cell.
        /// </summary>
        public virtual void InitializeIndexByIdTableRow1Element()
        {
            // Set element, if it doesn't exist
            if (_tblIndexByIdTableTrRow1 == null)
            {
                _tblIndexByIdTableTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblIndexByIdTable_trRow1", 
                    ParentElement = _tblIndexByIdTable
                }; 
                    // New cell collection on first build only; the one cell is then initialized
                    // and added.
                    _tblIndexByIdTableTrRow1.Cells = new MVCViewTableCellCollection();
                    
                    InitializeIndexByIdTableRow1Cell1Element();
                    _tblIndexByIdTableTrRow1.Cells.Add(_tblIndexByIdTableTrRow1TdCell1);
                    
                    
            }
            
        }
        /// <summary>
        /// Creates the cell that holds the label, the ID text box and the index-by-id button.
        /// </summary>
        public virtual void InitializeIndexByIdTableRow1Cell1Element()
        {
            // Set element, if it doesn't exist
            if (_tblIndexByIdTableTrRow1TdCell1 == null)
            {
                _tblIndexByIdTableTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblIndexByIdTable_trRow1_tdCell1", 
                    ParentElement = _tblIndexByIdTableTrRow1
                }; 
                    // The three children are initialized and added in order: label, text box,
                    // button.
                    _tblIndexByIdTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    
                    InitializeLabel2Element();
                    _tblIndexByIdTableTrRow1TdCell1.ChildElements.Add(_lblLabel2);
                    
                    
                    InitializeIndexIdElement();
                    _tblIndexByIdTableTrRow1TdCell1.ChildElements.Add(_txtIndexId);
                    
                    
                    // The button is initialized by InitializeIndexByIdElement and added after the
                    // text box.
                    InitializeIndexByIdElement();
                    _tblIndexByIdTableTrRow1TdCell1.ChildElements.Add(_btnIndexById);
                    
                    
            }
            
        }
        /// <summary>
        /// Creates the label captioned "Index By ID", parented to the index-by-id cell.
        /// </summary>
        public virtual void InitializeLabel2Element()
        {
            // Set element, if it doesn't exist
            if (_lblLabel2 == null)
            {
                // One wrapper is shared by HelpText, Title and Text.
                StringValueWrapper text2 = new StringValueWrapper("Index By ID");
                _lblLabel2 = new MVCViewLabel(locKey: "ManagementConsole.Indexing.IndexingManagement.lblLabel2")
                {
                    Controller = this,
                    Id = "lblLabel2", 
                    ParentElement = _tblIndexByIdTableTrRow1TdCell1, 
                    HelpText = text2,
                    Title = text2,
                    Text = text2
                };

                                        
                    // Same conversion as for the index button: format values become entries with
                    // an empty Name, and missing values become empty strings.
                    if (_lblLabel2.Text is StringFormatValueWrapper)
                    {
                                // Convert sentence into a serializable format
                        var values = new List<object>();

                        var stringFormat = _lblLabel2.Text as StringFormatValueWrapper;

                        foreach(var value in stringFormat.Values)
                        {
                                    values.Add(new
                                    {
                                        Name = string.Empty,
                                        Value = value.HasValue ? value.Value : string.Empty
                                    });
                                }

                                // Serialized into the label's data-sentencevalues attribute.
                                _lblLabel2.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                    }          
                            
            }
            
        }
        /// <summary>
        /// Creates the text box for the ID to index; Id and Name are both set to "txtIndexId".
        /// </summary>
        public virtual void InitializeIndexIdElement()
        {
            // Set element, if it doesn't exist
            if (_txtIndexId == null)
            {
                // The empty wrapper serves as both HelpText and Title; no Text is assigned, so the
                // box starts with no preset text from this code.
                StringValueWrapper text3 = new StringValueWrapper("");
                _txtIndexId = new MVCViewTextBox(locKey: "ManagementConsole.Indexing.IndexingManagement.txtIndexId")
                {
                    Controller = this,
                    Id = "txtIndexId", 
                    Name = "txtIndexId", 
                    ParentElement = _tblIndexByIdTableTrRow1TdCell1, 
                    HelpText = text3,
                    Title = text3
                }; 
            }
            
        }
    }
}
