/*
 * Builds one branch of a tree of view elements on demand: a container row holding a cell, which
 * holds the external-libraries grid table, which holds a header row of three titled column cells
 * and the data rows below it. Each Initialize method does work only while its backing field is
 * null. It then creates the element with Controller set to this and ParentElement read from the
 * field one level up, gives it an empty child collection, calls each child's initializer and adds
 * that child's field. A parent field is therefore always assigned before its children's
 * initializers read it. A second call to any initializer changes nothing.
 */
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;




namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{

    public abstract partial class PlatformComponentsVerificationControllerGenerated : ManagementConsoleControllerBase<PlatformComponentsVerificationModel>
    {
        /// <summary>
        /// Builds the container row and its single cell. The methods are virtual, so a derived
        /// controller can replace any level of the build.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowExternalLibrariesGridElement()
        {
            // The null check makes this method idempotent: once the row exists, later calls
            // neither rebuild it nor add its cell a second time.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalLibrariesGrid == null)
            {
                // ParentElement takes the table field's value at this moment, so the enclosing
                // table has to be assigned before this runs for the link to be non-null.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalLibrariesGrid = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowExternalLibrariesGrid",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1,
                };
                
                // The Cells collection has to exist before the Add below. The row field is already
                // assigned at this point, so the cell's initializer can read it as its parent.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalLibrariesGrid.Cells = new MVCViewTableCellCollection();
                
                // If the cell field was already set, the initializer does nothing and the existing
                // cell is what gets added here.
                InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowExternalLibrariesGridCell1Element();;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalLibrariesGrid.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalLibrariesGridTdCell1);
            }
        }
        
        /// <summary>
        /// Same pattern one level down. The cell's children go into ChildElements rather than
        /// Cells, because a cell holds arbitrary elements, not table cells.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowExternalLibrariesGridCell1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalLibrariesGridTdCell1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalLibrariesGridTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowExternalLibrariesGrid_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalLibrariesGrid,
                };
                
                // The collection is created empty before the grid table is built, so the Add that
                // follows has a target.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalLibrariesGridTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeTableExternalLibrariesElement();;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalLibrariesGridTdCell1.ChildElements.Add(_tblTableExternalLibraries);
            }
        }
        
        /// <summary>
        /// Builds the grid table itself and attaches, in order, the header row and the first and
        /// second data rows. The order of the Add calls is the order the rows sit in ChildElements.
        /// </summary>
        public virtual void InitializeTableExternalLibrariesElement()
        {
            if (_tblTableExternalLibraries == null)
            {
                // The CssClass set here is the only styling on the table. Its parent is the cell
                // built by the previous method.
                _tblTableExternalLibraries = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblTableExternalLibraries",
                    CssClass = "FenlalioGrid",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalLibrariesGridTdCell1,
                };
                
                _tblTableExternalLibraries.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Each row initializer reads _tblTableExternalLibraries as its parent, which is
                // why that field is assigned above before any row is built.
                InitializeTableExternalLibrariesRowTitleElement();;
                _tblTableExternalLibraries.ChildElements.Add(_tblTableExternalLibrariesTrRowTitle);
                
                InitializeTableExternalLibrariesRow1Element();;
                _tblTableExternalLibraries.ChildElements.Add(_tblTableExternalLibrariesTrRow1);
                
                InitializeTableExternalLibrariesRow2Element();;
                _tblTableExternalLibraries.ChildElements.Add(_tblTableExternalLibrariesTrRow2);
            }
        }
        
        /// <summary>
        /// Builds the header row, marked with the GridHeader class to set it apart from the data
        /// rows, and fills it with three title cells.
        /// </summary>
        public virtual void InitializeTableExternalLibrariesRowTitleElement()
        {
            if (_tblTableExternalLibrariesTrRowTitle == null)
            {
                _tblTableExternalLibrariesTrRowTitle = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblTableExternalLibraries_trRowTitle",
                    CssClass = "GridHeader",
                    ParentElement = _tblTableExternalLibraries,
                };
                
                _tblTableExternalLibrariesTrRowTitle.Cells = new MVCViewTableCellCollection();
                
                // The title cells are added in order, cell 1 to cell 3, matching the Library,
                // Action and Conformity Standards columns built further down.
                InitializeTableExternalLibrariesRowTitleCell1Element();;
                _tblTableExternalLibrariesTrRowTitle.Cells.Add(_tblTableExternalLibrariesTrRowTitleTdCell1);
                
                InitializeTableExternalLibrariesRowTitleCell2Element();;
                _tblTableExternalLibrariesTrRowTitle.Cells.Add(_tblTableExternalLibrariesTrRowTitleTdCell2);
                
                InitializeTableExternalLibrariesRowTitleCell3Element();;
                _tblTableExternalLibrariesTrRowTitle.Cells.Add(_tblTableExternalLibrariesTrRowTitleTdCell3);
            }
        }
        
        /// <summary>
        /// Each of the three title cells gets Width 33%, so together they claim 99% of the row. The
        /// data-row cells set no width of their own.
        /// </summary>
        public virtual void InitializeTableExternalLibrariesRowTitleCell1Element()
        {
            if (_tblTableExternalLibrariesTrRowTitleTdCell1 == null)
            {
                _tblTableExternalLibrariesTrRowTitleTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblTableExternalLibraries_trRowTitle_tdCell1",
                    Width = new Unit("33%"),
                    ParentElement = _tblTableExternalLibrariesTrRowTitle,
                };
                
                _tblTableExternalLibrariesTrRowTitleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The span's initializer reads this cell's field as its parent, so the cell must
                // be assigned first, as it is above.
                InitializeCol1TitleElement();;
                _tblTableExternalLibrariesTrRowTitleTdCell1.ChildElements.Add(_spnCol1Title);
            }
        }
        
        /// <summary>
        /// Builds the first column's title span. One StringValueWrapper holding "Library" is shared
        /// by HelpText, Title and Text, so all three show the same text.
        /// </summary>
        public virtual void InitializeCol1TitleElement()
        {
            if (_spnCol1Title == null)
            {
                StringValueWrapper resourceString = new StringValueWrapper("Library");
                
                // The constructor receives a dotted key string in addition to the literal text in
                // the wrapper. The literal is supplied separately through the three properties.
                _spnCol1Title = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnCol1Title")
                {
                    Controller = this,
                    Id = "spnCol1Title",
                    ParentElement = _tblTableExternalLibrariesTrRowTitleTdCell1,
                    HelpText = resourceString,
                    Title = resourceString,
                    Text = resourceString,
                };
                
                // This block runs only when the value read back from Text is a
                // StringFormatValueWrapper, or a type derived from it. Otherwise the span gets no
                // data-sentencevalues attribute.
                if (_spnCol1Title.Text is StringFormatValueWrapper) 
                {
                    List<object> __stringFormatValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper __stringFormatValueWrapper = _spnCol1Title.Text as StringFormatValueWrapper;
                    // Every value of the format wrapper becomes one Pair with an empty first part,
                    // in the wrapper's order.
                    foreach (IValueWrapper<string> __stringFormatValue in __stringFormatValueWrapper.Values) 
                    {
                        // A value whose HasValue is false is stored as an empty string. For
                        // example, values "3" and an unset value yield [("", "3"), ("", "")].
                        __stringFormatValues.Add(new Pair<string, string>(string.Empty, __stringFormatValue.HasValue ? __stringFormatValue.Value : string.Empty));
                    }
                    // The list is serialized with JsonHelper's HTML-attribute method and stored
                    // under data-sentencevalues, replacing any earlier value for that key.
                    _spnCol1Title.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(__stringFormatValues);
                }
            }
        }
        
        /// <summary>
        /// The second title cell follows the same shape as the first, with the same 33% width and
        /// the header row as its parent.
        /// </summary>
        public virtual void InitializeTableExternalLibrariesRowTitleCell2Element()
        {
            if (_tblTableExternalLibrariesTrRowTitleTdCell2 == null)
            {
                _tblTableExternalLibrariesTrRowTitleTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblTableExternalLibraries_trRowTitle_tdCell2",
                    Width = new Unit("33%"),
                    ParentElement = _tblTableExternalLibrariesTrRowTitle,
                };
                
                _tblTableExternalLibrariesTrRowTitleTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeCol2TitleElement();;
                _tblTableExternalLibrariesTrRowTitleTdCell2.ChildElements.Add(_spnCol2Title);
            }
        }
        
        /// <summary>
        /// Builds the second column's title span the same way, with "Action" as the shared text and
        /// its own key and Id.
        /// </summary>
        public virtual void InitializeCol2TitleElement()
        {
            if (_spnCol2Title == null)
            {
                StringValueWrapper resourceString = new StringValueWrapper("Action");
                
                _spnCol2Title = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnCol2Title")
                {
                    Controller = this,
                    Id = "spnCol2Title",
                    ParentElement = _tblTableExternalLibrariesTrRowTitleTdCell2,
                    HelpText = resourceString,
                    Title = resourceString,
                    Text = resourceString,
                };
                
                // The same format-wrapper check as for column 1 applies, and the attribute is
                // written only when that check matches.
                if (_spnCol2Title.Text is StringFormatValueWrapper) 
                {
                    List<object> __stringFormatValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper __stringFormatValueWrapper = _spnCol2Title.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> __stringFormatValue in __stringFormatValueWrapper.Values) 
                    {
                        __stringFormatValues.Add(new Pair<string, string>(string.Empty, __stringFormatValue.HasValue ? __stringFormatValue.Value : string.Empty));
                    }
                    _spnCol2Title.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(__stringFormatValues);
                }
            }
        }
        
        /// <summary>
        /// The third title cell completes the header row. Its span initializer is called only after
        /// this cell's field is assigned.
        /// </summary>
        public virtual void InitializeTableExternalLibrariesRowTitleCell3Element()
        {
            if (_tblTableExternalLibrariesTrRowTitleTdCell3 == null)
            {
                _tblTableExternalLibrariesTrRowTitleTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblTableExternalLibraries_trRowTitle_tdCell3",
                    Width = new Unit("33%"),
                    ParentElement = _tblTableExternalLibrariesTrRowTitle,
                };
                
                _tblTableExternalLibrariesTrRowTitleTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeCol3TitleElement();;
                _tblTableExternalLibrariesTrRowTitleTdCell3.ChildElements.Add(_spnCol3Title);
            }
        }
        
        /// <summary>
        /// Builds the third column's title span with "Conformity Standards" shared across HelpText,
        /// Title and Text.
        /// </summary>
        public virtual void InitializeCol3TitleElement()
        {
            if (_spnCol3Title == null)
            {
                StringValueWrapper resourceString = new StringValueWrapper("Conformity Standards");
                
                _spnCol3Title = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnCol3Title")
                {
                    Controller = this,
                    Id = "spnCol3Title",
                    ParentElement = _tblTableExternalLibrariesTrRowTitleTdCell3,
                    HelpText = resourceString,
                    Title = resourceString,
                    Text = resourceString,
                };
                
                // The same conditional serialization into data-sentencevalues, applied to this
                // span's own Text value.
                if (_spnCol3Title.Text is StringFormatValueWrapper) 
                {
                    List<object> __stringFormatValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper __stringFormatValueWrapper = _spnCol3Title.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> __stringFormatValue in __stringFormatValueWrapper.Values) 
                    {
                        __stringFormatValues.Add(new Pair<string, string>(string.Empty, __stringFormatValue.HasValue ? __stringFormatValue.Value : string.Empty));
                    }
                    _spnCol3Title.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(__stringFormatValues);
                }
            }
        }
        
        /// <summary>
        /// Builds the first data row. It has no CssClass, unlike the header row, and holds three
        /// cells added in order 1 to 3.
        /// </summary>
        public virtual void InitializeTableExternalLibrariesRow1Element()
        {
            if (_tblTableExternalLibrariesTrRow1 == null)
            {
                _tblTableExternalLibrariesTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblTableExternalLibraries_trRow1",
                    ParentElement = _tblTableExternalLibraries,
                };
                
                // The Cells collection is created after the row field is assigned, so each cell
                // initializer below can use the row as its parent.
                _tblTableExternalLibrariesTrRow1.Cells = new MVCViewTableCellCollection();
                
                InitializeTableExternalLibrariesRow1Cell1Element();;
                _tblTableExternalLibrariesTrRow1.Cells.Add(_tblTableExternalLibrariesTrRow1TdCell1);
                
                InitializeTableExternalLibrariesRow1Cell2Element();;
                _tblTableExternalLibrariesTrRow1.Cells.Add(_tblTableExternalLibrariesTrRow1TdCell2);
                
                InitializeTableExternalLibrariesRow1Cell3Element();;
                _tblTableExternalLibrariesTrRow1.Cells.Add(_tblTableExternalLibrariesTrRow1TdCell3);
            }
        }
        
        /// <summary>
        /// Builds the first cell of the data row and places the span from the Col1Pdf initializer
        /// in it. No Width is set, so the column widths come from the header cells.
        /// </summary>
        public virtual void InitializeTableExternalLibrariesRow1Cell1Element()
        {
            if (_tblTableExternalLibrariesTrRow1TdCell1 == null)
            {
                _tblTableExternalLibrariesTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblTableExternalLibraries_trRow1_tdCell1",
                    ParentElement = _tblTableExternalLibrariesTrRow1,
                };
                
                _tblTableExternalLibrariesTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The initializer fills _spnCol1Pdf, and that field is then added as the cell's
                // only child.
                InitializeCol1PdfElement();;
                _tblTableExternalLibrariesTrRow1TdCell1.ChildElements.Add(_spnCol1Pdf);
            }
        }
    }

}
