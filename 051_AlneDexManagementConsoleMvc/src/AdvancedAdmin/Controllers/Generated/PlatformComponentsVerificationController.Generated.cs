/*
 * Builds part of a page's view-element tree for the platform-components check form, one element
 * per method and lazily: each initializer does work only while its backing field is null, so
 * calling it again does nothing. A parent initializer stores its new element in its field, creates
 * its Cells or ChildElements collection, then calls each child initializer and adds the child's
 * field, so children appear in call order. Children read their parent's field for ParentElement,
 * so a parent must be created before its children. Spans reuse one text wrapper as help text,
 * title and text, and can expose the wrapper's parts as a JSON attribute.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Collections.Generic;
using System.Dynamic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.ManagementConsole.Services.Contracts;
using AlneDex.ManagementConsole.Mvc;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated {
	public abstract partial class PlatformComponentsVerificationControllerGenerated : ManagementConsoleControllerBase<PlatformComponentsVerificationModel> {
        #region Public Methods
        
        /// <summary>
        /// Builds the help-text span for column 3 of the external libraries table, which states the
        /// expected outcome of the Excel check. ParentElement reads
        /// _tblTableExternalLibrariesTrRow2TdCell3 at creation, so that cell's initializer should
        /// already have stored its field, or the span keeps a null parent.
        /// </summary>
        public virtual void InitializeCol3ExcelConformityElement() {
            if (_spnCol3ExcelConformity == null) {
                // One wrapper instance serves as HelpText, Title and Text, so all three show the
                // same string.
                var helpText = new StringValueWrapper("Should generate an Excel document without any \'evaluation version\' warning messages.");
                _spnCol3ExcelConformity = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnCol3ExcelConformity") {
                    Controller = this,
                    Id = "spnCol3ExcelConformity",
                    ParentElement = _tblTableExternalLibrariesTrRow2TdCell3,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText
                };
                // This branch runs only when Text holds a format-style wrapper, whose Values are
                // the separate parts of a composed sentence.
                if (_spnCol3ExcelConformity.Text is StringFormatValueWrapper) {
                    List<object> sentenceElements = new List<object>();
                    foreach (var sentenceElement in (_spnCol3ExcelConformity.Text as StringFormatValueWrapper).Values) {
                        // Each part becomes an object with an empty click and its text; a part
                        // without a value gets an empty string. For example, Values of "Excel" and
                        // a missing value give two entries, texts "Excel" and "".
                        sentenceElements.Add(new { click = string.Empty, text = sentenceElement.HasValue ? sentenceElement.Value : string.Empty });
                    }
                    // The list is serialized for an HTML attribute and stored as
                    // data-sentencevalues, where page script can read the sentence parts.
                    _spnCol3ExcelConformity.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceElements);
                }
            }
        }
        /// <summary>
        /// Adds a separator row to the form's inner table; it holds one empty cell and has no CSS
        /// class.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowSeparator2Element() {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator2 == null) {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator2 = new MVCViewTableRow(null) {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowSeparator2",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1
                };
                // The collection must exist before the cell initializer runs, because the cell is
                // added to it immediately afterwards.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator2.Cells = new MVCViewTableCellCollection();
                // The row field is already assigned at this point, so the cell created here gets
                // this row as its ParentElement.
                InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowSeparator2Cell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator2TdCell1);
            }
        }
        
        /// <summary>
        /// This cell has no child elements and no CSS class; it only fills out the separator row.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowSeparator2Cell1Element() {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator2TdCell1 == null) {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator2TdCell1 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowSeparator2_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator2
                };
            }
        }
        /// <summary>
        /// Adds the row that carries the "External Systems" heading above the grid row.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitle2Element() {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle2 == null) {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle2 = new MVCViewTableRow(null) {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowTitle2",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1
                };
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle2.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitle2Cell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle2TdCell1);
            }
        }
        
        /// <summary>
        /// The heading cell gets the GridTitle CSS class and holds the heading span as its only
        /// child.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitle2Cell1Element() {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle2TdCell1 == null) {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle2TdCell1 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowTitle2_tdCell1",
                    CssClass = @"GridTitle",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle2
                };
                // ChildElements is replaced with a new collection only here, inside the null
                // check, so a second call does not drop children that were already added.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeExternalSystemsTitleElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle2TdCell1.ChildElements.Add(_spnExternalSystemsTitle);
            }
        }
        
        /// <summary>
        /// Builds the heading span. The string passed to the constructor is a dotted key made from
        /// the page path and the span Id, separate from the displayed text.
        /// </summary>
        public virtual void InitializeExternalSystemsTitleElement() {
            if (_spnExternalSystemsTitle == null) {
                // A plain string wrapper, so the heading text is fixed rather than built from
                // parts.
                var helpText = new StringValueWrapper("External Systems");
                _spnExternalSystemsTitle = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnExternalSystemsTitle") {
                    Controller = this,
                    Id = "spnExternalSystemsTitle",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle2TdCell1,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText
                };
                // The sentence-values handling is the same as for the Excel span: one {click,
                // text} entry per part, serialized into data-sentencevalues.
                if (_spnExternalSystemsTitle.Text is StringFormatValueWrapper) {
                    List<object> sentenceElements = new List<object>();
                    foreach (var sentenceElement in (_spnExternalSystemsTitle.Text as StringFormatValueWrapper).Values) {
                        sentenceElements.Add(new { click = string.Empty, text = sentenceElement.HasValue ? sentenceElement.Value : string.Empty });
                    }
                    _spnExternalSystemsTitle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceElements);
                }
            }
        }
        /// <summary>
        /// Builds the row that holds the external systems grid; it follows the title row inside the
        /// same inner table.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowExternalSystemsGridElement() {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalSystemsGrid == null) {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalSystemsGrid = new MVCViewTableRow(null) {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowExternalSystemsGrid",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1
                };
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalSystemsGrid.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowExternalSystemsGridCell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalSystemsGrid.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalSystemsGridTdCell1);
            }
        }
        
        /// <summary>
        /// The grid cell has one child, the external systems table.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowExternalSystemsGridCell1Element() {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalSystemsGridTdCell1 == null) {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalSystemsGridTdCell1 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowExternalSystemsGrid_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalSystemsGrid
                };
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalSystemsGridTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is set before this call, so the table built next takes this cell
                // as its ParentElement.
                InitializeTableExternalSystemsElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalSystemsGridTdCell1.ChildElements.Add(_tblTableExternalSystems);
            }
        }
        
        /// <summary>
        /// Builds the external systems grid: a header row followed by nine data rows.
        /// </summary>
        public virtual void InitializeTableExternalSystemsElement() {
            if (_tblTableExternalSystems == null) {
                // FenlalioGrid is the CSS class that styles the grid; the Id is the one client
                // script and styles select by.
                _tblTableExternalSystems = new MVCViewTable(null) {
                    Controller = this,
                    Id = "tblTableExternalSystems",
                    CssClass = @"FenlalioGrid",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalSystemsGridTdCell1
                };
                // Rows are added as ChildElements rather than through a Cells-style collection,
                // because a table holds rows, not cells.
                _tblTableExternalSystems.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The header row is added first so it comes before the data rows; each later row
                // is created and then added in numeric order, which sets its position in the
                // collection.
                InitializeTableExternalSystemsRowTitleElement();
                _tblTableExternalSystems.ChildElements.Add(_tblTableExternalSystemsTrRowTitle);
                InitializeTableExternalSystemsRow1Element();
                _tblTableExternalSystems.ChildElements.Add(_tblTableExternalSystemsTrRow1);
                InitializeTableExternalSystemsRow2Element();
                _tblTableExternalSystems.ChildElements.Add(_tblTableExternalSystemsTrRow2);
                InitializeTableExternalSystemsRow3Element();
                _tblTableExternalSystems.ChildElements.Add(_tblTableExternalSystemsTrRow3);
                InitializeTableExternalSystemsRow4Element();
                _tblTableExternalSystems.ChildElements.Add(_tblTableExternalSystemsTrRow4);
                InitializeTableExternalSystemsRow5Element();
                _tblTableExternalSystems.ChildElements.Add(_tblTableExternalSystemsTrRow5);
                InitializeTableExternalSystemsRow6Element();
                _tblTableExternalSystems.ChildElements.Add(_tblTableExternalSystemsTrRow6);
                InitializeTableExternalSystemsRow7Element();
                _tblTableExternalSystems.ChildElements.Add(_tblTableExternalSystemsTrRow7);
                InitializeTableExternalSystemsRow8Element();
                _tblTableExternalSystems.ChildElements.Add(_tblTableExternalSystemsTrRow8);
                InitializeTableExternalSystemsRow9Element();
                _tblTableExternalSystems.ChildElements.Add(_tblTableExternalSystemsTrRow9);
            }
        }
        
        /// <summary>
        /// Builds the grid's header row with the GridHeader CSS class and three header cells.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRowTitleElement() {
            if (_tblTableExternalSystemsTrRowTitle == null) {
                _tblTableExternalSystemsTrRowTitle = new MVCViewTableRow(null) {
                    Controller = this,
                    Id = "tblTableExternalSystems_trRowTitle",
                    CssClass = @"GridHeader",
                    ParentElement = _tblTableExternalSystems
                };
                // The three cells are created and added in order 1, 2, 3, and that order fixes the
                // column order of the grid.
                _tblTableExternalSystemsTrRowTitle.Cells = new MVCViewTableCellCollection();
                InitializeTableExternalSystemsRowTitleCell1Element();
                _tblTableExternalSystemsTrRowTitle.Cells.Add(_tblTableExternalSystemsTrRowTitleTdCell1);
                InitializeTableExternalSystemsRowTitleCell2Element();
                _tblTableExternalSystemsTrRowTitle.Cells.Add(_tblTableExternalSystemsTrRowTitleTdCell2);
                InitializeTableExternalSystemsRowTitleCell3Element();
                _tblTableExternalSystemsTrRowTitle.Cells.Add(_tblTableExternalSystemsTrRowTitleTdCell3);
            }
        }
        
        /// <summary>
        /// Builds the first header cell. Its width is set to 33%, which lets three header cells
        /// share the table width about equally.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRowTitleCell1Element() {
            if (_tblTableExternalSystemsTrRowTitleTdCell1 == null) {
                _tblTableExternalSystemsTrRowTitleTdCell1 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "tblTableExternalSystems_trRowTitle_tdCell1",
                    Width = new Unit("33%"),
                    ParentElement = _tblTableExternalSystemsTrRowTitle
                };
                // The cell holds a single span as its child, the title of the first systems
                // column.
                _tblTableExternalSystemsTrRowTitleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeColSystems1TitleElement();
                // Adds the span field that the previous call set. If that field were still null, a
                // null entry would be added to the collection.
                _tblTableExternalSystemsTrRowTitleTdCell1.ChildElements.Add(_spnColSystems1Title);
            }
        }

		#endregion Public Methods
	}
}
