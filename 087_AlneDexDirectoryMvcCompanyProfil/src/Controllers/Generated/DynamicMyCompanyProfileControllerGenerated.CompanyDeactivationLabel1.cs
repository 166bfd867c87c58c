/*
 * Builds, on first use, part of the controller's view-element tree for the company deactivation
 * dialog: a nested table inside one cell of the dialog's content table, where each row holds one
 * cell and each cell holds one label with a fixed bullet sentence. Every Initialize...Element
 * method follows the same pattern. If its instance field is still null, it creates the element,
 * points Controller at this controller, sets Id and ParentElement, creates an empty child
 * collection, and then calls each child's initializer and adds the field that initializer filled.
 * Because the fields are shared instance state, the null checks make each builder run its body
 * only once. A parent's field must be assigned before its children's initializers run, because
 * they read it for ParentElement.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
        /// <summary>
        /// Builds the nested table and its eight rows in order, Row1 through Row8. ChildElements
        /// ends up in exactly this row order, because each row is added right after its initializer
        /// runs.
        /// </summary>
        public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableElement()
        {
            // A second call finds the field already set and returns without touching
            // ChildElements, so rows are never added twice.
            if(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable == null)
            {
                // Structural elements here (table, rows, cells) are all constructed with a null
                // argument; only labels receive a key string.
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable = new MVCViewTable(null);
                        _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable.Controller = this;
            // The Id is the chain of ancestor names joined by underscores. Each row and cell below
            // extends this string with its own suffix, e.g. "_trRow1" and then "_tdCell1".
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable.Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_tblCompanyDeactivationTable";
            // The table's height is set to a zero-pixel Unit.
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable.Height = new System.Web.UI.WebControls.Unit("0px");
            // Points at the outer content table's cell field. If this method runs before that cell
            // has been created, ParentElement is stored as null and is not updated later, because
            // of the guard.
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable.ParentElement = _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1;
                // The collection is created only inside the null guard, so it exists once per
                // controller instance and is filled only by the Add calls below.
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The initializer must run before Add, because Add reads the row field that this
                // call assigns. An override that leaves the field null would make Add insert null.
                InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow1Element();
                            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable.ChildElements.Add(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1); 
                // Row 2 becomes the table's second child; the position in ChildElements follows
                // call order, not the row's Id.
                InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow2Element();
                            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable.ChildElements.Add(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2); 
                InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow3Element();
                            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable.ChildElements.Add(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3); 
                InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow4Element();
                            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable.ChildElements.Add(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow4); 
                // Rows 4 to 8 repeat the same initializer-then-add pairing. The number of pairs in
                // this method fixes how many rows the table holds.
                InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow5Element();
                            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable.ChildElements.Add(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow5); 
                InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow6Element();
                            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable.ChildElements.Add(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow6); 
                InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow7Element();
                            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable.ChildElements.Add(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow7); 
                InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow8Element();
                            // The last row added; once this returns, the whole nested table and
                            // everything beneath it is linked both upward and downward.
                            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable.ChildElements.Add(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow8); 
            }
        }
        
        /// <summary>
        /// Builds row 1 with a single cell. Rows use a Cells collection of type
        /// MVCViewTableCellCollection rather than the ChildElements collection used by tables and
        /// cells.
        /// </summary>
        public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow1Element()
        {
            if(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1 == null)
            {
                // The row is created before its cell initializer runs, so the cell's ParentElement
                // can refer to it.
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1 = new MVCViewTableRow(null);
                        _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1.Controller = this;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1.Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_tblCompanyDeactivationTable_trRow1";
            // Links back to the table built by the caller. The downward link comes from the
            // table's ChildElements.Add, so both directions exist only after the table initializer
            // finishes.
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1.ParentElement = _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable;
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1.Cells = new MVCViewTableCellCollection();
                // Fills the row-1 cell field that the next line adds as the row's only cell.
                InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow1Cell1Element();
                            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1.Cells.Add(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1TdCell1); 
            }
        }
        
        /// <summary>
        /// Builds the single cell of row 1, whose only child is the first label.
        /// </summary>
        public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow1Cell1Element()
        {
            if(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1TdCell1 == null)
            {
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1TdCell1 = new MVCViewTableCell(null);
                        _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1TdCell1.Controller = this;
            // Extends the row's Id with "_tdCell1", keeping the underscore-joined path scheme.
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1TdCell1.Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_tblCompanyDeactivationTable_trRow1_tdCell1";
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1TdCell1.ParentElement = _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1;
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label initializer runs first; the next line then inserts
                // _lblCompanyDeactivationLabel1 as this cell's only child.
                InitializeCompanyDeactivationLabel1Element();
                            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1TdCell1.ChildElements.Add(_lblCompanyDeactivationLabel1); 
            }
        }
        
        /// <summary>
        /// Builds the first label. Text, Title and HelpText all receive the same StringValueWrapper
        /// instance holding the bullet sentence.
        /// </summary>
        public virtual void InitializeCompanyDeactivationLabel1Element()
        {
            // The guard keeps an already-built label, and any attributes it carries, from being
            // replaced on a repeat call.
            if(_lblCompanyDeactivationLabel1 == null)
            {
                // The wrapper is created once and assigned to three properties, so all three refer
                // to the same object.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceLabel_0 = 
        new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("• The company may have Buyer Dossiers");
                // The label is constructed with a dotted key string ending in its own name, while
                // its Id below is just the bare name.
                _lblCompanyDeactivationLabel1 = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblCompanyDeactivationLabel1");
                        _lblCompanyDeactivationLabel1.Controller = this;
            // Unlike the table, row and cell Ids, the label Id carries no dialog-path prefix.
            _lblCompanyDeactivationLabel1.Id = "lblCompanyDeactivationLabel1";
            // The parent is the row-1 cell, matching the cell that adds this label to its
            // ChildElements.
            _lblCompanyDeactivationLabel1.ParentElement = _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1TdCell1;
            _lblCompanyDeactivationLabel1.HelpText = sentenceLabel_0;
            _lblCompanyDeactivationLabel1.Title = sentenceLabel_0;
            _lblCompanyDeactivationLabel1.Text = sentenceLabel_0;
            // This branch runs only when Text holds a StringFormatValueWrapper; otherwise the
            // label gets no data-sentencevalues attribute.
            if (_lblCompanyDeactivationLabel1.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // Collects one entry per format value, in the order the wrapper's Values yields
                // them.
                var sentenceValues = new List<object>();
                // Each value becomes an object with an empty Name and its Value, or an empty
                // string when HasValue is false. For example, values "3" and an unset one give
                // {Name "", Value "3"} followed by {Name "", Value ""}.
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in (_lblCompanyDeactivationLabel1.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values)
                {
                    sentenceValues.Add(new
                    {
                        Name = string.Empty,
                        Value = value.HasValue ? value.Value : string.Empty
                    });
                }
                // The list is serialized by JsonHelper.SerializeToHtmlAttribute and stored under
                // data-sentencevalues in the label's Attributes. A format wrapper with no values
                // still writes an attribute for the empty list.
                _lblCompanyDeactivationLabel1.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            }
        }
        
        /// <summary>
        /// Builds row 2 with the same shape as row 1. Its single cell is named Cell2, and the row
        /// is added as the table's second child.
        /// </summary>
        public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow2Element()
        {
            if(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2 == null)
            {
                // Created before the Cell2 initializer, which reads this field for its
                // ParentElement.
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2 = new MVCViewTableRow(null);
                        _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2.Controller = this;
            // Extends the table's Id with "_trRow2".
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2.Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_tblCompanyDeactivationTable_trRow2";
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2.ParentElement = _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable;
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2.Cells = new MVCViewTableCellCollection();
                // Fills the Cell2 field that the following Add inserts as this row's only cell.
                InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow2Cell2Element();
                            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2.Cells.Add(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2TdCell2); 
            }
        }
        
        /// <summary>
        /// Builds row 2's cell, whose only child is the second label.
        /// </summary>
        public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow2Cell2Element()
        {
            if(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2TdCell2 == null)
            {
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2TdCell2 = new MVCViewTableCell(null);
                        _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2TdCell2.Controller = this;
            // Its Id ends in "_trRow2_tdCell2", following the same path scheme as row 1's cell.
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2TdCell2.Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_tblCompanyDeactivationTable_trRow2_tdCell2";
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2TdCell2.ParentElement = _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2;
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // As with row 1, the label must be built before the Add that reads
                // _lblCompanyDeactivationLabel2.
                InitializeCompanyDeactivationLabel2Element();
                            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2TdCell2.ChildElements.Add(_lblCompanyDeactivationLabel2); 
            }
        }
        
        /// <summary>
        /// Builds the second label the same way as the first, with its own sentence, key and Id.
        /// The shared-wrapper assignment and formatted-values handling are the same.
        /// </summary>
        public virtual void InitializeCompanyDeactivationLabel2Element()
        {
            if(_lblCompanyDeactivationLabel2 == null)
            {
                // A separate wrapper from the first label's, so changing one label's text object
                // does not affect the other.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceLabel_1 = 
        new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("• The company may have active Opportunity Dossiers.");
                _lblCompanyDeactivationLabel2 = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblCompanyDeactivationLabel2");
                        _lblCompanyDeactivationLabel2.Controller = this;
            _lblCompanyDeactivationLabel2.Id = "lblCompanyDeactivationLabel2";
            // The parent is row 2's Cell2, which adds this label as its only child.
            _lblCompanyDeactivationLabel2.ParentElement = _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2TdCell2;
            _lblCompanyDeactivationLabel2.HelpText = sentenceLabel_1;
            _lblCompanyDeactivationLabel2.Title = sentenceLabel_1;
            // Text, Title and HelpText again share one wrapper reference.
            _lblCompanyDeactivationLabel2.Text = sentenceLabel_1;
            // As with the first label, the attribute is written only when Text is a
            // StringFormatValueWrapper.
            if (_lblCompanyDeactivationLabel2.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                // Each format value is mapped to an empty Name and its value, or to an empty
                // string when HasValue is false.
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in (_lblCompanyDeactivationLabel2.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values)
                {
                    sentenceValues.Add(new
                    {
                        Name = string.Empty,
                        Value = value.HasValue ? value.Value : string.Empty
                    });
                }
                // Stores the serialized list under the same data-sentencevalues attribute name
                // used by the first label.
                _lblCompanyDeactivationLabel2.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            }
        }
        
        /// <summary>
        /// Builds row 3 the same way, with one cell named Cell3 added to its Cells collection.
        /// </summary>
        public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow3Element()
        {
            if(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3 == null)
            {
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3 = new MVCViewTableRow(null);
                        _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3.Controller = this;
            // Extends the table's Id with "_trRow3".
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3.Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_tblCompanyDeactivationTable_trRow3";
            // Links to the nested table, which adds this row as its third child.
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3.ParentElement = _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable;
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3.Cells = new MVCViewTableCellCollection();
                // Must run before the Add below, which inserts whatever the Cell3 field holds once
                // this returns.
                InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow3Cell3Element();
                            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3.Cells.Add(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3TdCell3); 
            }
        }
    }
}
