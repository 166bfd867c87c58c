/*
 * Builds the element tree for a screen that shows one queue message (type, company code, user
 * code, application, state, error message and content data) and serves the Index, CloseWindow and
 * SendMessageToQueue GET actions for it. Index creates the model and runs its hooks, then every
 * action passes the same gate: a credits check, a before-action meta action, the action's Internal
 * method, an after-action meta action and, on success, a credit record. InitModelInternal fills
 * the model from a service call, and FillModel merges the response into QueueMessageItem.
 * InitializeElements builds the form top-down through null-guarded Initialize methods. Each method
 * caches its element in a field until CleanElements clears them all, and the text fields bind
 * their values to the model's QueueMessageItem.
 */
namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using System.Linq;
    using System.Text;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ManagementConsole.Mvc.Communication.Models;
    using AlneDex.ManagementConsole.Services.Contracts.Communication;

    /// <summary>
    /// Abstract controller typed on CommunicationQueueMessageReportModel, so base.Model is always
    /// that model type. Nearly every member is virtual, so a subclass can change one element or one
    /// action step by overriding a single method. The null guards mean an override that fills a
    /// field early stops the default version from replacing it.
    /// </summary>
    public abstract class CommunicationQueueMessageReportControllerGenerated : ManagementConsoleControllerBase<CommunicationQueueMessageReportModel>
    {
        /// <summary>
        /// Used as the AreaName of the Send button's call-action trigger, so the Ajax request goes
        /// to the "Communication" area. It repeats the literal that the AreaName property returns,
        /// and the two must be changed together.
        /// </summary>
        private const string AREA_NAME = "Communication";
        private const string CONTROLLER_NAME = "CommunicationQueueMessageReport";
        private const string VIEW_NAME = "CommunicationQueueMessageReport";
        /// <summary>
        /// Perspective handed to the model constructor in CreateModel and Index. Index uses it only
        /// when it has a value and otherwise picks the CommunicationQueueMessageReportPerspective
        /// member.
        /// </summary>
        private CommunicationQueueMessageReportPerspectiveEnum? _currentPerspective;
        /// <summary>
        /// Root of the element tree, which InitializeMainFormElement also publishes in ViewData.
        /// Every other element field below hangs from it, directly or through the content table.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _tblContent;
        protected MVCViewTableRow _trR2;
        protected MVCViewTableCell _tdC2;
        /// <summary>
        /// Fieldset that groups the seven label/field rows. Its legend is a fixed "Queue Message
        /// Report" string, and its SentenceCode lets the screen's sentence lookup replace that
        /// text.
        /// </summary>
        protected MVCViewFieldSet _tdC2FdsSW1FieldSet;
        protected MVCViewTable _tdC2FdsSW1FieldSetTblSW1Table;
        /// <summary>
        /// Each of the seven inner rows (Row0 to Row6) has three cells in the same pattern: Cell1
        /// holds the label, Cell2 holds the input and Cell3 is an empty validation cell.
        /// </summary>
        protected MVCViewTableRow _tdC2FdsSW1FieldSetTblSW1TableTrRow0;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell1;
        protected MVCViewLabel _lblTypeLabel;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell2;
        protected MVCViewTextBox _txtType;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell3;
        protected MVCViewTableRow _tdC2FdsSW1FieldSetTblSW1TableTrRow1;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell1;
        protected MVCViewLabel _lblCompanyCodeLabel;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell2;
        protected MVCViewTextBox _txtCompanyCode;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell3;
        protected MVCViewTableRow _tdC2FdsSW1FieldSetTblSW1TableTrRow2;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell1;
        protected MVCViewLabel _lblUserCodeLabel;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell2;
        protected MVCViewTextBox _txtUserCode;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell3;
        protected MVCViewTableRow _tdC2FdsSW1FieldSetTblSW1TableTrRow3;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell1;
        protected MVCViewLabel _lblApplicationLabel;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell2;
        protected MVCViewTextBox _txtApplication;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell3;
        protected MVCViewTableRow _tdC2FdsSW1FieldSetTblSW1TableTrRow4;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell1;
        protected MVCViewLabel _lblStateLabel;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell2;
        protected MVCViewTextBox _txtState;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell3;
        protected MVCViewTableRow _tdC2FdsSW1FieldSetTblSW1TableTrRow5;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell1;
        protected MVCViewLabel _lblErrorMessageLabel;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell2;
        protected MVCViewTextBox _txtErrorMessage;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell3;
        protected MVCViewTableRow _tdC2FdsSW1FieldSetTblSW1TableTrRow6;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell1;
        protected MVCViewLabel _lblDataLabel;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell2;
        protected MVCViewTextArea _txaData;
        protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell3;
        protected MVCViewTableRow _trR3;
        protected MVCViewTableCell _tdC3;
        /// <summary>
        /// Two buttons share the bottom cell. Close runs a client-side script only, while Send
        /// posts back to the SendMessageToQueue action.
        /// </summary>
        protected MVCViewButton _btnClose;
        protected MVCViewButton _btnSend;
        /// <summary>
        /// Route arguments captured by Index before the model is built. They stay available to
        /// ProcessIndexBoundArguments and to anything that reads the IndexId and IndexNodeId
        /// properties for the rest of the request.
        /// </summary>
        private long? _indexId;
        private long? _indexNodeId;
        /// <summary>
        /// Created lazily by BreadCrumbAvailabledScreenCodes and never filled by this class.
        /// </summary>
        private List<string> availableScreenCodes;

        public override string ReleaseName
        {
            get { return "ManagementConsole"; }
        }

        public override string AreaName
        {
            get { return "Communication"; }
        }

        public override string ControllerName
        {
            get { return "CommunicationQueueMessageReport"; }
        }

        public override string ViewName
        {
            get { return "CommunicationQueueMessageReport"; }
        }

        /// <summary>
        /// Prefix of every sentence code used on this screen and of the credit keys built in the
        /// actions. The sentence codes are written out as literals rather than built from this
        /// property, so renaming the screen means changing each of them too.
        /// </summary>
        public override string ScreenCode
        {
            get { return "ManagementConsole.Communication.CommunicationQueueMessageReport"; }
        }

        public long? IndexId
        {
            get { return _indexId; }
            set { _indexId = value; }
        }

        public long? IndexNodeId
        {
            get { return _indexNodeId; }
            set { _indexNodeId = value; }
        }

        /// <summary>
        /// Returns the same list instance on every call after the first, so anything a caller adds
        /// stays for the controller's lifetime. Here it is empty unless a caller adds to it, and it
        /// is never null.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }

            return availableScreenCodes;
        }

        /// <summary>
        /// Entry point of the element build. Calling it again does nothing while _frmMainForm is
        /// set, so the tree is built at most once between CleanElements calls. The content table is
        /// built before it is added, so the form never holds a null child.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (this._frmMainForm == null)
            {
                this._frmMainForm = new MVCViewForm(null) { Controller = this, Id = "frmMainForm" };
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeContentElement();
                _frmMainForm.ChildElements.Add(this._tblContent);

                // Publishes the form for the view. CleanElements nulls the field but leaves this
                // ViewData entry alone, so the entry keeps pointing at the old form until the next
                // build overwrites it.
                ViewData["frmMainForm"] = this._frmMainForm;

                // Begin MainForm Custom Init

                // End MainForm Custom Init
            }
        }

        /// <summary>
        /// Builds the outer table with two rows: R2 holds the fieldset with the message data and R3
        /// holds the buttons. The field is assigned before the rows are created because each row
        /// takes _tblContent as its ParentElement. Calling this before InitializeMainFormElement
        /// would leave that parent null.
        /// </summary>
        public virtual void InitializeContentElement()
        {
            if (this._tblContent == null)
            {
                this._tblContent = new MVCViewTable(null) { Controller = this, Id = "tblContent", ParentElement = _frmMainForm };
                this._tblContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeR2Element();
                _tblContent.ChildElements.Add(this._trR2);

                this.InitializeR3Element();
                _tblContent.ChildElements.Add(this._trR3);

                // Begin Content Custom Init

                // End Content Custom Init
            }
        }

        /// <summary>
        /// Row R2 has a single cell, C2. As elsewhere, the row field is set first so the cell built
        /// next can reference it as its parent, and then the finished cell is added to the row's
        /// Cells collection.
        /// </summary>
        public virtual void InitializeR2Element()
        {
            if (this._trR2 == null)
            {
                this._trR2 = new MVCViewTableRow(null) { Controller = this, Id = "trR2", ParentElement = _tblContent };
                this._trR2.Cells = new MVCViewTableCellCollection();
                this.InitializeC2Element();
                _trR2.Cells.Add(this._tdC2);

                // Begin R2 Custom Init

                // End R2 Custom Init
            }
        }

        /// <summary>
        /// Cell C2 exists only to hold the fieldset. The fieldset's ParentElement is read from
        /// _tdC2, so this assignment has to come before InitializeC2SW1FieldSetElement runs.
        /// </summary>
        public virtual void InitializeC2Element()
        {
            if (this._tdC2 == null)
            {
                this._tdC2 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2", ParentElement = _trR2 };
                this._tdC2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeC2SW1FieldSetElement();
                _tdC2.ChildElements.Add(this._tdC2FdsSW1FieldSet);

                // Begin C2 Custom Init

                // End C2 Custom Init
            }
        }

        /// <summary>
        /// Creates the fieldset with a fixed legend, then builds and attaches its inner table. The
        /// SentenceCode ends in ".swSW1", which sets it apart from the per-field codes that end in
        /// the element ids.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetElement()
        {
            if (this._tdC2FdsSW1FieldSet == null)
            {
                this._tdC2FdsSW1FieldSet = new MVCViewFieldSet(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet", ParentElement = _tdC2, SentenceCode = "ManagementConsole.Communication.CommunicationQueueMessageReport.swSW1" };
                this._tdC2FdsSW1FieldSet.Legend = new StringValueWrapper("Queue Message Report");
                this._tdC2FdsSW1FieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeC2SW1FieldSetSW1TableElement();
                _tdC2FdsSW1FieldSet.ChildElements.Add(this._tdC2FdsSW1FieldSetTblSW1Table);

                // Begin C2SW1FieldSet Custom Init

                // End C2SW1FieldSet Custom Init
            }
        }

        /// <summary>
        /// Builds the inner table (CSS class "Form") and adds its rows in a fixed order, Row0
        /// (Type) through Row6 (Content Data). The order in which they are added is the order in
        /// which they render. Each row's Initialize method must run before its Add call, because
        /// otherwise a null row would be added.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableElement()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1Table == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1Table = new MVCViewTable(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table", CssClass = "Form", ParentElement = _tdC2FdsSW1FieldSet };
                this._tdC2FdsSW1FieldSetTblSW1Table.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeC2SW1FieldSetSW1TableRow0Element();
                _tdC2FdsSW1FieldSetTblSW1Table.ChildElements.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow0);

                this.InitializeC2SW1FieldSetSW1TableRow1Element();
                _tdC2FdsSW1FieldSetTblSW1Table.ChildElements.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow1);

                this.InitializeC2SW1FieldSetSW1TableRow2Element();
                _tdC2FdsSW1FieldSetTblSW1Table.ChildElements.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow2);

                this.InitializeC2SW1FieldSetSW1TableRow3Element();
                _tdC2FdsSW1FieldSetTblSW1Table.ChildElements.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow3);

                this.InitializeC2SW1FieldSetSW1TableRow4Element();
                _tdC2FdsSW1FieldSetTblSW1Table.ChildElements.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow4);

                this.InitializeC2SW1FieldSetSW1TableRow5Element();
                _tdC2FdsSW1FieldSetTblSW1Table.ChildElements.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow5);

                this.InitializeC2SW1FieldSetSW1TableRow6Element();
                _tdC2FdsSW1FieldSetTblSW1Table.ChildElements.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow6);

                // Begin C2SW1FieldSetSW1Table Custom Init

                // End C2SW1FieldSetSW1Table Custom Init
            }
        }

        /// <summary>
        /// Row0 holds the Type field. The label cell is built before the field cell on purpose:
        /// InitializeTypeElement copies _lblTypeLabel into AssociatedLabel, and that reference
        /// would be null if the field were built first.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow0Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow0 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow0 = new MVCViewTableRow(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow0", ParentElement = _tdC2FdsSW1FieldSetTblSW1Table };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow0.Cells = new MVCViewTableCellCollection();
                this.InitializeC2SW1FieldSetSW1TableRow0Cell1Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow0.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell1);

                this.InitializeC2SW1FieldSetSW1TableRow0Cell2Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow0.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell2);

                this.InitializeC2SW1FieldSetSW1TableRow0Cell3Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow0.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell3);

                // Begin C2SW1FieldSetSW1TableRow0 Custom Init

                // End C2SW1FieldSetSW1TableRow0 Custom Init
            }
        }

        /// <summary>
        /// Label cell (CSS class "Label") for Type. It creates its child collection and then
        /// attaches the label that InitializeTypeLabelElement builds with this cell as its parent.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow0Cell1Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell1 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow0_tdCell1", CssClass = "Label", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow0 };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeTypeLabelElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell1.ChildElements.Add(this._lblTypeLabel);

                // Begin C2SW1FieldSetSW1TableRow0Cell1 Custom Init

                // End C2SW1FieldSetSW1TableRow0Cell1 Custom Init
            }
        }

        /// <summary>
        /// Registers the screen code once (AddIfNew ignores duplicates, so all seven labels can
        /// call it), then creates the label tied to txtType by AssociatedElementId. The fixed
        /// "Type" text acts as a fallback that the sentence code can replace.
        /// </summary>
        public virtual void InitializeTypeLabelElement()
        {
            if (this._lblTypeLabel == null)
            {
                base.IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationQueueMessageReport");
                this._lblTypeLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationQueueMessageReport.txtType") { Controller = this, Id = "lblTypeLabel", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell1, AssociatedElementId = "txtType" };
                this._lblTypeLabel.Text = new StringValueWrapper("Type");

                // Begin Label Custom Init

                // End Label Custom Init
                if (_lblTypeLabel.Text is StringFormatValueWrapper)
                {
                    List<object> list = new List<object>();
                    StringFormatValueWrapper sfvw = _lblTypeLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sfvw.Values)
                    {
                        list.Add(new
                        {
                            type = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    _lblTypeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                }
            }
        }

        /// <summary>
        /// Field cell (CSS class "Field") for Type. InitializeTypeElement reads
        /// _tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell2 as its parent, so that field is assigned
        /// before the call.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow0Cell2Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell2 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow0_tdCell2", CssClass = "Field", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow0 };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeTypeElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell2.ChildElements.Add(this._txtType);

                // Begin C2SW1FieldSetSW1TableRow0Cell2 Custom Init

                // End C2SW1FieldSetSW1TableRow0Cell2 Custom Init
            }
        }

        /// <summary>
        /// Binds the Type text box to the model in two ways. ValueNode is a lambda, so each time it
        /// is invoked it reads whatever QueueMessageItem.Value.Type holds then. Value is read once,
        /// now, so the model must already be filled when elements are built. Unlike most text
        /// fields here, no MaxLength is set.
        /// </summary>
        public virtual void InitializeTypeElement()
        {
            if (this._txtType == null)
            {
                this._txtType = new MVCViewTextBox("ManagementConsole.Communication.CommunicationQueueMessageReport.txtType") { Controller = this, Id = "txtType", Name = "txtType", ValueNode = () => base.Model.QueueMessageItem.Value.Type, ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell2, HelpText = new StringValueWrapper((string)""), Title = new StringValueWrapper((string)""), Value = base.Model.QueueMessageItem.Value.Type };

                // Begin Type Custom Init

                // End Type Custom Init
                _txtType.AssociatedLabel = _lblTypeLabel;
                // A node identifier is attached only when the message item has a value, its Type
                // wrapper is not null and the wrapper is enabled. In any other case NodeId is left
                // as it was. The identifier repeats the field's name, fallback label and sentence
                // code so the wrapper can be traced back to this control.
                if (base.Model.QueueMessageItem.HasValue && !ReferenceEquals(base.Model.QueueMessageItem.Value.Type, null) && base.Model.QueueMessageItem.Value.Type.IsEnabled)
                {
                    MVCViewElementNodeIdentifier vefNodeId = new MVCViewElementNodeIdentifier(base.Model.QueueMessageItem.Value.Type);
                    vefNodeId.Name = "txtType";
                    vefNodeId.Label = new StringValueWrapper((string)"Type");
                    vefNodeId.SentenceCode = new StringValueWrapper((string)"ManagementConsole.Communication.CommunicationQueueMessageReport.txtType");
                    base.Model.QueueMessageItem.Value.Type.NodeId = vefNodeId;
                }
            }
        }

        /// <summary>
        /// Empty validation cell (CSS class "Validation"). Unlike the label and field cells, it
        /// gets no ChildElements collection, so code that adds children here must create one first.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow0Cell3Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell3 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow0_tdCell3", CssClass = "Validation", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow0 };

                // Begin C2SW1FieldSetSW1TableRow0Cell3 Custom Init

                // End C2SW1FieldSetSW1TableRow0Cell3 Custom Init
            }
        }

        /// <summary>
        /// Row1 holds Company Code and follows Row0's pattern: label cell, field cell, validation
        /// cell, in that order, so the label exists before the text box links to it.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow1Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow1 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow1 = new MVCViewTableRow(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow1", ParentElement = _tdC2FdsSW1FieldSetTblSW1Table };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeC2SW1FieldSetSW1TableRow1Cell1Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow1.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell1);

                this.InitializeC2SW1FieldSetSW1TableRow1Cell2Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow1.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell2);

                this.InitializeC2SW1FieldSetSW1TableRow1Cell3Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow1.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell3);

                // Begin C2SW1FieldSetSW1TableRow1 Custom Init

                // End C2SW1FieldSetSW1TableRow1 Custom Init
            }
        }

        /// <summary>
        /// Label cell for Company Code. The label's ParentElement is this cell, which is why the
        /// cell field is assigned before InitializeCompanyCodeLabelElement is called.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow1Cell1Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell1 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow1_tdCell1", CssClass = "Label", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow1 };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCompanyCodeLabelElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell1.ChildElements.Add(this._lblCompanyCodeLabel);

                // Begin C2SW1FieldSetSW1TableRow1Cell1 Custom Init

                // End C2SW1FieldSetSW1TableRow1Cell1 Custom Init
            }
        }

        /// <summary>
        /// Same build as the Type label, with the text "Company Code" and AssociatedElementId
        /// "txtCompanyCode". Repeating the AddIfNew call with the same screen code leaves
        /// IncludedScreenCodes with a single entry.
        /// </summary>
        public virtual void InitializeCompanyCodeLabelElement()
        {
            if (this._lblCompanyCodeLabel == null)
            {
                base.IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationQueueMessageReport");
                this._lblCompanyCodeLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationQueueMessageReport.txtCompanyCode") { Controller = this, Id = "lblCompanyCodeLabel", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell1, AssociatedElementId = "txtCompanyCode" };
                this._lblCompanyCodeLabel.Text = new StringValueWrapper("Company Code");

                // Begin Label Custom Init

                // End Label Custom Init
                if (_lblCompanyCodeLabel.Text is StringFormatValueWrapper)
                {
                    List<object> list = new List<object>();
                    StringFormatValueWrapper sfvw = _lblCompanyCodeLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sfvw.Values)
                    {
                        list.Add(new
                        {
                            type = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    _lblCompanyCodeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                }
            }
        }

        /// <summary>
        /// Field cell for Company Code, holding the text box built by InitializeCompanyCodeElement.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow1Cell2Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell2 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow1_tdCell2", CssClass = "Field", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow1 };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCompanyCodeElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell2.ChildElements.Add(this._txtCompanyCode);

                // Begin C2SW1FieldSetSW1TableRow1Cell2 Custom Init

                // End C2SW1FieldSetSW1TableRow1Cell2 Custom Init
            }
        }

        /// <summary>
        /// Company Code text box, limited to 1500 characters by MaxLength. Like Type, it takes
        /// Value from the model at build time and keeps a lambda in ValueNode for later reads.
        /// </summary>
        public virtual void InitializeCompanyCodeElement()
        {
            if (this._txtCompanyCode == null)
            {
                this._txtCompanyCode = new MVCViewTextBox("ManagementConsole.Communication.CommunicationQueueMessageReport.txtCompanyCode") { Controller = this, Id = "txtCompanyCode", Name = "txtCompanyCode", ValueNode = () => base.Model.QueueMessageItem.Value.CompanyCode, ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell2, HelpText = new StringValueWrapper((string)""), Title = new StringValueWrapper((string)""), Value = base.Model.QueueMessageItem.Value.CompanyCode, MaxLength = 1500 };

                // Begin CompanyCode Custom Init

                // End CompanyCode Custom Init
                _txtCompanyCode.AssociatedLabel = _lblCompanyCodeLabel;
                // The checks are evaluated left to right and stop at the first false one, so
                // IsEnabled is read only once the item has a value and CompanyCode is known to be
                // non-null.
                if (base.Model.QueueMessageItem.HasValue && !ReferenceEquals(base.Model.QueueMessageItem.Value.CompanyCode, null) && base.Model.QueueMessageItem.Value.CompanyCode.IsEnabled)
                {
                    MVCViewElementNodeIdentifier vefNodeId = new MVCViewElementNodeIdentifier(base.Model.QueueMessageItem.Value.CompanyCode);
                    vefNodeId.Name = "txtCompanyCode";
                    vefNodeId.Label = new StringValueWrapper((string)"Company Code");
                    vefNodeId.SentenceCode = new StringValueWrapper((string)"ManagementConsole.Communication.CommunicationQueueMessageReport.txtCompanyCode");
                    base.Model.QueueMessageItem.Value.CompanyCode.NodeId = vefNodeId;
                }
            }
        }

        /// <summary>
        /// Empty validation cell for the Company Code row, with no child collection.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow1Cell3Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell3 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow1_tdCell3", CssClass = "Validation", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow1 };

                // Begin C2SW1FieldSetSW1TableRow1Cell3 Custom Init

                // End C2SW1FieldSetSW1TableRow1Cell3 Custom Init
            }
        }

        /// <summary>
        /// Row2 holds User Code, with the same three cells in the same order.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow2Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow2 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow2 = new MVCViewTableRow(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow2", ParentElement = _tdC2FdsSW1FieldSetTblSW1Table };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow2.Cells = new MVCViewTableCellCollection();
                this.InitializeC2SW1FieldSetSW1TableRow2Cell1Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow2.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell1);

                this.InitializeC2SW1FieldSetSW1TableRow2Cell2Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow2.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell2);

                this.InitializeC2SW1FieldSetSW1TableRow2Cell3Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow2.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell3);

                // Begin C2SW1FieldSetSW1TableRow2 Custom Init

                // End C2SW1FieldSetSW1TableRow2 Custom Init
            }
        }

        /// <summary>
        /// Label cell for User Code. The cell is created, given an empty child collection and then
        /// handed its label.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow2Cell1Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell1 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow2_tdCell1", CssClass = "Label", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow2 };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeUserCodeLabelElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell1.ChildElements.Add(this._lblUserCodeLabel);

                // Begin C2SW1FieldSetSW1TableRow2Cell1 Custom Init

                // End C2SW1FieldSetSW1TableRow2Cell1 Custom Init
            }
        }

        /// <summary>
        /// User Code label, linked to "txtUserCode". Its fallback text "User Code" matches the
        /// Label later stored in the field's node identifier.
        /// </summary>
        public virtual void InitializeUserCodeLabelElement()
        {
            if (this._lblUserCodeLabel == null)
            {
                base.IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationQueueMessageReport");
                this._lblUserCodeLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationQueueMessageReport.txtUserCode") { Controller = this, Id = "lblUserCodeLabel", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell1, AssociatedElementId = "txtUserCode" };
                this._lblUserCodeLabel.Text = new StringValueWrapper("User Code");

                // Begin Label Custom Init

                // End Label Custom Init
                if (_lblUserCodeLabel.Text is StringFormatValueWrapper)
                {
                    List<object> list = new List<object>();
                    StringFormatValueWrapper sfvw = _lblUserCodeLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sfvw.Values)
                    {
                        list.Add(new
                        {
                            type = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    _lblUserCodeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                }
            }
        }

        /// <summary>
        /// Field cell for User Code. It must exist before InitializeUserCodeElement, which uses it
        /// as the text box's parent.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow2Cell2Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell2 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow2_tdCell2", CssClass = "Field", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow2 };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeUserCodeElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell2.ChildElements.Add(this._txtUserCode);

                // Begin C2SW1FieldSetSW1TableRow2Cell2 Custom Init

                // End C2SW1FieldSetSW1TableRow2Cell2 Custom Init
            }
        }

        /// <summary>
        /// User Code text box, limited to 1500 characters by MaxLength. It is given the label built
        /// by the preceding cell, so building this row's cells in another order would leave
        /// AssociatedLabel null.
        /// </summary>
        public virtual void InitializeUserCodeElement()
        {
            if (this._txtUserCode == null)
            {
                this._txtUserCode = new MVCViewTextBox("ManagementConsole.Communication.CommunicationQueueMessageReport.txtUserCode") { Controller = this, Id = "txtUserCode", Name = "txtUserCode", ValueNode = () => base.Model.QueueMessageItem.Value.UserCode, ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell2, HelpText = new StringValueWrapper((string)""), Title = new StringValueWrapper((string)""), Value = base.Model.QueueMessageItem.Value.UserCode, MaxLength = 1500 };

                // Begin UserCode Custom Init

                // End UserCode Custom Init
                _txtUserCode.AssociatedLabel = _lblUserCodeLabel;
                // The node identifier is attached only for an enabled, non-null UserCode on a
                // message item that has a value. Otherwise NodeId is left as it was.
                if (base.Model.QueueMessageItem.HasValue && !ReferenceEquals(base.Model.QueueMessageItem.Value.UserCode, null) && base.Model.QueueMessageItem.Value.UserCode.IsEnabled)
                {
                    MVCViewElementNodeIdentifier vefNodeId = new MVCViewElementNodeIdentifier(base.Model.QueueMessageItem.Value.UserCode);
                    vefNodeId.Name = "txtUserCode";
                    vefNodeId.Label = new StringValueWrapper((string)"User Code");
                    vefNodeId.SentenceCode = new StringValueWrapper((string)"ManagementConsole.Communication.CommunicationQueueMessageReport.txtUserCode");
                    base.Model.QueueMessageItem.Value.UserCode.NodeId = vefNodeId;
                }
            }
        }

        /// <summary>
        /// Validation cell for the User Code row. It has no children and no child collection.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow2Cell3Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell3 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow2_tdCell3", CssClass = "Validation", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow2 };

                // Begin C2SW1FieldSetSW1TableRow2Cell3 Custom Init

                // End C2SW1FieldSetSW1TableRow2Cell3 Custom Init
            }
        }

        /// <summary>
        /// Row3 holds Application and follows the same label, field and validation layout.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow3Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow3 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow3 = new MVCViewTableRow(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow3", ParentElement = _tdC2FdsSW1FieldSetTblSW1Table };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow3.Cells = new MVCViewTableCellCollection();
                this.InitializeC2SW1FieldSetSW1TableRow3Cell1Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow3.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell1);

                this.InitializeC2SW1FieldSetSW1TableRow3Cell2Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow3.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell2);

                this.InitializeC2SW1FieldSetSW1TableRow3Cell3Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow3.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell3);

                // Begin C2SW1FieldSetSW1TableRow3 Custom Init

                // End C2SW1FieldSetSW1TableRow3 Custom Init
            }
        }

        /// <summary>
        /// Label cell for Application, built before the field cell so that the text box's
        /// AssociatedLabel is available.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow3Cell1Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell1 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow3_tdCell1", CssClass = "Label", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow3 };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeApplicationLabelElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell1.ChildElements.Add(this._lblApplicationLabel);

                // Begin C2SW1FieldSetSW1TableRow3Cell1 Custom Init

                // End C2SW1FieldSetSW1TableRow3Cell1 Custom Init
            }
        }

        /// <summary>
        /// Application label, linked to "txtApplication" and showing "Application" until the
        /// sentence code supplies other text.
        /// </summary>
        public virtual void InitializeApplicationLabelElement()
        {
            if (this._lblApplicationLabel == null)
            {
                base.IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationQueueMessageReport");
                this._lblApplicationLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationQueueMessageReport.txtApplication") { Controller = this, Id = "lblApplicationLabel", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell1, AssociatedElementId = "txtApplication" };
                this._lblApplicationLabel.Text = new StringValueWrapper("Application");

                // Begin Label Custom Init

                // End Label Custom Init
                if (_lblApplicationLabel.Text is StringFormatValueWrapper)
                {
                    List<object> list = new List<object>();
                    StringFormatValueWrapper sfvw = _lblApplicationLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sfvw.Values)
                    {
                        list.Add(new
                        {
                            type = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    _lblApplicationLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                }
            }
        }

        /// <summary>
        /// Field cell for Application, holding the text box built next.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow3Cell2Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell2 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow3_tdCell2", CssClass = "Field", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow3 };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeApplicationElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell2.ChildElements.Add(this._txtApplication);

                // Begin C2SW1FieldSetSW1TableRow3Cell2 Custom Init

                // End C2SW1FieldSetSW1TableRow3Cell2 Custom Init
            }
        }

        /// <summary>
        /// Application text box with MaxLength 1500. Value is taken from the model once, here,
        /// while ValueNode re-reads QueueMessageItem.Value.Application each time it is invoked.
        /// </summary>
        public virtual void InitializeApplicationElement()
        {
            if (this._txtApplication == null)
            {
                this._txtApplication = new MVCViewTextBox("ManagementConsole.Communication.CommunicationQueueMessageReport.txtApplication") { Controller = this, Id = "txtApplication", Name = "txtApplication", ValueNode = () => base.Model.QueueMessageItem.Value.Application, ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell2, HelpText = new StringValueWrapper((string)""), Title = new StringValueWrapper((string)""), Value = base.Model.QueueMessageItem.Value.Application, MaxLength = 1500 };

                // Begin Application Custom Init

                // End Application Custom Init
                _txtApplication.AssociatedLabel = _lblApplicationLabel;
                // The node identifier is set only when the message item has a value and its
                // Application wrapper is non-null and enabled.
                if (base.Model.QueueMessageItem.HasValue && !ReferenceEquals(base.Model.QueueMessageItem.Value.Application, null) && base.Model.QueueMessageItem.Value.Application.IsEnabled)
                {
                    MVCViewElementNodeIdentifier vefNodeId = new MVCViewElementNodeIdentifier(base.Model.QueueMessageItem.Value.Application);
                    vefNodeId.Name = "txtApplication";
                    vefNodeId.Label = new StringValueWrapper((string)"Application");
                    vefNodeId.SentenceCode = new StringValueWrapper((string)"ManagementConsole.Communication.CommunicationQueueMessageReport.txtApplication");
                    base.Model.QueueMessageItem.Value.Application.NodeId = vefNodeId;
                }
            }
        }

        /// <summary>
        /// Empty validation cell for the Application row.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow3Cell3Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell3 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow3_tdCell3", CssClass = "Validation", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow3 };

                // Begin C2SW1FieldSetSW1TableRow3Cell3 Custom Init

                // End C2SW1FieldSetSW1TableRow3Cell3 Custom Init
            }
        }

        /// <summary>
        /// Row4 holds State. The value of State also drives the Send button's visibility further
        /// down.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow4Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow4 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow4 = new MVCViewTableRow(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow4", ParentElement = _tdC2FdsSW1FieldSetTblSW1Table };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow4.Cells = new MVCViewTableCellCollection();
                this.InitializeC2SW1FieldSetSW1TableRow4Cell1Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow4.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell1);

                this.InitializeC2SW1FieldSetSW1TableRow4Cell2Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow4.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell2);

                this.InitializeC2SW1FieldSetSW1TableRow4Cell3Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow4.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell3);

                // Begin C2SW1FieldSetSW1TableRow4 Custom Init

                // End C2SW1FieldSetSW1TableRow4 Custom Init
            }
        }

        /// <summary>
        /// Label cell for State.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow4Cell1Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell1 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow4_tdCell1", CssClass = "Label", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow4 };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeStateLabelElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell1.ChildElements.Add(this._lblStateLabel);

                // Begin C2SW1FieldSetSW1TableRow4Cell1 Custom Init

                // End C2SW1FieldSetSW1TableRow4Cell1 Custom Init
            }
        }

        /// <summary>
        /// State label, linked to "txtState", with fallback text "State".
        /// </summary>
        public virtual void InitializeStateLabelElement()
        {
            if (this._lblStateLabel == null)
            {
                base.IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationQueueMessageReport");
                this._lblStateLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationQueueMessageReport.txtState") { Controller = this, Id = "lblStateLabel", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell1, AssociatedElementId = "txtState" };
                this._lblStateLabel.Text = new StringValueWrapper("State");

                // Begin Label Custom Init

                // End Label Custom Init
                if (_lblStateLabel.Text is StringFormatValueWrapper)
                {
                    List<object> list = new List<object>();
                    StringFormatValueWrapper sfvw = _lblStateLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sfvw.Values)
                    {
                        list.Add(new
                        {
                            type = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    _lblStateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                }
            }
        }

        /// <summary>
        /// Field cell for State, parent of the State text box.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow4Cell2Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell2 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow4_tdCell2", CssClass = "Field", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow4 };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeStateElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell2.ChildElements.Add(this._txtState);

                // Begin C2SW1FieldSetSW1TableRow4Cell2 Custom Init

                // End C2SW1FieldSetSW1TableRow4Cell2 Custom Init
            }
        }

        /// <summary>
        /// State text box. Like Type, it has no MaxLength. It is bound to the same model wrapper
        /// whose Value the Send button's visibility delegate compares against the default.
        /// </summary>
        public virtual void InitializeStateElement()
        {
            if (this._txtState == null)
            {
                this._txtState = new MVCViewTextBox("ManagementConsole.Communication.CommunicationQueueMessageReport.txtState") { Controller = this, Id = "txtState", Name = "txtState", ValueNode = () => base.Model.QueueMessageItem.Value.State, ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell2, HelpText = new StringValueWrapper((string)""), Title = new StringValueWrapper((string)""), Value = base.Model.QueueMessageItem.Value.State };

                // Begin State Custom Init

                // End State Custom Init
                _txtState.AssociatedLabel = _lblStateLabel;
                // The node identifier is set only when the message item has a value and its State
                // wrapper is non-null and enabled. Otherwise NodeId keeps its previous value.
                if (base.Model.QueueMessageItem.HasValue && !ReferenceEquals(base.Model.QueueMessageItem.Value.State, null) && base.Model.QueueMessageItem.Value.State.IsEnabled)
                {
                    MVCViewElementNodeIdentifier vefNodeId = new MVCViewElementNodeIdentifier(base.Model.QueueMessageItem.Value.State);
                    vefNodeId.Name = "txtState";
                    vefNodeId.Label = new StringValueWrapper((string)"State");
                    vefNodeId.SentenceCode = new StringValueWrapper((string)"ManagementConsole.Communication.CommunicationQueueMessageReport.txtState");
                    base.Model.QueueMessageItem.Value.State.NodeId = vefNodeId;
                }
            }
        }

        /// <summary>
        /// Empty validation cell for the State row.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow4Cell3Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell3 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow4_tdCell3", CssClass = "Validation", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow4 };

                // Begin C2SW1FieldSetSW1TableRow4Cell3 Custom Init

                // End C2SW1FieldSetSW1TableRow4Cell3 Custom Init
            }
        }

        /// <summary>
        /// Row5 holds Error Message, in the same three-cell layout.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow5Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow5 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow5 = new MVCViewTableRow(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow5", ParentElement = _tdC2FdsSW1FieldSetTblSW1Table };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow5.Cells = new MVCViewTableCellCollection();
                this.InitializeC2SW1FieldSetSW1TableRow5Cell1Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow5.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell1);

                this.InitializeC2SW1FieldSetSW1TableRow5Cell2Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow5.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell2);

                this.InitializeC2SW1FieldSetSW1TableRow5Cell3Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow5.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell3);

                // Begin C2SW1FieldSetSW1TableRow5 Custom Init

                // End C2SW1FieldSetSW1TableRow5 Custom Init
            }
        }

        /// <summary>
        /// Label cell for Error Message.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow5Cell1Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell1 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow5_tdCell1", CssClass = "Label", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow5 };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeErrorMessageLabelElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell1.ChildElements.Add(this._lblErrorMessageLabel);

                // Begin C2SW1FieldSetSW1TableRow5Cell1 Custom Init

                // End C2SW1FieldSetSW1TableRow5Cell1 Custom Init
            }
        }

        /// <summary>
        /// Error Message label, linked to "txtErrorMessage".
        /// </summary>
        public virtual void InitializeErrorMessageLabelElement()
        {
            if (this._lblErrorMessageLabel == null)
            {
                base.IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationQueueMessageReport");
                this._lblErrorMessageLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationQueueMessageReport.txtErrorMessage") { Controller = this, Id = "lblErrorMessageLabel", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell1, AssociatedElementId = "txtErrorMessage" };
                this._lblErrorMessageLabel.Text = new StringValueWrapper("Error Message");

                // Begin Label Custom Init

                // End Label Custom Init
                if (_lblErrorMessageLabel.Text is StringFormatValueWrapper)
                {
                    List<object> list = new List<object>();
                    StringFormatValueWrapper sfvw = _lblErrorMessageLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sfvw.Values)
                    {
                        list.Add(new
                        {
                            type = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    _lblErrorMessageLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                }
            }
        }

        /// <summary>
        /// Field cell for Error Message.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow5Cell2Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell2 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow5_tdCell2", CssClass = "Field", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow5 };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeErrorMessageElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell2.ChildElements.Add(this._txtErrorMessage);

                // Begin C2SW1FieldSetSW1TableRow5Cell2 Custom Init

                // End C2SW1FieldSetSW1TableRow5Cell2 Custom Init
            }
        }

        /// <summary>
        /// Error Message text box with MaxLength 1500, showing the ErrorMessage wrapper of the
        /// current message item.
        /// </summary>
        public virtual void InitializeErrorMessageElement()
        {
            if (this._txtErrorMessage == null)
            {
                this._txtErrorMessage = new MVCViewTextBox("ManagementConsole.Communication.CommunicationQueueMessageReport.txtErrorMessage") { Controller = this, Id = "txtErrorMessage", Name = "txtErrorMessage", ValueNode = () => base.Model.QueueMessageItem.Value.ErrorMessage, ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell2, HelpText = new StringValueWrapper((string)""), Title = new StringValueWrapper((string)""), Value = base.Model.QueueMessageItem.Value.ErrorMessage, MaxLength = 1500 };

                // Begin ErrorMessage Custom Init

                // End ErrorMessage Custom Init
                _txtErrorMessage.AssociatedLabel = _lblErrorMessageLabel;
                // The node identifier is set only when the message item has a value and its
                // ErrorMessage wrapper is non-null and enabled.
                if (base.Model.QueueMessageItem.HasValue && !ReferenceEquals(base.Model.QueueMessageItem.Value.ErrorMessage, null) && base.Model.QueueMessageItem.Value.ErrorMessage.IsEnabled)
                {
                    MVCViewElementNodeIdentifier vefNodeId = new MVCViewElementNodeIdentifier(base.Model.QueueMessageItem.Value.ErrorMessage);
                    vefNodeId.Name = "txtErrorMessage";
                    vefNodeId.Label = new StringValueWrapper((string)"Error Message");
                    vefNodeId.SentenceCode = new StringValueWrapper((string)"ManagementConsole.Communication.CommunicationQueueMessageReport.txtErrorMessage");
                    base.Model.QueueMessageItem.Value.ErrorMessage.NodeId = vefNodeId;
                }
            }
        }

        /// <summary>
        /// Empty validation cell for the Error Message row.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow5Cell3Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell3 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow5_tdCell3", CssClass = "Validation", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow5 };

                // Begin C2SW1FieldSetSW1TableRow5Cell3 Custom Init

                // End C2SW1FieldSetSW1TableRow5Cell3 Custom Init
            }
        }

        /// <summary>
        /// Row6 holds the message's content data and is the only row whose input is a text area
        /// instead of a text box.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow6Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow6 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow6 = new MVCViewTableRow(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow6", ParentElement = _tdC2FdsSW1FieldSetTblSW1Table };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow6.Cells = new MVCViewTableCellCollection();
                this.InitializeC2SW1FieldSetSW1TableRow6Cell1Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow6.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell1);

                this.InitializeC2SW1FieldSetSW1TableRow6Cell2Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow6.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell2);

                this.InitializeC2SW1FieldSetSW1TableRow6Cell3Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow6.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell3);

                // Begin C2SW1FieldSetSW1TableRow6 Custom Init

                // End C2SW1FieldSetSW1TableRow6 Custom Init
            }
        }

        /// <summary>
        /// Label cell for the content data row.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow6Cell1Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell1 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow6_tdCell1", CssClass = "Label", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow6 };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeDataLabelElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell1.ChildElements.Add(this._lblDataLabel);

                // Begin C2SW1FieldSetSW1TableRow6Cell1 Custom Init

                // End C2SW1FieldSetSW1TableRow6Cell1 Custom Init
            }
        }

        /// <summary>
        /// The label is linked to "txaData" but shows "Content Data". The sentence code still ends
        /// in the element id "txaData", not in the caption.
        /// </summary>
        public virtual void InitializeDataLabelElement()
        {
            if (this._lblDataLabel == null)
            {
                base.IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationQueueMessageReport");
                this._lblDataLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationQueueMessageReport.txaData") { Controller = this, Id = "lblDataLabel", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell1, AssociatedElementId = "txaData" };
                this._lblDataLabel.Text = new StringValueWrapper("Content Data");

                // Begin Label Custom Init

                // End Label Custom Init
                if (_lblDataLabel.Text is StringFormatValueWrapper)
                {
                    List<object> list = new List<object>();
                    StringFormatValueWrapper sfvw = _lblDataLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sfvw.Values)
                    {
                        list.Add(new
                        {
                            type = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    _lblDataLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                }
            }
        }

        /// <summary>
        /// Field cell for the content data, holding the text area.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow6Cell2Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell2 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow6_tdCell2", CssClass = "Field", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow6 };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeDataElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell2.ChildElements.Add(this._txaData);

                // Begin C2SW1FieldSetSW1TableRow6Cell2 Custom Init

                // End C2SW1FieldSetSW1TableRow6Cell2 Custom Init
            }
        }

        /// <summary>
        /// Builds a text area 550px wide with no MaxLength, so Data is the one input with no length
        /// limit here. Its value is read from the model now and re-read through ValueNode later.
        /// </summary>
        public virtual void InitializeDataElement()
        {
            if (this._txaData == null)
            {
                this._txaData = new MVCViewTextArea("ManagementConsole.Communication.CommunicationQueueMessageReport.txaData") { Controller = this, Id = "txaData", Name = "txaData", ValueNode = () => base.Model.QueueMessageItem.Value.Data, Width = new System.Web.UI.WebControls.Unit("550px"), ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell2, HelpText = new StringValueWrapper((string)""), Title = new StringValueWrapper((string)""), Value = base.Model.QueueMessageItem.Value.Data };
                // Sets the visible height to 10 rows. The constructor's initializer only fixes the
                // width.
                this._txaData.Rows = new ShortValueWrapper((short?)10);

                // Begin Data Custom Init

                // End Data Custom Init
                _txaData.AssociatedLabel = _lblDataLabel;
                // The node identifier's Label is "Content Data", matching the label's caption
                // rather than the model member name Data.
                if (base.Model.QueueMessageItem.HasValue && !ReferenceEquals(base.Model.QueueMessageItem.Value.Data, null) && base.Model.QueueMessageItem.Value.Data.IsEnabled)
                {
                    MVCViewElementNodeIdentifier vefNodeId = new MVCViewElementNodeIdentifier(base.Model.QueueMessageItem.Value.Data);
                    vefNodeId.Name = "txaData";
                    vefNodeId.Label = new StringValueWrapper((string)"Content Data");
                    vefNodeId.SentenceCode = new StringValueWrapper((string)"ManagementConsole.Communication.CommunicationQueueMessageReport.txaData");
                    base.Model.QueueMessageItem.Value.Data.NodeId = vefNodeId;
                }
            }
        }

        public virtual void InitializeC2SW1FieldSetSW1TableRow6Cell3Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell3 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow6_tdCell3", CssClass = "Validation", ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow6 };

                // Begin C2SW1FieldSetSW1TableRow6Cell3 Custom Init

                // End C2SW1FieldSetSW1TableRow6Cell3 Custom Init
            }
        }

        /// <summary>
        /// Row R3 holds the button cell. InitializeContentElement builds it after R2, so the
        /// buttons render below the fieldset.
        /// </summary>
        public virtual void InitializeR3Element()
        {
            if (this._trR3 == null)
            {
                this._trR3 = new MVCViewTableRow(null) { Controller = this, Id = "trR3", ParentElement = _tblContent };
                this._trR3.Cells = new MVCViewTableCellCollection();
                this.InitializeC3Element();
                _trR3.Cells.Add(this._tdC3);

                // Begin R3 Custom Init

                // End R3 Custom Init
            }
        }

        /// <summary>
        /// Adds Close before Send, which is the order in which the two buttons render in cell C3.
        /// </summary>
        public virtual void InitializeC3Element()
        {
            if (this._tdC3 == null)
            {
                this._tdC3 = new MVCViewTableCell(null) { Controller = this, Id = "tdC3", ParentElement = _trR3 };
                this._tdC3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCloseElement();
                _tdC3.ChildElements.Add(this._btnClose);

                this.InitializeSendElement();
                _tdC3.ChildElements.Add(this._btnSend);

                // Begin C3 Custom Init

                // End C3 Custom Init
            }
        }

        /// <summary>
        /// One wrapper instance serves as Text, HelpText and Title, so replacing the caption in the
        /// custom region through Text alone leaves HelpText and Title with the original "Close".
        /// </summary>
        public virtual void InitializeCloseElement()
        {
            if (this._btnClose == null)
            {
                StringValueWrapper caption = new StringValueWrapper("Close");
                this._btnClose = new MVCViewButton("ManagementConsole.Communication.CommunicationQueueMessageReport.btnClose") { Controller = this, Id = "btnClose", ParentElement = _tdC3, HelpText = caption, Title = caption };
                this._btnClose.Text = caption;

                // Begin Close Custom Init

                // End Close Custom Init
                if (_btnClose.Text is StringFormatValueWrapper)
                {
                    List<object> list = new List<object>();
                    StringFormatValueWrapper sfvw = _btnClose.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sfvw.Values)
                    {
                        list.Add(new
                        {
                            type = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    _btnClose.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                }

                // The click calls the client-side CloseModalSupportView function and adds no
                // server trigger, so clicking Close does not go through the CloseWindow action.
                _btnClose.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "CloseModalSupportView"
                });
            }
        }

        /// <summary>
        /// The Send button's visibility is a delegate, so it is decided each time the value is
        /// read, from the model at that moment. The button shows only when State.Value differs from
        /// the default value of QueueMessageStateDataContract.
        /// </summary>
        public virtual void InitializeSendElement()
        {
            if (this._btnSend == null)
            {
                StringValueWrapper caption = new StringValueWrapper("Send");
                this._btnSend = new MVCViewButton("ManagementConsole.Communication.CommunicationQueueMessageReport.btnSend") { Controller = this, Id = "btnSend", IsVisible = new DelegateValueWrapper<bool?>(() => !Equals(base.Model.QueueMessageItem.Value.State.Value, default(QueueMessageStateDataContract))), ParentElement = _tdC3, HelpText = caption, Title = caption };
                this._btnSend.Text = caption;

                // Begin Send Custom Init

                // End Send Custom Init
                if (_btnSend.Text is StringFormatValueWrapper)
                {
                    List<object> list = new List<object>();
                    StringFormatValueWrapper sfvw = _btnSend.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sfvw.Values)
                    {
                        list.Add(new
                        {
                            type = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    _btnSend.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                }

                // Clicking sends an Ajax GET to SendMessageToQueue in the Communication area and
                // blocks the form while the request is pending. The controller name is a literal
                // here, while the area comes from AREA_NAME.
                _btnSend.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "CommunicationQueueMessageReport",
                    ActionName = "SendMessageToQueue",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get
                });

                // Passes the "CommunicationQueueMessageReport.SendMessageToQueue" service action
                // key together with the button to the base class.
                this.GetServiceActionConfiguration(new string[] { "CommunicationQueueMessageReport.SendMessageToQueue" }, _btnSend);
            }
        }

        /// <summary>
        /// The base class's element setup runs first, then this screen's tree is built, then
        /// OnAfterInitializeElements runs. A hook in OnAfterInitializeElements can therefore rely
        /// on every field above being set.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Reads the model's current perspective and returns null here, for any key or element. A
        /// subclass overrides it to return placeholder text for a given perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> placeholerValue = null;
            CommunicationQueueMessageReportPerspectiveEnum crtPerspectiveModel = base.Model.CurrentPerspective;

            return placeholerValue;
        }

        /// <summary>
        /// Returns null here, for any key. It is the place to override when help text should depend
        /// on the perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> placeholerValue = null;
            CommunicationQueueMessageReportPerspectiveEnum crtPerspectiveModel = base.Model.CurrentPerspective;

            return placeholerValue;
        }

        /// <summary>
        /// Returns null here, for any key. It is the place to override when tooltip text should
        /// depend on the perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> placeholerValue = null;
            CommunicationQueueMessageReportPerspectiveEnum crtPerspectiveModel = base.Model.CurrentPerspective;

            return placeholerValue;
        }

        /// <summary>
        /// Nulls every element field so that the next InitializeElements rebuilds the whole tree
        /// and reads fresh model values. Without it, the null guards keep the old elements and
        /// their build-time Value snapshots. It does not clear ViewData or IncludedScreenCodes.
        /// </summary>
        protected virtual void CleanElements()
        {
            this._frmMainForm = null;
            this._tblContent = null;
            this._trR2 = null;
            this._tdC2 = null;
            this._tdC2FdsSW1FieldSet = null;
            this._tdC2FdsSW1FieldSetTblSW1Table = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow0 = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell1 = null;
            this._lblTypeLabel = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell2 = null;
            this._txtType = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell3 = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow1 = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell1 = null;
            this._lblCompanyCodeLabel = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell2 = null;
            this._txtCompanyCode = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell3 = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow2 = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell1 = null;
            this._lblUserCodeLabel = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell2 = null;
            this._txtUserCode = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell3 = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow3 = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell1 = null;
            this._lblApplicationLabel = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell2 = null;
            this._txtApplication = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell3 = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow4 = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell1 = null;
            this._lblStateLabel = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell2 = null;
            this._txtState = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell3 = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow5 = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell1 = null;
            this._lblErrorMessageLabel = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell2 = null;
            this._txtErrorMessage = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell3 = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow6 = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell1 = null;
            this._lblDataLabel = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell2 = null;
            this._txaData = null;
            this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell3 = null;
            this._trR3 = null;
            this._tdC3 = null;
            this._btnClose = null;
            this._btnSend = null;
        }

        /// <summary>
        /// Called by Index after ProcessIndexBoundArguments. Its body is empty here, so the model
        /// keeps whatever its constructor set.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }

        /// <summary>
        /// Called by Index right after the model is created and before the bound arguments are
        /// processed. Its body is empty here.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
        }

        /// <summary>
        /// The body is empty, so calling this copies nothing from frmData into the model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }

        /// <summary>
        /// Builds an Index-type model with _currentPerspective passed through unchanged. Unlike the
        /// construction inside Index, it does not replace a missing perspective with
        /// CommunicationQueueMessageReportPerspective.
        /// </summary>
        protected override CommunicationQueueMessageReportModel CreateModel()
        {
            return new CommunicationQueueMessageReportModel(new CommunicationQueueMessageReportInitActionEnum?(CommunicationQueueMessageReportInitActionEnum.Index), _currentPerspective);
        }

        // INITIAL ACTION
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(long? id, long? nodeId)
        {
            // Stored before any model work so that the hooks called below can read the route
            // values.
            this._indexId = id;
            this._indexNodeId = nodeId;
            // Once execution is handed over to the Index() action, the model is created
            if (base.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // If _currentPerspective is null, the model gets the
                // CommunicationQueueMessageReportPerspective perspective. If it has a value, that
                // value is used.
                base.Model = new CommunicationQueueMessageReportModel(new CommunicationQueueMessageReportInitActionEnum?(CommunicationQueueMessageReportInitActionEnum.Index), _currentPerspective.HasValue ? _currentPerspective.Value : new CommunicationQueueMessageReportPerspectiveEnum?(CommunicationQueueMessageReportPerspectiveEnum.CommunicationQueueMessageReportPerspective));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessIndexBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // The credit key is "CommunicationQueueMessageReport.Index". If credits are missing or
            // the before-action meta action refuses, an Ajax request gets an EmptyResult with the
            // message added, while a normal request gets the full view rebuilt from the current
            // model.
            if (base.HasCreditsToPerformAction("CommunicationQueueMessageReport.Index"))
            {
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    result = this.IndexInternal();
                    this.ExecuteAfterActionMetaAction("Index");

                    if (base.IsActionSuccesful())
                    {
                        // The credit is recorded only after a successful action. Its key is
                        // ScreenCode plus ".CommunicationQueueMessageReport.Index", giving
                        // "ManagementConsole.Communication.CommunicationQueueMessageReport.CommunicationQueueMessageReport.Index".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".CommunicationQueueMessageReport.Index", "CommunicationQueueMessageReport", "ManagementConsole");
                    }
                }
                else
                {
                    base.AddExecuteBeforeActionFailedMessage("Index");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                base.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Initializes the model first and then builds the elements. The order matters because the
        /// text fields read model values as they are created.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            base.InitModel();
            // Returns an EmptyResult during a redirect, so no elements are built and no view is
            // rendered.
            if (base.IsRequestBeingRedirected)
            {
                // Avoid InitializeElements because we are being redirected before reaching this point
                return new EmptyResult();
            }

            // Even when element building is skipped, a view is still returned. That view then has
            // no "frmMainForm" from this request unless one was published earlier.
            if (!base.AvoidInitializingElements)
            {
                // If the redirection happens in the spawn code the elements should not be initialized
                // because the controller used to spawn could be a different type
                this.InitializeElements();
                this.InitializeViewActions();
            }

            return View(this.ViewName, Model);
        }

        protected virtual void ProcessIndexBoundArguments()
        {
        }

        /// <summary>
        /// Builds the relative link back to this screen. With the default perspective the result is
        /// "Communication/CommunicationQueueMessageReport/Index?Perspective=CommunicationQueueMessageReportPerspective",
        /// because AppendFormat writes the enum by its member name.
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            StringBuilder sbHRef = new StringBuilder();
            sbHRef.Append("Communication/CommunicationQueueMessageReport/Index");
            sbHRef.AppendFormat("?{0}={1}", "Perspective", base.Model.CurrentPerspective);

            return sbHRef.ToString();
        }

        /// <summary>
        /// Returns a link only for a model opened through Index. A null model, or any other
        /// InitAction, gives null.
        /// </summary>
        protected override string GetHyperLink()
        {
            string hRef = null;
            if (base.Model != null && base.Model.InitAction == CommunicationQueueMessageReportInitActionEnum.Index)
            {
                hRef = this.GetIndexHyperLink();
            }

            return hRef;
        }

        /// <summary>
        /// Returns the fixed page id in two cases: when the model is null, or when the model is in
        /// the CommunicationQueueMessageReportPerspective perspective. A model in any other
        /// perspective gives null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            if (base.Model != null)
            {
                if (base.Model.CurrentPerspective == CommunicationQueueMessageReportPerspectiveEnum.CommunicationQueueMessageReportPerspective)
                {
                    pageId = "13000657";
                }
            }
            else
            {
                pageId = "13000657";
            }

            return pageId;
        }

        /// <summary>
        /// Unlike GetPageId, this returns null when the model is null. The package id is returned
        /// only for a model in the default perspective.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;
            if (base.Model != null && base.Model.CurrentPerspective == CommunicationQueueMessageReportPerspectiveEnum.CommunicationQueueMessageReportPerspective)
            {
                packageId = "communication.13000657";
            }

            return packageId;
        }

        // ACTION: CloseWindow
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CloseWindow()
        {
            // Same gate as Index under the "CommunicationQueueMessageReport.CloseWindow" credit
            // key, but no model is created here, so it works with the model the base class already
            // holds.
            ActionResult result = new EmptyResult();

            if (base.HasCreditsToPerformAction("CommunicationQueueMessageReport.CloseWindow"))
            {
                if (this.ExecuteBeforeActionMetaAction("CloseWindow"))
                {
                    result = this.CloseWindowInternal();
                    this.ExecuteAfterActionMetaAction("CloseWindow");

                    if (base.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".CommunicationQueueMessageReport.CloseWindow", "CommunicationQueueMessageReport", "ManagementConsole");
                    }
                }
                else
                {
                    base.AddExecuteBeforeActionFailedMessage("CloseWindow");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                base.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Builds the elements and view actions from the current model and renders the view again.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult CloseWindowInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, Model);
        }

        // ACTION: SendMessageToQueue
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SendMessageToQueue()
        {
            // Target of the Send button's Ajax GET. It follows the same credits and meta-action
            // gate, keyed on "CommunicationQueueMessageReport.SendMessageToQueue", the same key
            // the button passes to GetServiceActionConfiguration.
            ActionResult result = new EmptyResult();

            if (base.HasCreditsToPerformAction("CommunicationQueueMessageReport.SendMessageToQueue"))
            {
                if (this.ExecuteBeforeActionMetaAction("SendMessageToQueue"))
                {
                    result = this.SendMessageToQueueInternal();
                    this.ExecuteAfterActionMetaAction("SendMessageToQueue");

                    if (base.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".CommunicationQueueMessageReport.SendMessageToQueue", "CommunicationQueueMessageReport", "ManagementConsole");
                    }
                }
                else
                {
                    base.AddExecuteBeforeActionFailedMessage("SendMessageToQueue");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                base.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// In this class it rebuilds the elements and returns the view. Being virtual, it is the
        /// override point for the send step.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult SendMessageToQueueInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Skipped entirely when AvoidCallingInitTransaction is set. Then no service call is made
        /// and neither the model nor the page title is touched.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!base.AvoidCallingInitTransaction)
            {
                InitCommunicationQueueMessageReportModelResponseMessage responseMessage = null;
                // The using block disposes the client as soon as the call returns, or when it
                // throws. An exception propagates, and FillModel is then not reached.
                using (CommunicationServiceClient channel = new CommunicationServiceClient())
                {
                    InitCommunicationQueueMessageReportModelRequestMessage requestMessage = new InitCommunicationQueueMessageReportModelRequestMessage(CurrentUserContext);

                    this.FillInitModelRequestMessage(requestMessage);

                    responseMessage = channel.InitCommunicationQueueMessageReportModel(requestMessage);
                }

                // Runs after the client is disposed and works only on the response already
                // received.
                this.FillModel(responseMessage);

                // Update page title
                base.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "CommunicationQueueMessageReport"));
            }
        }

        /// <summary>
        /// If the response carries no QueueMessageItem, the model's item is left as it was, but
        /// OnAfterFillModel still runs.
        /// </summary>
        protected virtual void FillModel(InitCommunicationQueueMessageReportModelResponseMessage resp)
        {
            if (resp.QueueMessageItem != null)
            {
                // Transform receives both the current model value and the response item, and its
                // result replaces the model value.
                base.Model.QueueMessageItem.Value = CommunicationModelsAdapter.Transform(base.Model.QueueMessageItem.Value, resp.QueueMessageItem);
                // Sets the original-value baseline to the same object just stored as Value, so
                // right after loading the item's value and original value are one reference.
                base.Model.QueueMessageItem.OriginalValue = base.Model.QueueMessageItem.Value;
            }

            OnAfterFillModel();
        }

        /// <summary>
        /// Sets ControllerInitActionName to "Index" only for an Index-type model. For any other
        /// InitAction the request keeps its default for that member.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitCommunicationQueueMessageReportModelRequestMessage req)
        {
            if (base.Model.InitAction == CommunicationQueueMessageReportInitActionEnum.Index)
            {
                req.ControllerInitActionName = CommunicationQueueMessageReportInitActionEnum.Index.ToString();
            }
        }
    }
}
