/*
 * Builds, on first request, the view-element tree for the supplier's approval row in the approval
 * intervenients table. The row holds a cell, the cell holds a narrower inner table, and that
 * table's first row holds four cells: a styled "User: " caption, a supplier name label, and two
 * more cells. Each Initialize method creates its element only while its protected field is null,
 * points ParentElement at the parent's field, and calls the child initializer before adding that
 * child to its collection. It then passes the element to AddViewElementInstance under a flat key,
 * so a second call changes nothing.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated controller class for the form <c>procurementContractEditForm</c>.
    /// Impements all the necessary methods and properties for using with a ViewModel.
    /// Provides virtually overridable base implementations for the viewelement event methods.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Root of this subtree: the outer row, whose single cell is filled by the content-cell
        /// initializer.
        /// </summary>
        protected MVCViewTableRow _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRow;
        /// <summary>
        /// The only cell of the outer row; its ChildElements holds just the inner table.
        /// </summary>
        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCell;
        /// <summary>
        /// Inner table inside the content cell, given an inline width of 40%.
        /// </summary>
        protected MVCViewTable _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable;
        /// <summary>
        /// The only row of the inner table; its Cells receive the four supplier cells in a fixed
        /// left-to-right order.
        /// </summary>
        protected MVCViewTableRow _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1;
        /// <summary>
        /// First cell of the inner row, holding only the caption label.
        /// </summary>
        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameLabelCell;
        /// <summary>
        /// Caption label whose Text, Title and HelpText all share one "User: " wrapper.
        /// </summary>
        protected MVCViewLabel _lblSupplierNameLabel;
        /// <summary>
        /// Second cell of the inner row, holding the supplier name label.
        /// </summary>
        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell;
        /// <summary>
        /// Label placed in the supplier name cell; it is assigned by InitializeSupplierNameElement.
        /// </summary>
        protected MVCViewLabel _lblSupplierName;
        /// <summary>
        /// Third and fourth cells of the inner row; they are appended to its Cells after their own
        /// initializers run, in that order.
        /// </summary>
        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell;
        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell;
        /// <summary>
        /// Entry point for this subtree, so calling it builds every nested element in one pass.
        /// Callers should invoke it only once the parent table field is set. If that field is still
        /// null, the row's ParentElement is stored as null, and a later call does not repair it.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowElement()
        {
            // The null guard makes the whole method a no-op once the row exists, so repeated calls
            // never append a second cell.
            if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRow == null)
            {
                // The field is assigned before any child initializer runs because each child reads
                // it as its ParentElement. Cells starts as an empty collection so the Add below
                // has a target.
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRow = new MVCViewTableRow()
                {
                    
                    Controller = this,
                    Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierContentRow",
                    ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable, // MVCViewTableRow // MVCViewCompositeElement
                    Cells = new MVCViewTableCellCollection(),
                    
                
                };
                
                // Builds the content cell, or reuses it if it was built earlier. A reused cell
                // keeps whatever ParentElement it received when it was first created.
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellElement();
                // Adds whatever the content-cell field holds now. An override that skips the base
                // initializer would leave that field null here.
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRow.Cells.Add(_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCell); // MVCViewTableRow // MVCViewCompositeElement
                            
                // The key drops the fds/tbl/tr prefixes used in Id, so key and Id differ for the
                // same element.
                AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRow", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRow);
            }
        }

        /// <summary>
        /// Builds the outer row's single cell and, through it, the inner table. It depends on the
        /// outer row field already being set, since that field becomes the cell's ParentElement.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellElement()
        {
            if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCell == null)
            {
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCell = new MVCViewTableCell()
                {
                    
                    Controller = this,
                    Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierContentRow_tdApprovalBySupplierContentCell",
                    ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRow, // MVCViewTableCell // MVCViewCompositeElement
                    
                    
                
                };
                
                // Unlike rows, which fill Cells in the initializer, cells and tables get
                // ChildElements after construction. The collection must exist before the Add two
                // lines down.
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Must run after the cell field is assigned above, or the inner table's
                // ParentElement would be null.
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableElement();
                // The cell ends up with exactly one child: the inner table.
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCell.ChildElements.Add(_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable); // MVCViewTableCell // MVCViewCompositeElement
                            
                // Registration happens only after the full subtree below this cell is attached.
                AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCell", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCell);
            }
        }

        /// <summary>
        /// Creates the inner table inside the content cell and fills it with its single row.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableElement()
        {
            if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable == null)
            {
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable = new MVCViewTable()
                {
                    
                    Controller = this,
                    Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierContentRow_tdApprovalBySupplierContentCell_tblApprovalBySupplierContentCellTable",
                    ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCell, // MVCViewTable // MVCViewCompositeElement
                    
                };
                // AddAttributes receives the inline width. Only the table and the supplier name
                // cell in this subtree set a style through AddAttributes.
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable.AddAttributes["style"] = "width: 40%;";
				
                // A fresh collection is needed before the row can be added. This assignment runs
                // only inside the null guard, so it never clears children on a later call.
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The row reads this table's field as its parent, so the table must be assigned
                // first.
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1Element();
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable.ChildElements.Add(_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1); // MVCViewTableRow // MVCViewCompositeElement
                            
                // Keyed by the full path of section, table, row, cell and inner table, without
                // element-type prefixes.
                AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTable", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable);
            }
        }

        /// <summary>
        /// Builds the inner row and its four cells. The cells are initialized and added
        /// alternately, so each cell exists before it is appended.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1Element()
        {
            if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1 == null)
            {
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1 = new MVCViewTableRow()
                {
                    
                    Controller = this,
                    Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierContentRow_tdApprovalBySupplierContentCell_tblApprovalBySupplierContentCellTable_trRow1",
                    ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable, // MVCViewTableRow // MVCViewCompositeElement
                    Cells = new MVCViewTableCellCollection(),
                    
                
                };
                
                // The caption cell is first in Cells, which sets its column position.
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierNameLabelCellElement();
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1.Cells.Add(_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameLabelCell); // MVCViewTableRow // MVCViewCompositeElement
                // The supplier name cell goes second, to the right of the caption.
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierNameCellElement();
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1.Cells.Add(_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell); // MVCViewTableRow // MVCViewCompositeElement
                // The third cell follows the name. Its initializer must assign the
                // SupplierDateLabelCell field, or this Add receives null.
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierDateLabelCellElement();
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1.Cells.Add(_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell); // MVCViewTableRow // MVCViewCompositeElement
                // The fourth and last cell is added the same way, from the SupplierApprovalCell
                // field.
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierApprovalCellElement();
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1.Cells.Add(_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell); // MVCViewTableRow // MVCViewCompositeElement
                            
                // The row is registered only after all four cells are in Cells.
                AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1);
            }
        }

        /// <summary>
        /// Creates the caption cell and places the "User: " label in it.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierNameLabelCellElement()
        {
            if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameLabelCell == null)
            {
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameLabelCell = new MVCViewTableCell()
                {
                    
                    Controller = this,
                    Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierContentRow_tdApprovalBySupplierContentCell_tblApprovalBySupplierContentCellTable_trRow1_tdSupplierNameLabelCell",
                    ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1, // MVCViewTableCell // MVCViewCompositeElement
                    
                    
                
                };
                
                // Like the other cells, ChildElements is set only on first creation, ready for the
                // label.
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs after the cell field is assigned, because the label uses that field as its
                // ParentElement.
                InitializeSupplierNameLabelElement();
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameLabelCell.ChildElements.Add(_lblSupplierNameLabel); // MVCViewTableCell // MVCViewCompositeElement
                            
                // Registered after its label, matching the child-before-parent registration order
                // used throughout.
                AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierNameLabelCell", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameLabelCell);
            }
        }

        /// <summary>
        /// Creates the caption label. If the caption cell has not been created yet, the label's
        /// ParentElement is stored as null.
        /// </summary>
        public virtual void InitializeSupplierNameLabelElement()
        {
            // Guarding on the label field means a label that already exists is reused unchanged,
            // including its ParentElement.
            if (_lblSupplierNameLabel == null)
            {
                // One wrapper object is shared by HelpText, Title and Text, so all three show the
                // same "User: " string.
                StringValueWrapper hlp = new StringValueWrapper("User: ");
                // The constructor argument is a dotted string tied to this form and label. Id is
                // the short "lblSupplierNameLabel", not a path like the cells' Ids.
                _lblSupplierNameLabel = new MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractEdit.lblSupplierNameLabel")	
                {
                    
                    Controller = this,
                    Id = "lblSupplierNameLabel",
					ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameLabelCell, // MVCViewLabel // MVCViewSpan
                    HelpText = hlp,
                    Title = hlp,
                    Text = hlp,

                };
                
                // This branch runs only when Text is a StringFormatValueWrapper. It then exposes
                // the format's values to the page as an HTML attribute.
                if(_lblSupplierNameLabel.Text is StringFormatValueWrapper)
                {
                    List<Object> tmp = new List<Object>();
                    var sfVals = _lblSupplierNameLabel.Text as StringFormatValueWrapper;
                    
                    // Each value maps to one entry, so the serialized array has as many items as
                    // sfVals.Values, in the same order.
                    foreach (IValueWrapper<string> v in sfVals.Values)
                    {
                        // Every href is empty, and a value without HasValue becomes an empty
                        // string. For example, values "A" and an unset one give
                        // [{href:"",value:"A"},{href:"",value:""}].
                        tmp.Add(new { href = string.Empty, value = v.HasValue ? v.Value : string.Empty });
                    }
                
                    // This goes into Attributes, while the style below goes into AddAttributes.
                    // The two are separate collections on the label.
                    _lblSupplierNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tmp);
                 }
					// The inline style renders the caption bold, italic and grey. It is applied
					// whether or not the branch above ran.
					_lblSupplierNameLabel.AddAttributes["style"] = "font-style: italic; font-weight: bold; color: grey;";
				
                        
                // Registered under the plain key "SupplierNameLabel", not a path key like the
                // cells.
                AddViewElementInstance("SupplierNameLabel", _lblSupplierNameLabel);
            }
        }

        /// <summary>
        /// Creates the supplier name cell and places the supplier name label in it.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierNameCellElement()
        {
            if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell == null)
            {
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell = new MVCViewTableCell()
                {
                    
                    Controller = this,
                    Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierContentRow_tdApprovalBySupplierContentCell_tblApprovalBySupplierContentCellTable_trRow1_tdSupplierNameCell",
                    ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1, // MVCViewTableCell // MVCViewCompositeElement
                    
					
                };
                // The grey italic style differs from the caption's in having no bold. The right
                // padding separates the name from the next cell.
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell.AddAttributes["style"] = "font-style: italic; color: grey; padding-right: 2%;";
				
                // The collection is created only on first build, before the name label is added.
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Called after the cell field is assigned, so the name label can take this cell as
                // its parent.
                InitializeSupplierNameElement();
                // This Add depends on InitializeSupplierNameElement assigning _lblSupplierName, or
                // it adds null.
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell.ChildElements.Add(_lblSupplierName); // MVCViewTableCell // MVCViewCompositeElement
                            
                // Registered last, after its child label is attached.
                AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierNameCell", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell);
            }
            }
        }	
	}
