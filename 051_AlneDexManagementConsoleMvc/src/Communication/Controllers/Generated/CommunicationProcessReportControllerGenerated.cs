/*
 * Builds, on demand, a tree of view elements for a communication process report screen: a form
 * holding a table whose rows, cells, labels, text boxes, a text area, a grid and a close button
 * are each kept in a protected field. Each Initialize method creates its element only while the
 * field is still null. It then sets the controller, id, parent and child collection, calls the
 * child initializers and adds the children they produced. InitializeMainFormElement is the root of
 * this chain and publishes the finished form in ViewData under "frmMainForm". Parent links read
 * the parent's field when the child is created, so initialization is expected to start at the root
 * and proceed top-down.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ManagementConsole.Mvc.Communication.Models;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    public abstract partial class CommunicationProcessReportControllerGenerated : ManagementConsoleControllerBase<CommunicationProcessReportModel>
    {
        /// <summary>
        /// The area, controller and view names are fixed here and returned unchanged by the
        /// matching overridden properties below.
        /// </summary>
        private const string AREA_NAME = "Communication";
        private const string CONTROLLER_NAME = "CommunicationProcessReport";
        private const string VIEW_NAME = "CommunicationProcessReport";
        /// <summary>
        /// Nullable, so the perspective starts out unset (null) rather than at the enum's first
        /// value.
        /// </summary>
        private CommunicationProcessReportPerspectiveEnum? _currentPerspective = default(CommunicationProcessReportPerspectiveEnum?);
        /// <summary>
        /// Root of the element tree; every other element field hangs below it, directly or through
        /// intermediate rows and cells.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _tblInfo;
        protected MVCViewTableRow _trRowMain;
        protected MVCViewTableCell _tdCellMain;
        /// <summary>
        /// Field names spell out the path from tdCellMain: table, row index and cell index. The ids
        /// assigned later follow the same path with underscores, e.g.
        /// "tdCellMain_tblCompanySectionTable_trRow0_tdCell1".
        /// </summary>
        protected MVCViewTable _tdCellMainTblCompanySectionTable;
        protected MVCViewTableRow _tdCellMainTblCompanySectionTableTrRow0;
        protected MVCViewTableCell _tdCellMainTblCompanySectionTableTrRow0TdCell1;
        protected MVCViewLabel _lblOwnerCompanyLabel;
        protected MVCViewTableCell _tdCellMainTblCompanySectionTableTrRow0TdCell2;
        protected MVCViewTextBox _txtOwnerCompany;
        protected MVCViewTableCell _tdCellMainTblCompanySectionTableTrRow0TdCell3;
        /// <summary>
        /// The fieldset holds a table of rows 0 to 7. Most rows have a label cell, a field cell and
        /// a third cell; row 4 holds a div with the receivers grid instead.
        /// </summary>
        protected MVCViewFieldSet _tdCellMainFdsMainSectionFieldSet;
        protected MVCViewTable _tdCellMainFdsMainSectionFieldSetTblMainSectionTable;
        protected MVCViewTableRow _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1;
        protected MVCViewLabel _lblSenderTypeLabel;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2;
        protected MVCViewTextBox _txtSenderType;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3;
        protected MVCViewTableRow _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1;
        protected MVCViewLabel _lblSenderStateLabel;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2;
        protected MVCViewTextBox _txtSenderState;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell3;
        protected MVCViewTableRow _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1;
        protected MVCViewLabel _lblSenderRetryCounterLabel;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2;
        protected MVCViewTextBox _txtSenderRetryCounter;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell3;
        protected MVCViewTableRow _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1;
        protected MVCViewLabel _lblSenderLastErrorMessageLabel;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2;
        protected MVCViewTextBox _txtSenderLastErrorMessage;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3;
        protected MVCViewTableRow _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1;
        protected MVCViewDiv _divdivGrid;
        protected MVCViewGrid _grdReceivers;
        protected MVCViewTableRow _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell1;
        protected MVCViewLabel _lblMessageContentLabel;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell2;
        protected MVCViewTextArea _txaMessageContent;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell3;
        protected MVCViewTableRow _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell1;
        protected MVCViewLabel _lblContentTypeLabel;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell2;
        protected MVCViewTextBox _txtContentType;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell3;
        protected MVCViewTableRow _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell1;
        protected MVCViewLabel _lblContentClassNameLabel;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell2;
        protected MVCViewTextBox _txtContentClassName;
        protected MVCViewTableCell _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell3;
        /// <summary>
        /// The lower toolbar row is a sibling of the main row inside the info table and carries the
        /// close button.
        /// </summary>
        protected MVCViewTableRow _trRowLowerToolbar;
        protected MVCViewTableCell _tdCellLowerToolbar;
        protected MVCViewButton _btnClose;
        /// <summary>
        /// Both index values start as null and are only read and written through IndexId and
        /// IndexNodeId.
        /// </summary>
        private long? _indexId = default(long?);
        private long? _indexNodeId = default(long?);
        /// <summary>
        /// Created lazily by BreadCrumbAvailabledScreenCodes, so it may be null until that method
        /// runs.
        /// </summary>
        private List<string> availableScreenCodes;
        public override string ReleaseName
        {
            get
            {
                return "ManagementConsole";
            }
        }

        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        public override string ScreenCode
        {
            get
            {
                // The same string is registered in IncludedScreenCodes by the label initializer
                // and prefixes that label's resource key.
                return "ManagementConsole.Communication.CommunicationProcessReport";
            }
        }

        public long? IndexId
        {
            get
            {
                return this._indexId;
            }
            set
            {
                this._indexId = value;
            }
        }

        public long? IndexNodeId
        {
            get
            {
                return this._indexNodeId;
            }
            set
            {
                this._indexNodeId = value;
            }
        }

        /// <summary>
        /// Creates the list on first use and returns that same instance afterwards, so callers
        /// never get null. Anything they add persists for this controller instance; left alone it
        /// stays empty.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if ((this.availableScreenCodes == null))
            {
                this.availableScreenCodes = new List<string>();
            }
            return this.availableScreenCodes;
        }

        public virtual void InitializeMainFormElement()
        {
            if ((this._frmMainForm == null))
            {
                // The constructor argument is null here; only label elements receive a resource
                // key in this code.
                this._frmMainForm = new MVCViewForm(null);
                this._frmMainForm.Controller = this;
                this._frmMainForm.Id = "frmMainForm";
                // The child collection has to exist before the Add below, which would otherwise
                // act on a null collection.
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child initializer must run before the Add so that _tblInfo is assigned;
                // otherwise null would be added. Because the Add sits inside the null guard, a
                // second call adds nothing, so children are never duplicated.
                InitializeInfoElement();
                this._frmMainForm.ChildElements.Add(_tblInfo);
                // The ViewData key matches the form's Id; the view reads the finished tree from
                // this entry.
                this.ViewData["frmMainForm"] = this._frmMainForm;
            }
        }

        public virtual void InitializeInfoElement()
        {
            if ((_tblInfo == null))
            {
                this._tblInfo = new MVCViewTable(null);
                this._tblInfo.Controller = this;
                this._tblInfo.Id = "tblInfo";
                // This link reads _frmMainForm at this moment. Calling this initializer before
                // InitializeMainFormElement leaves the table with a null parent, and nothing
                // re-links it later.
                this._tblInfo.ParentElement = this._frmMainForm;
                this._tblInfo.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Children are added in call order, so the main row comes before the lower toolbar
                // row in the table's collection.
                InitializeRowMainElement();
                this._tblInfo.ChildElements.Add(_trRowMain);
                InitializeRowLowerToolbarElement();
                this._tblInfo.ChildElements.Add(_trRowLowerToolbar);
            }
        }

        public virtual void InitializeRowMainElement()
        {
            if ((this._trRowMain == null))
            {
                this._trRowMain = new MVCViewTableRow(null);
                this._trRowMain.Controller = this;
                this._trRowMain.Id = "trRowMain";
                this._trRowMain.ParentElement = this._tblInfo;
                // Rows keep their children in a Cells collection rather than ChildElements, which
                // is why cells are added through Cells.Add.
                this._trRowMain.Cells = new MVCViewTableCellCollection();
                InitializeCellMainElement();
                this._trRowMain.Cells.Add(_tdCellMain);
            }
        }

        public virtual void InitializeCellMainElement()
        {
            if ((this._tdCellMain == null))
            {
                this._tdCellMain = new MVCViewTableCell(null);
                this._tdCellMain.Controller = this;
                this._tdCellMain.Id = "tdCellMain";
                this._tdCellMain.ParentElement = this._trRowMain;
                this._tdCellMain.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The company section table goes in before the main section fieldset, giving that
                // order within the main cell.
                InitializeCellMainCompanySectionTableElement();
                this._tdCellMain.ChildElements.Add(_tdCellMainTblCompanySectionTable);
                InitializeCellMainMainSectionFieldSetElement();
                this._tdCellMain.ChildElements.Add(_tdCellMainFdsMainSectionFieldSet);
            }
        }

        public virtual void InitializeCellMainCompanySectionTableElement()
        {
            if ((this._tdCellMainTblCompanySectionTable == null))
            {
                this._tdCellMainTblCompanySectionTable = new MVCViewTable(null);
                this._tdCellMainTblCompanySectionTable.Controller = this;
                this._tdCellMainTblCompanySectionTable.Id = "tdCellMain_tblCompanySectionTable";
                // The "Form" class marks the company table. Its cells take "Label" or "Field"
                // classes depending on what they hold.
                this._tdCellMainTblCompanySectionTable.CssClass = "Form";
                this._tdCellMainTblCompanySectionTable.ParentElement = this._tdCellMain;
                this._tdCellMainTblCompanySectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCellMainCompanySectionTableRow0Element();
                this._tdCellMainTblCompanySectionTable.ChildElements.Add(_tdCellMainTblCompanySectionTableTrRow0);
            }
        }

        public virtual void InitializeCellMainCompanySectionTableRow0Element()
        {
            if ((this._tdCellMainTblCompanySectionTableTrRow0 == null))
            {
                this._tdCellMainTblCompanySectionTableTrRow0 = new MVCViewTableRow(null);
                this._tdCellMainTblCompanySectionTableTrRow0.Controller = this;
                this._tdCellMainTblCompanySectionTableTrRow0.Id = "tdCellMain_tblCompanySectionTable_trRow0";
                this._tdCellMainTblCompanySectionTableTrRow0.ParentElement = this._tdCellMainTblCompanySectionTable;
                this._tdCellMainTblCompanySectionTableTrRow0.Cells = new MVCViewTableCellCollection();
                // Three cells are created and added in order: cell 1 holds the label and cell 2
                // the owner company text box. Cell 3's initializer is called but its content is
                // built elsewhere.
                InitializeCellMainCompanySectionTableRow0Cell1Element();
                this._tdCellMainTblCompanySectionTableTrRow0.Cells.Add(_tdCellMainTblCompanySectionTableTrRow0TdCell1);
                InitializeCellMainCompanySectionTableRow0Cell2Element();
                this._tdCellMainTblCompanySectionTableTrRow0.Cells.Add(_tdCellMainTblCompanySectionTableTrRow0TdCell2);
                InitializeCellMainCompanySectionTableRow0Cell3Element();
                this._tdCellMainTblCompanySectionTableTrRow0.Cells.Add(_tdCellMainTblCompanySectionTableTrRow0TdCell3);
            }
        }

        public virtual void InitializeCellMainCompanySectionTableRow0Cell1Element()
        {
            if ((this._tdCellMainTblCompanySectionTableTrRow0TdCell1 == null))
            {
                this._tdCellMainTblCompanySectionTableTrRow0TdCell1 = new MVCViewTableCell(null);
                this._tdCellMainTblCompanySectionTableTrRow0TdCell1.Controller = this;
                this._tdCellMainTblCompanySectionTableTrRow0TdCell1.Id = "tdCellMain_tblCompanySectionTable_trRow0_tdCell1";
                // "Label" styles the cell that holds the caption, as opposed to the "Field" cell
                // beside it.
                this._tdCellMainTblCompanySectionTableTrRow0TdCell1.CssClass = "Label";
                this._tdCellMainTblCompanySectionTableTrRow0TdCell1.ParentElement = this._tdCellMainTblCompanySectionTableTrRow0;
                this._tdCellMainTblCompanySectionTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeOwnerCompanyLabelElement();
                this._tdCellMainTblCompanySectionTableTrRow0TdCell1.ChildElements.Add(_lblOwnerCompanyLabel);
            }
        }

        /// <summary>
        /// Builds the caption for the owner company text box and records which screen's texts this
        /// controller uses.
        /// </summary>
        public virtual void InitializeOwnerCompanyLabelElement()
        {
            if ((this._lblOwnerCompanyLabel == null))
            {
                // AddIfNew keeps the screen code from being listed twice when several labels of
                // the same screen register it.
                this.IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationProcessReport");
                // The key combines the screen code with the associated text box id,
                // ".txtOwnerCompany".
                this._lblOwnerCompanyLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationProcessReport.txtOwnerCompany");
                this._lblOwnerCompanyLabel.Controller = this;
                this._lblOwnerCompanyLabel.Id = "lblOwnerCompanyLabel";
                this._lblOwnerCompanyLabel.ParentElement = this._tdCellMainTblCompanySectionTableTrRow0TdCell1;
                // Links the label to the text box by id, so the text box id and this value have to
                // stay in step if either is renamed.
                this._lblOwnerCompanyLabel.AssociatedElementId = "txtOwnerCompany";
                // "Owner Company" is the literal caption text, given as a plain string wrapper.
                this._lblOwnerCompanyLabel.Text = new StringValueWrapper("Owner Company");
                // The branch runs only when the caption is a format wrapper. It then exposes each
                // format value to the page, so a plain string caption produces no
                // data-sentencevalues attribute.
                if ((this._lblOwnerCompanyLabel.Text is StringFormatValueWrapper))
                {
                    List<object> htmlSentenceValues = new List<object>();
                    StringFormatValueWrapper tmpWrapper = (this._lblOwnerCompanyLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> wrapper in tmpWrapper.Values)
                    {
                        // Each value becomes an object with an empty ForeignText and its own text
                        // as LocalText. For values "A" and one with no value, the list is
                        // [{ForeignText:"", LocalText:"A"}, {ForeignText:"", LocalText:""}], in
                        // the same order as Values.
                        htmlSentenceValues.Add(new
                        {
                            ForeignText = string.Empty,
                            LocalText = (wrapper.HasValue ? wrapper.Value : string.Empty)});
                    }
                    // The list is serialized by JsonHelper into a form suitable for an HTML
                    // attribute value, rather than emitted as raw JSON.
                    this._lblOwnerCompanyLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(htmlSentenceValues);
                }
            }
        }

        /// <summary>
        /// Builds the middle "Field" cell of the company row, which hosts the owner company text
        /// box that the label in cell 1 points to.
        /// </summary>
        public virtual void InitializeCellMainCompanySectionTableRow0Cell2Element()
        {
            if ((this._tdCellMainTblCompanySectionTableTrRow0TdCell2 == null))
            {
                this._tdCellMainTblCompanySectionTableTrRow0TdCell2 = new MVCViewTableCell(null);
                this._tdCellMainTblCompanySectionTableTrRow0TdCell2.Controller = this;
                this._tdCellMainTblCompanySectionTableTrRow0TdCell2.Id = "tdCellMain_tblCompanySectionTable_trRow0_tdCell2";
                this._tdCellMainTblCompanySectionTableTrRow0TdCell2.CssClass = "Field";
                this._tdCellMainTblCompanySectionTableTrRow0TdCell2.ParentElement = this._tdCellMainTblCompanySectionTableTrRow0;
                this._tdCellMainTblCompanySectionTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The text box initializer runs first so _txtOwnerCompany is set before it is
                // added as this cell's only child.
                InitializeOwnerCompanyElement();
                this._tdCellMainTblCompanySectionTableTrRow0TdCell2.ChildElements.Add(_txtOwnerCompany);
            }
        }
    }
}
