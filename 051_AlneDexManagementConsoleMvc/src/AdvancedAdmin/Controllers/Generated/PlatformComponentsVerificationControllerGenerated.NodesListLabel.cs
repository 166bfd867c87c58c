using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using FE = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm;

using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// The class responsible for implementing the basic functionality associated with the 
    /// PlatformComponentsVerification controller, initializing its view elements and handling form submits.
    /// </summary>
    /// <remarks>
    /// In this class we have the code that is independent of the underlying components used for data access and 
    /// business logic, such as services. Where such functionality is required, it is declared in this class,
    /// but implemented in the inherited class.
    /// </remarks>
    public abstract partial class PlatformComponentsVerificationControllerGenerated : ManagementConsoleControllerBase<PlatformComponentsVerificationModel>
    {
        /// <summary>
        /// The field used for storing the value of the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 field.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1;

        /// <summary>
        /// The field used for storing the value of the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 field.
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1;

        /// <summary>
        /// The field used for storing the value of the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle field.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle;

        /// <summary>
        /// The field used for storing the value of the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 field.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1;

        /// <summary>
        /// The field used for storing the value of the _spnProcedureProfileInstanceDetailGen field.
        /// </summary>
        protected MVCViewSpan _spnProcedureProfileInstanceDetailGen;

        /// <summary>
        /// The field used for storing the value of the _trRowNodeSelection field.
        /// </summary>
        protected MVCViewTableRow _trRowNodeSelection;

        /// <summary>
        /// The field used for storing the value of the _tdCellNodeSelection field.
        /// </summary>
        protected MVCViewTableCell _tdCellNodeSelection;

        /// <summary>
        /// The field used for storing the value of the _tdCellNodeSelectionTblNodeSelectionWidgetTable field.
        /// </summary>
        protected MVCViewTable _tdCellNodeSelectionTblNodeSelectionWidgetTable;

        /// <summary>
        /// The field used for storing the value of the _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0 field.
        /// </summary>
        protected MVCViewTableRow _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0;

        /// <summary>
        /// The field used for storing the value of the _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1 field.
        /// </summary>
        protected MVCViewTableCell _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1;

        /// <summary>
        /// The field used for storing the value of the _lblNodesListLabel field.
        /// </summary>
        protected MVCViewLabel _lblNodesListLabel;

        /// <summary>
        /// The field used for storing the value of the _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell2 field.
        /// </summary>
        protected MVCViewTableCell _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell2;

        /// <summary>
        /// The field used for storing the value of the _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell3 field.
        /// </summary>
        protected MVCViewTableCell _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell3;

        /// <summary>
        /// The field used for storing the value of the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator1 field.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator1;

        /// <summary>
        /// The field used for storing the value of the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle1 field.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle1;

        /// <summary>
        /// The field used for storing the value of the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalLibrariesGrid field.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalLibrariesGrid;

        /// <summary>
        /// The field used for storing the value of the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator2 field.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator2;

        /// <summary>
        /// The field used for storing the value of the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle2 field.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle2;

        /// <summary>
        /// The field used for storing the value of the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalSystemsGrid field.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalSystemsGrid;

        /// <summary>
        /// The method used for initializing the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 element.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Element()
        {
            // Each initializer builds its element only while the field is still null. Calling it
            // again returns at once and keeps the existing tree, and a derived class can assign
            // the field first to supply its own element in place of the generated one.
            if(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 == null)
            {
                // The table field is assigned before any child initializer runs. Each child reads
                // this field to set its ParentElement, so creating the children first would leave
                // them with a null parent.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 = new MVCViewTable();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.CssClass = "Form";
                // The parent cell field is read at this moment, not later. If that cell has not
                // been assigned yet, the table keeps a null ParentElement even after the cell is
                // created.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1;
		        // A fresh collection is set on each build. Children are only ever added below, so
		        // the order of the Add calls is the order in which the rows appear.
		        _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The row order is title, node selection, separator, libraries title, libraries
                // grid, separator, systems title, systems grid. Each row is initialized just
                // before it is added, because Add takes whatever the field holds at that moment.
                this.InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle);
                this.InitializeRowNodeSelectionElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_trRowNodeSelection);
                this.InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowSeparator1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator1);
                this.InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitle1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle1);
                // The external libraries grid row sits between its title row and the second
                // separator. Moving the Add call moves the grid away from its heading.
                this.InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowExternalLibrariesGridElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalLibrariesGrid);
                this.InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowSeparator2Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator2);
                this.InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitle2Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle2);
                // The external systems grid is added last, so it is the final row of the form
                // table.
                this.InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowExternalSystemsGridElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalSystemsGrid);
            }
        }
        /// <summary>
        /// The method used for initializing the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle element.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleElement()
        {
            // The title row is built only once, and its parent is the table field assigned at the
            // start of the table initializer.
            if(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle == null)
            {
                // The row is assigned to its field before its cell is initialized, so the cell can
                // link back to it.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle = new MVCViewTableRow();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowTitle";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1;
                // Rows hold cells in Cells, not ChildElements, so the title cell goes into this
                // collection.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleCell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1);
            }
        }
        /// <summary>
        /// The method used for initializing the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 element.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleCell1Element()
        {
            if(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 == null)
            {
                // The cell is assigned before the span initializer runs, because the span uses
                // this field as its ParentElement.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 = new MVCViewTableCell();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowTitle_tdCell1";
				// The PageTitle class is set on the cell, not on the span, so the styling covers
				// the whole title cell.
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.CssClass = "PageTitle";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle;
		        _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeProcedureProfileInstanceDetailGenElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.ChildElements.Add(_spnProcedureProfileInstanceDetailGen);
            }
        }
        /// <summary>
        /// The method used for initializing the _spnProcedureProfileInstanceDetailGen element.
        /// </summary>
        public virtual void InitializeProcedureProfileInstanceDetailGenElement()
        {
            if(_spnProcedureProfileInstanceDetailGen == null)
            {
                // The same wrapper instance is shared by HelpText, Title and Text. The help text,
                // the tooltip title and the visible text therefore all show the same string.
                StringValueWrapper stringValueWrapper1 = new StringValueWrapper("Platform Components Verification");
                // The constructor argument is a screen-qualified resource key, separate from the
                // short Id set below. The key names the screen and the element, while the Id is
                // only the element name.
                _spnProcedureProfileInstanceDetailGen = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnProcedureProfileInstanceDetailGen");
                _spnProcedureProfileInstanceDetailGen.Controller = this;
                _spnProcedureProfileInstanceDetailGen.Id = "spnProcedureProfileInstanceDetailGen";
                _spnProcedureProfileInstanceDetailGen.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1;
                _spnProcedureProfileInstanceDetailGen.HelpText = stringValueWrapper1;
                _spnProcedureProfileInstanceDetailGen.Title = stringValueWrapper1;
                _spnProcedureProfileInstanceDetailGen.Text = stringValueWrapper1;

                // This branch runs only when Text is a StringFormatValueWrapper. For such text,
                // the format values are written into a data attribute so the page can rebuild the
                // sentence.
                if (_spnProcedureProfileInstanceDetailGen.Text is StringFormatValueWrapper)
                {
                    var dict = new List<object>();
                    var StringFormatVal = _spnProcedureProfileInstanceDetailGen.Text as StringFormatValueWrapper;

                    foreach (var val in StringFormatVal.Values)
                    {
                        // Each value becomes one entry with an empty SourceProperty. A value
                        // without HasValue is written as an empty string, so the list keeps one
                        // entry per placeholder and the positions stay aligned. For example,
                        // values "a", (none), "c" give ["a", "", "c"].
                        dict.Add(new { SourceProperty = string.Empty, StringFormatValue = val.HasValue ? val.Value : string.Empty });
                    }

                    // The list is serialized for use inside an HTML attribute. It is stored under
                    // "data-sentencevalues", replacing any earlier value under that name.
                    _spnProcedureProfileInstanceDetailGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dict);
                }
            }
        }
        /// <summary>
        /// The method used for initializing the _trRowNodeSelection element.
        /// </summary>
        public virtual void InitializeRowNodeSelectionElement()
        {
            if(_trRowNodeSelection == null)
            {
                // The node selection row is the second child of the form table, placed directly
                // under the page title row.
                _trRowNodeSelection = new MVCViewTableRow();
                _trRowNodeSelection.Controller = this;
                _trRowNodeSelection.Id = "trRowNodeSelection";
                _trRowNodeSelection.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1;
                _trRowNodeSelection.Cells = new MVCViewTableCellCollection();
                this.InitializeCellNodeSelectionElement();
                _trRowNodeSelection.Cells.Add(_tdCellNodeSelection);
            }
        }
        /// <summary>
        /// The method used for initializing the _tdCellNodeSelection element.
        /// </summary>
        public virtual void InitializeCellNodeSelectionElement()
        {
            if(_tdCellNodeSelection == null)
            {
                // The cell holds a nested table instead of the label and picker directly. This
                // gives the label and the picker their own cells in one row.
                _tdCellNodeSelection = new MVCViewTableCell();
                _tdCellNodeSelection.Controller = this;
                _tdCellNodeSelection.Id = "tdCellNodeSelection";
                _tdCellNodeSelection.ParentElement = _trRowNodeSelection;
		        _tdCellNodeSelection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCellNodeSelectionNodeSelectionWidgetTableElement();
                _tdCellNodeSelection.ChildElements.Add(_tdCellNodeSelectionTblNodeSelectionWidgetTable);
            }
        }
        /// <summary>
        /// The method used for initializing the _tdCellNodeSelectionTblNodeSelectionWidgetTable element.
        /// </summary>
        public virtual void InitializeCellNodeSelectionNodeSelectionWidgetTableElement()
        {
            if(_tdCellNodeSelectionTblNodeSelectionWidgetTable == null)
            {
                // The nested table reuses the Form class of the outer table, so its cells follow
                // the same form layout.
                _tdCellNodeSelectionTblNodeSelectionWidgetTable = new MVCViewTable();
                _tdCellNodeSelectionTblNodeSelectionWidgetTable.Controller = this;
                // Ids of nested elements are the parent Id and the element name joined with
                // underscores, which keeps them unique within the page.
                _tdCellNodeSelectionTblNodeSelectionWidgetTable.Id = "tdCellNodeSelection_tblNodeSelectionWidgetTable";
				_tdCellNodeSelectionTblNodeSelectionWidgetTable.CssClass = "Form";
                _tdCellNodeSelectionTblNodeSelectionWidgetTable.ParentElement = _tdCellNodeSelection;
		        _tdCellNodeSelectionTblNodeSelectionWidgetTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCellNodeSelectionNodeSelectionWidgetTableRow0Element();
                _tdCellNodeSelectionTblNodeSelectionWidgetTable.ChildElements.Add(_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0);
            }
        }
        /// <summary>
        /// The method used for initializing the _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0 element.
        /// </summary>
        public virtual void InitializeCellNodeSelectionNodeSelectionWidgetTableRow0Element()
        {
            if(_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0 == null)
            {
                // Row 0 is the only row of the nested table, and all three cells sit in it.
                _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0 = new MVCViewTableRow();
                _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0.Controller = this;
                _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0.Id = "tdCellNodeSelection_tblNodeSelectionWidgetTable_trRow0";
                _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0.ParentElement = _tdCellNodeSelectionTblNodeSelectionWidgetTable;
                _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0.Cells = new MVCViewTableCellCollection();
                // The cell order is label cell, then two more cells. The first cell carries the
                // Label class, so keep the label cell first when reordering.
                this.InitializeCellNodeSelectionNodeSelectionWidgetTableRow0Cell1Element();
                _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0.Cells.Add(_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1);
                this.InitializeCellNodeSelectionNodeSelectionWidgetTableRow0Cell2Element();
                _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0.Cells.Add(_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell2);
                this.InitializeCellNodeSelectionNodeSelectionWidgetTableRow0Cell3Element();
                _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0.Cells.Add(_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell3);
            }
        }
        /// <summary>
        /// The method used for initializing the _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1 element.
        /// </summary>
        public virtual void InitializeCellNodeSelectionNodeSelectionWidgetTableRow0Cell1Element()
        {
            if(_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1 == null)
            {
                // The cell is assigned before the label initializer runs, because the label takes
                // this field as its ParentElement.
                _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1 = new MVCViewTableCell();
                _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1.Controller = this;
                _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1.Id = "tdCellNodeSelection_tblNodeSelectionWidgetTable_trRow0_tdCell1";
				_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1.CssClass = "Label";
                _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1.ParentElement = _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0;
		        _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeNodesListLabelElement();
                _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1.ChildElements.Add(_lblNodesListLabel);
            }
        }
        /// <summary>
        /// The method used for initializing the _lblNodesListLabel element.
        /// </summary>
        public virtual void InitializeNodesListLabelElement()
        {
            if(_lblNodesListLabel == null)
            {
                // The screen code is registered before the label is created. AddIfNew keeps the
                // list free of duplicates when several elements register the same code.
                IncludedScreenCodes.AddIfNew("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification");
                // The key ends in selNodesList, the picker's name, rather than the label's own Id.
                // The label text is therefore looked up under the picker's key.
                _lblNodesListLabel = new MVCViewLabel("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.selNodesList");
		        _lblNodesListLabel.Controller = this;
                _lblNodesListLabel.Id = "lblNodesListLabel";
		        _lblNodesListLabel.ParentElement = _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1;
                // This value must equal the Id of the node picker element. Otherwise the label is
                // tied to no control, and clicking it does not focus the picker.
                _lblNodesListLabel.AssociatedElementId = "selNodesList";
		        // The cast makes the assigned value match the Text property's
		        // IValueWrapper<string> type.
		        _lblNodesListLabel.Text = new StringValueWrapper("Nodes");

                // This uses the same rule as the title span. Format values are written to
                // "data-sentencevalues" only when the text is a StringFormatValueWrapper, and
                // missing values become empty strings.
                if (_lblNodesListLabel.Text is StringFormatValueWrapper)
                {
                    var dict = new List<object>();
                    var StringFormatVal = _lblNodesListLabel.Text as StringFormatValueWrapper;

                    foreach (var val in StringFormatVal.Values)
                    {
                        dict.Add(new { SourceProperty = string.Empty, StringFormatValue = val.HasValue ? val.Value : string.Empty });
                    }

                    _lblNodesListLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dict);
                }
            }
        }
    }
}
