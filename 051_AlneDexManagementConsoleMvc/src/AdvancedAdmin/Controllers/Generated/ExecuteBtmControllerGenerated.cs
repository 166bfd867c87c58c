/*
 * Builds and serves one admin screen where a user types a Btm name and its arguments, picks a
 * marketplace from a list, and triggers Execute. Once the model holds a result file hash, the user
 * can also trigger DownloadFile. The abstract controller assembles the page as a tree of view
 * elements through nested virtual builder methods. Each builder creates its node only when its
 * field is null, links it to its parent, and adds children in display order; the root form is
 * published in ViewData. Every GET action runs the same pipeline: keep the arguments, bind them
 * when model storage is on, check credits, run the before hook, call an overridable Internal
 * method, run the after hook, and record the credit on success. Initial model values come from one
 * service call, and CleanElements resets every element field so the next build starts from
 * scratch.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;


using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;





using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

using Fenlalio.CommonLibrary;

using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;


namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// Abstract, so a concrete subclass supplies the running controller. Every builder and Internal
    /// method is virtual, so that subclass can replace a single node or step while keeping the rest
    /// of the tree and the action pipeline.
    /// </summary>
    public abstract class ExecuteBtmControllerGenerated : ManagementConsoleControllerBase<ExecuteBtmModel>
    {
        /// <summary>
        /// Feeds both the AreaName property and the AreaName of the two button triggers, so
        /// changing it reroutes the property and both client calls together.
        /// </summary>
        private const string AREA_NAME = "AdvancedAdmin";
        private const string CONTROLLER_NAME = "ExecuteBtm";
        /// <summary>
        /// Used as the lookup key for the page name in InitModelInternal. The ViewName property
        /// returns the same text as a separate literal, so a rename has to touch both.
        /// </summary>
        private const string VIEW_NAME = "ExecuteBtm";
        
        /// <summary>
        /// Nullable perspective handed to the model constructors. CreateModel passes it through as
        /// it is, while Index replaces a null with the enum's default value before constructing the
        /// model.
        /// </summary>
        private ExecuteBtmPerspectiveEnum? _currentPerspective;

        /// <summary>
        /// Each element of the page tree has its own field, so the builders can test it for null
        /// and reuse an existing node. The field names spell out the path from the form down to the
        /// element, and CleanElements clears every one of them.
        /// </summary>
        protected MVCViewForm _frmMainForm;
		protected MVCViewTable _frmMainFormTblContainer;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow1;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow2;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;
		protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1;
		protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1;
		/// <summary>
		/// Heading span shown in the page-title cell above the details fieldset.
		/// </summary>
		protected MVCViewSpan _spnExecuteBtmAndSerializeResultInGen;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1;
		protected MVCViewFieldSet _fdsDetailsP2Gen;
		protected MVCViewTable _fdsDetailsP2GenTblHeaderTable;
		protected MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow1;
		protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow1TdCell1;
		protected MVCViewLabel _lblBtmNameGen;
		protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow1TdCell2;
		/// <summary>
		/// Text input bound to Model.BtmName. The Execute trigger reaches this field through a
		/// lambda when it gathers its btmName argument.
		/// </summary>
		protected MVCViewTextBox _txtBtmName;
		protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow1TdCell3;
		protected MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow2;
		protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow2TdCell1;
		protected MVCViewLabel _lblBtmArgumentsGen;
		protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow2TdCell2;
		protected MVCViewTextBox _txtBtmArguments;
		protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow2TdCell3;
		protected MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow3;
		protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow3TdCell1;
		protected MVCViewLabel _lblMarketplaceGen;
		protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow3TdCell2;
		/// <summary>
		/// Dropdown bound to Model.Marketplace, with options built from Model.MarketplaceList.
		/// </summary>
		protected MVCViewSelect _selMarketplace;
		protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow3TdCell3;
		protected MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow4;
		protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow4TdCell1;
		protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow4TdCell2;
		/// <summary>
		/// Download button, visible only while the model holds a file hash name.
		/// </summary>
		protected MVCViewButton _btnDownloadResultGen;
		protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow4TdCell3;
		protected MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRowExecute;
		protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRowExecuteTdCellExecute;
		protected MVCViewDiv _fdsDetailsP2GenTblHeaderTableTrRowExecuteTdCellExecuteDivButtons;
		/// <summary>
		/// Button whose click calls the Execute action with the values of the three inputs.
		/// </summary>
		protected MVCViewButton _btnExecuteButton;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow3;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;
		
		/// <summary>
		/// These overrides identify the screen to the base controller. AreaName reuses the
		/// constant, while ControllerName and ViewName repeat their text as literals.
		/// </summary>
		public override string ReleaseName { get { return "ManagementConsole"; } }
        public override string AreaName { get { return AREA_NAME; }  }
        public override string ControllerName { get { return "ExecuteBtm"; } }
        public override string ViewName { get { return "ExecuteBtm"; } }
        /// <summary>
        /// Serves two purposes. It prefixes the credit names recorded after successful actions, for
        /// example ScreenCode followed by ".ExecuteBtm.Execute". It is also the screen key used to
        /// look up the page name.
        /// </summary>
        public override string ScreenCode { get { return "ManagementConsole.AdvancedAdmin.ExecuteBtm"; } }
        /// <summary>
        /// Raw query values of the last Execute call. They are held here between the action entry
        /// and ProcessExecuteBoundArguments, which copies them into the model.
        /// </summary>
        private string _executeBtmName;
		private string _executeBtmArguments;
		private string _executeMarketplace;
		/// <summary>
		/// Backing field for DownloadFileFileHashName, set by DownloadFile from its argument.
		/// ProcessDownloadFileBoundArguments copies nothing into the model, so this property is
		/// where the requested hash can be read.
		/// </summary>
		private string _downloadFileFileHashName;

        /// <summary>
        /// Created on the first call to BreadCrumbAvailabledScreenCodes and reused afterwards.
        /// </summary>
        private List<string> availableScreenCodes;
        public string DownloadFileFileHashName { get { return _downloadFileFileHashName; } set { _downloadFileFileHashName = value; } } 


        /// <summary>
        /// Returns the same list instance on every call, empty unless a caller adds to it. Codes
        /// added by one caller are therefore seen by all later callers on this controller instance.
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
        /// Root of the build: creating the form pulls in the whole tree, since each builder runs
        /// its children's builders before adding them. ViewData is written only when the form is
        /// first created, so a rebuilt tree reaches the view only because CleanElements also nulled
        /// the form.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm() { Controller = this, Id = "frmMainForm" };
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The child builder has to run before the Add below. Otherwise the collection
				// would receive a field that is still null.
				InitializeMainFormContainerElement();
				_frmMainForm.ChildElements.Add(_frmMainFormTblContainer);
                                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// Builds the outer table and its three rows. The Add calls run in row order, so their
        /// sequence is the order in which the rows render.
        /// </summary>
        public virtual void InitializeMainFormContainerElement()
        {
            if (_frmMainFormTblContainer == null)
            {
                _frmMainFormTblContainer = new MVCViewTable() { Controller = this, Id = $"frmMainForm_tblContainer", CssClass = "FormContainer", ParentElement = _frmMainForm };
				_frmMainFormTblContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerRow1Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow1);
				InitializeMainFormContainerRow2Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow2);
				InitializeMainFormContainerRow3Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow3);
				}
		}

        /// <summary>
        /// First outer row, holding a single cell with no children.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Element()
		{
			if(_frmMainFormTblContainerTrRow1 == null)
			{
				_frmMainFormTblContainerTrRow1 = new MVCViewTableRow() { Controller = this, Id = $"frmMainForm_tblContainer_trRow1",  ParentElement = _frmMainFormTblContainer };
				_frmMainFormTblContainerTrRow1.Cells = new  MVCViewTableCellCollection();
				InitializeMainFormContainerRow1Cell1Element();
				_frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);
				}
		}

        public virtual void InitializeMainFormContainerRow1Cell1Element()
		{
			if(_frmMainFormTblContainerTrRow1TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell() { Controller = this, Id = $"frmMainForm_tblContainer_trRow1_tdCell1",  ParentElement = _frmMainFormTblContainerTrRow1 };
			}
		}

        /// <summary>
        /// Second outer row, whose only cell carries the nested table with all the visible content.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Element()
		{
			if(_frmMainFormTblContainerTrRow2 == null)
			{
				_frmMainFormTblContainerTrRow2 = new MVCViewTableRow() { Controller = this, Id = $"frmMainForm_tblContainer_trRow2",  ParentElement = _frmMainFormTblContainer };
				_frmMainFormTblContainerTrRow2.Cells = new  MVCViewTableCellCollection();
				InitializeMainFormContainerRow2Cell1Element();
				_frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1);
				}
		}

        public virtual void InitializeMainFormContainerRow2Cell1Element()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1 = new MVCViewTableCell() { Controller = this, Id = $"frmMainForm_tblContainer_trRow2_tdCell1",  ParentElement = _frmMainFormTblContainerTrRow2 };
				_frmMainFormTblContainerTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerRow2Cell1FormElement();
				_frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);
				}
		}

        /// <summary>
        /// Nested table inside the second outer row. Its only row is the one named Row4, which
        /// holds the title and details table.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormElement()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1TblForm == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable() { Controller = this, Id = $"frmMainForm_tblContainer_trRow2_tdCell1_tblForm", CssClass = "FormContainer", ParentElement = _frmMainFormTblContainerTrRow2TdCell1 };
				_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerRow2Cell1FormRow4Element();
				_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4);
				}
		}

        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Element()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 = new MVCViewTableRow() { Controller = this, Id = $"frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4",  ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm };
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Cells = new  MVCViewTableCellCollection();
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1);
				}
		}

        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Element()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = new MVCViewTableCell() { Controller = this, Id = $"frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1",  ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 };
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1);
				}
		}

        /// <summary>
        /// Table with two rows: the title row first and the details row second, matching the Add
        /// order below.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Element()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 = new MVCViewTable() { Controller = this, Id = $"frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1", CssClass = "Form", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 };
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleElement();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle);
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Row1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1);
				}
		}

        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleElement()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle = new MVCViewTableRow() { Controller = this, Id = $"frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowTitle",  ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 };
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.Cells = new  MVCViewTableCellCollection();
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleCell1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1);
				}
		}

        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleCell1Element()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 == null)
			{
				// The PageTitle CSS class on this cell styles the heading span placed inside it.
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 = new MVCViewTableCell() { Controller = this, Id = $"frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowTitle_tdCell1", CssClass = "PageTitle", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle };
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeExecuteBtmAndSerializeResultInGenElement();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.ChildElements.Add(_spnExecuteBtmAndSerializeResultInGen);
				}
		}

        /// <summary>
        /// Creates the heading, using one wrapper as help text, tooltip and text. The element code
        /// passed to the constructor is ScreenCode, a dot and the element Id, the pattern every
        /// captioned element here follows.
        /// </summary>
        public virtual void InitializeExecuteBtmAndSerializeResultInGenElement()
		{
			if(_spnExecuteBtmAndSerializeResultInGen == null)
			{
				var spnExecuteBtmAndSerializeResultInGenCaption = new StringValueWrapper("Execute btm and serialize result in arquive");
				_spnExecuteBtmAndSerializeResultInGen = new MVCViewSpan(@"ManagementConsole.AdvancedAdmin.ExecuteBtm.spnExecuteBtmAndSerializeResultInGen") { Controller = this, Id = "spnExecuteBtmAndSerializeResultInGen",  ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 , HelpText = spnExecuteBtmAndSerializeResultInGenCaption, Title = spnExecuteBtmAndSerializeResultInGenCaption, Text = spnExecuteBtmAndSerializeResultInGenCaption, };
				// Runs only when the text is a StringFormatValueWrapper. Each format value becomes
				// an entry with an empty key and that value, or an empty string when HasValue is
				// false. The list is then serialized into data-sentencevalues; values "a" and an
				// unset one give the two entries "a" and "".
				if( _spnExecuteBtmAndSerializeResultInGen.Text is StringFormatValueWrapper)
				{
					var spnExecuteBtmAndSerializeResultInGenSentenceValues = new List<Object>();

					var spnExecuteBtmAndSerializeResultInGenText = (_spnExecuteBtmAndSerializeResultInGen.Text as StringFormatValueWrapper);
					foreach(var item in spnExecuteBtmAndSerializeResultInGenText.Values) 
					{
						spnExecuteBtmAndSerializeResultInGenSentenceValues.Add(new { key = "", value = item.HasValue ? item.Value : string.Empty });
					}
                 	_spnExecuteBtmAndSerializeResultInGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnExecuteBtmAndSerializeResultInGenSentenceValues);
				}
			}
		}

        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Row1Element()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1 = new MVCViewTableRow() { Controller = this, Id = $"frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRow1",  ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 };
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1.Cells = new  MVCViewTableCellCollection();
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Row1Cell1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1);
				}
		}

        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Row1Cell1Element()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1 = new MVCViewTableCell() { Controller = this, Id = $"frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRow1_tdCell1",  ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1 };
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDetailsP2GenElement();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1.ChildElements.Add(_fdsDetailsP2Gen);
						}
		}

        /// <summary>
        /// Fieldset around the input table. One caption serves as legend, help text and title, and
        /// the sentence code is the element code with ".ScreenElementHelpText" appended.
        /// </summary>
        public virtual void InitializeDetailsP2GenElement()
		{
			if(_fdsDetailsP2Gen == null)
			{
				var fdsDetailsP2GenCaption = new StringValueWrapper("Btm Information");
				_fdsDetailsP2Gen = new MVCViewFieldSet(@"ManagementConsole.AdvancedAdmin.ExecuteBtm.fdsDetailsP2Gen") { Controller = this, Id = "fdsDetailsP2Gen",  ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1 , HelpText = fdsDetailsP2GenCaption, Title = fdsDetailsP2GenCaption, Legend = fdsDetailsP2GenCaption, SentenceCode = "ManagementConsole.AdvancedAdmin.ExecuteBtm.fdsDetailsP2Gen.ScreenElementHelpText" };
				_fdsDetailsP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDetailsP2GenHeaderTableElement();
				_fdsDetailsP2Gen.ChildElements.Add(_fdsDetailsP2GenTblHeaderTable);
						}
		}

        /// <summary>
        /// Five rows in display order: name, arguments, marketplace, the download button, then the
        /// execute button line.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableElement()
		{
			if(_fdsDetailsP2GenTblHeaderTable == null)
			{
				_fdsDetailsP2GenTblHeaderTable = new MVCViewTable() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable", CssClass = "Form", ParentElement = _fdsDetailsP2Gen };
				_fdsDetailsP2GenTblHeaderTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDetailsP2GenHeaderTableRow1Element();
				_fdsDetailsP2GenTblHeaderTable.ChildElements.Add(_fdsDetailsP2GenTblHeaderTableTrRow1);
				InitializeDetailsP2GenHeaderTableRow2Element();
				_fdsDetailsP2GenTblHeaderTable.ChildElements.Add(_fdsDetailsP2GenTblHeaderTableTrRow2);
				InitializeDetailsP2GenHeaderTableRow3Element();
				_fdsDetailsP2GenTblHeaderTable.ChildElements.Add(_fdsDetailsP2GenTblHeaderTableTrRow3);
				InitializeDetailsP2GenHeaderTableRow4Element();
				_fdsDetailsP2GenTblHeaderTable.ChildElements.Add(_fdsDetailsP2GenTblHeaderTableTrRow4);
				InitializeDetailsP2GenHeaderTableRowExecuteElement();
				_fdsDetailsP2GenTblHeaderTable.ChildElements.Add(_fdsDetailsP2GenTblHeaderTableTrRowExecute);
						}
		}

        /// <summary>
        /// Each field row has three cells with the CSS classes Label, Field and Validation. The
        /// validation cell is created without children.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow1Element()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRow1 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow1 = new MVCViewTableRow() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRow1",  ParentElement = _fdsDetailsP2GenTblHeaderTable };
				_fdsDetailsP2GenTblHeaderTableTrRow1.Cells = new  MVCViewTableCellCollection();
				InitializeDetailsP2GenHeaderTableRow1Cell1Element();
				_fdsDetailsP2GenTblHeaderTableTrRow1.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1);
				InitializeDetailsP2GenHeaderTableRow1Cell2Element();
				_fdsDetailsP2GenTblHeaderTableTrRow1.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2);
				InitializeDetailsP2GenHeaderTableRow1Cell3Element();
				_fdsDetailsP2GenTblHeaderTableTrRow1.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow1TdCell3);
				}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRow1Cell1Element()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1 = new MVCViewTableCell() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell1", CssClass = "Label", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1 };
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBtmNameGenElement();
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1.ChildElements.Add(_lblBtmNameGen);
				}
		}

        public virtual void InitializeBtmNameGenElement()
		{
			if(_lblBtmNameGen == null)
			{
				// The label caption is the fixed text "BtmName", while the matching input below
				// gets an empty caption.
				var lblBtmNameGenCaption = new StringValueWrapper("BtmName");
				_lblBtmNameGen = new MVCViewLabel(@"ManagementConsole.AdvancedAdmin.ExecuteBtm.lblBtmNameGen") { Controller = this, Id = "lblBtmNameGen",  ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1TdCell1 , HelpText = lblBtmNameGenCaption, Title = lblBtmNameGenCaption, Text = lblBtmNameGenCaption, };
				if( _lblBtmNameGen.Text is StringFormatValueWrapper)
				{
					var lblBtmNameGenSentenceValues = new List<Object>();

					var lblBtmNameGenText = (_lblBtmNameGen.Text as StringFormatValueWrapper);
					foreach(var item in lblBtmNameGenText.Values) 
					{
						lblBtmNameGenSentenceValues.Add(new { key = "", value = item.HasValue ? item.Value : string.Empty });
					}
                 	_lblBtmNameGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblBtmNameGenSentenceValues);
				}
			}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRow1Cell2Element()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2 = new MVCViewTableCell() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell2", CssClass = "Field", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1 };
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBtmNameElement();
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2.ChildElements.Add(_txtBtmName);
				}
		}

        /// <summary>
        /// The text box keeps two links to the model value. Value holds the object read at build
        /// time, while ValueNode is a lambda that reads Model.BtmName again whenever it is
        /// evaluated.
        /// </summary>
        public virtual void InitializeBtmNameElement()
		{
			if(_txtBtmName == null)
			{
				var txtBtmNameCaption = new StringValueWrapper("");
				_txtBtmName = new MVCViewTextBox(@"ManagementConsole.AdvancedAdmin.ExecuteBtm.txtBtmName") { Controller = this, Id ="txtBtmName", Name = "txtBtmName", ValueNode = () => Model.BtmName, ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1TdCell2 , HelpText = txtBtmNameCaption, Title = txtBtmNameCaption, Value = Model.BtmName, };
				// ReferenceEquals tests for null without going through any overloaded equality on
				// the value type. Only an existing, enabled value receives a node identifier
				// naming this input; a disabled value is left without one.
				if(!ReferenceEquals(Model.BtmName, null) && Model.BtmName.IsEnabled)
				{
					Model.BtmName.NodeId = new MVCViewElementNodeIdentifier(Model.BtmName) { Name = "txtBtmName" };
				}
			}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRow1Cell3Element()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRow1TdCell3 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell3 = new MVCViewTableCell() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell3", CssClass = "Validation", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1 };
			}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRow2Element()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRow2 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow2 = new MVCViewTableRow() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRow2",  ParentElement = _fdsDetailsP2GenTblHeaderTable };
				_fdsDetailsP2GenTblHeaderTableTrRow2.Cells = new  MVCViewTableCellCollection();
				InitializeDetailsP2GenHeaderTableRow2Cell1Element();
				_fdsDetailsP2GenTblHeaderTableTrRow2.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow2TdCell1);
				InitializeDetailsP2GenHeaderTableRow2Cell2Element();
				_fdsDetailsP2GenTblHeaderTableTrRow2.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow2TdCell2);
				InitializeDetailsP2GenHeaderTableRow2Cell3Element();
				_fdsDetailsP2GenTblHeaderTableTrRow2.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow2TdCell3);
				}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRow2Cell1Element()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRow2TdCell1 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow2TdCell1 = new MVCViewTableCell() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRow2_tdCell1", CssClass = "Label", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow2 };
				_fdsDetailsP2GenTblHeaderTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBtmArgumentsGenElement();
				_fdsDetailsP2GenTblHeaderTableTrRow2TdCell1.ChildElements.Add(_lblBtmArgumentsGen);
				}
		}

        public virtual void InitializeBtmArgumentsGenElement()
		{
			if(_lblBtmArgumentsGen == null)
			{
				var lblBtmArgumentsGenCaption = new StringValueWrapper("BtmArguments");
				_lblBtmArgumentsGen = new MVCViewLabel(@"ManagementConsole.AdvancedAdmin.ExecuteBtm.lblBtmArgumentsGen") { Controller = this, Id = "lblBtmArgumentsGen",  ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow2TdCell1 , HelpText = lblBtmArgumentsGenCaption, Title = lblBtmArgumentsGenCaption, Text = lblBtmArgumentsGenCaption, };
				if( _lblBtmArgumentsGen.Text is StringFormatValueWrapper)
				{
					var lblBtmArgumentsGenSentenceValues = new List<Object>();

					var lblBtmArgumentsGenText = (_lblBtmArgumentsGen.Text as StringFormatValueWrapper);
					foreach(var item in lblBtmArgumentsGenText.Values) 
					{
						lblBtmArgumentsGenSentenceValues.Add(new { key = "", value = item.HasValue ? item.Value : string.Empty });
					}
                 	_lblBtmArgumentsGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblBtmArgumentsGenSentenceValues);
				}
			}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRow2Cell2Element()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRow2TdCell2 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow2TdCell2 = new MVCViewTableCell() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRow2_tdCell2", CssClass = "Field", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow2 };
				_fdsDetailsP2GenTblHeaderTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBtmArgumentsElement();
				_fdsDetailsP2GenTblHeaderTableTrRow2TdCell2.ChildElements.Add(_txtBtmArguments);
				}
		}

        /// <summary>
        /// Follows the same pattern as InitializeBtmNameElement, bound to Model.BtmArguments under
        /// the input name txtBtmArguments.
        /// </summary>
        public virtual void InitializeBtmArgumentsElement()
		{
			if(_txtBtmArguments == null)
			{
				var txtBtmArgumentsCaption = new StringValueWrapper("");
				_txtBtmArguments = new MVCViewTextBox(@"ManagementConsole.AdvancedAdmin.ExecuteBtm.txtBtmArguments") { Controller = this, Id ="txtBtmArguments", Name = "txtBtmArguments", ValueNode = () => Model.BtmArguments, ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow2TdCell2 , HelpText = txtBtmArgumentsCaption, Title = txtBtmArgumentsCaption, Value = Model.BtmArguments, };
				if(!ReferenceEquals(Model.BtmArguments, null) && Model.BtmArguments.IsEnabled)
				{
					Model.BtmArguments.NodeId = new MVCViewElementNodeIdentifier(Model.BtmArguments) { Name = "txtBtmArguments" };
				}
			}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRow2Cell3Element()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRow2TdCell3 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow2TdCell3 = new MVCViewTableCell() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRow2_tdCell3", CssClass = "Validation", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow2 };
			}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRow3Element()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRow3 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow3 = new MVCViewTableRow() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRow3",  ParentElement = _fdsDetailsP2GenTblHeaderTable };
				_fdsDetailsP2GenTblHeaderTableTrRow3.Cells = new  MVCViewTableCellCollection();
				InitializeDetailsP2GenHeaderTableRow3Cell1Element();
				_fdsDetailsP2GenTblHeaderTableTrRow3.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow3TdCell1);
				InitializeDetailsP2GenHeaderTableRow3Cell2Element();
				_fdsDetailsP2GenTblHeaderTableTrRow3.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow3TdCell2);
				InitializeDetailsP2GenHeaderTableRow3Cell3Element();
				_fdsDetailsP2GenTblHeaderTableTrRow3.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow3TdCell3);
				}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRow3Cell1Element()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRow3TdCell1 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow3TdCell1 = new MVCViewTableCell() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRow3_tdCell1", CssClass = "Label", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow3 };
				_fdsDetailsP2GenTblHeaderTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMarketplaceGenElement();
				_fdsDetailsP2GenTblHeaderTableTrRow3TdCell1.ChildElements.Add(_lblMarketplaceGen);
				}
		}

        public virtual void InitializeMarketplaceGenElement()
		{
			if(_lblMarketplaceGen == null)
			{
				var lblMarketplaceGenCaption = new StringValueWrapper("Marketplace");
				_lblMarketplaceGen = new MVCViewLabel(@"ManagementConsole.AdvancedAdmin.ExecuteBtm.lblMarketplaceGen") { Controller = this, Id = "lblMarketplaceGen",  ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow3TdCell1 , HelpText = lblMarketplaceGenCaption, Title = lblMarketplaceGenCaption, Text = lblMarketplaceGenCaption, };
				if( _lblMarketplaceGen.Text is StringFormatValueWrapper)
				{
					var lblMarketplaceGenSentenceValues = new List<Object>();

					var lblMarketplaceGenText = (_lblMarketplaceGen.Text as StringFormatValueWrapper);
					foreach(var item in lblMarketplaceGenText.Values) 
					{
						lblMarketplaceGenSentenceValues.Add(new { key = "", value = item.HasValue ? item.Value : string.Empty });
					}
                 	_lblMarketplaceGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblMarketplaceGenSentenceValues);
				}
			}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRow3Cell2Element()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRow3TdCell2 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow3TdCell2 = new MVCViewTableCell() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRow3_tdCell2", CssClass = "Field", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow3 };
				_fdsDetailsP2GenTblHeaderTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMarketplaceElement();
				_fdsDetailsP2GenTblHeaderTableTrRow3TdCell2.ChildElements.Add(_selMarketplace);
				}
		}

        public virtual void InitializeMarketplaceElement()
		{
			if(_selMarketplace == null)
			{
				var selMarketplaceCaption = new StringValueWrapper("");
				// Options come from Model.MarketplaceList: text from each pair's value and option
				// value from its key. An option is Selected only when Model.Marketplace has a
				// value equal to that key. With Marketplace "B" and pairs A→"First", B→"Second",
				// only the second is selected; with no value, none is.
				_selMarketplace = new MVCViewSelect(@"ManagementConsole.AdvancedAdmin.ExecuteBtm.selMarketplace") { Controller = this, Id = "selMarketplace", Name = "selMarketplace", ValueNode = () => Model.Marketplace, ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow3TdCell2 , HelpText = selMarketplaceCaption, Title = selMarketplaceCaption, LoadMSDropdownScript = false, DropDownOrientation = default(MVCViewEnumDropDownOrientation), ItemCreator = new MVCViewOptionValueNodeCollectionCreator<KeyValuePairModelValueNode, KeyValuePairModel>(Model.MarketplaceList, new MVCViewOptionValueNodeCreator<KeyValuePairModelValueNode, KeyValuePairModel>(item => new MVCViewOption(){ Text = item.Value.Value, Value = item.Value.Key, Selected = Model.Marketplace.HasValue && Model.Marketplace.Value.Equals(item.Value.Key.Value)})), };
				if(!ReferenceEquals(Model.Marketplace, null) && Model.Marketplace.IsEnabled)
				{
					Model.Marketplace.NodeId = new MVCViewElementNodeIdentifier(Model.Marketplace) { Name = "selMarketplace" };
				}
			}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRow3Cell3Element()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRow3TdCell3 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow3TdCell3 = new MVCViewTableCell() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRow3_tdCell3", CssClass = "Validation", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow3 };
			}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRow4Element()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRow4 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow4 = new MVCViewTableRow() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRow4",  ParentElement = _fdsDetailsP2GenTblHeaderTable };
				_fdsDetailsP2GenTblHeaderTableTrRow4.Cells = new  MVCViewTableCellCollection();
				InitializeDetailsP2GenHeaderTableRow4Cell1Element();
				_fdsDetailsP2GenTblHeaderTableTrRow4.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow4TdCell1);
				InitializeDetailsP2GenHeaderTableRow4Cell2Element();
				_fdsDetailsP2GenTblHeaderTableTrRow4.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow4TdCell2);
				InitializeDetailsP2GenHeaderTableRow4Cell3Element();
				_fdsDetailsP2GenTblHeaderTableTrRow4.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow4TdCell3);
				}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRow4Cell1Element()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRow4TdCell1 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow4TdCell1 = new MVCViewTableCell() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRow4_tdCell1", CssClass = "Label", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow4 };
			}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRow4Cell2Element()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRow4TdCell2 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow4TdCell2 = new MVCViewTableCell() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRow4_tdCell2", CssClass = "Field", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow4 };
				_fdsDetailsP2GenTblHeaderTableTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDownloadResultGenElement();
				_fdsDetailsP2GenTblHeaderTableTrRow4TdCell2.ChildElements.Add(_btnDownloadResultGen);
				}
		}

        public virtual void InitializeDownloadResultGenElement()
		{
			if(_btnDownloadResultGen == null)
			{
				var btnDownloadResultGenCaption = new StringValueWrapper("Download Result");
				// IsVisible is a delegate, so the check of Model.FileHashName.HasValue happens
				// whenever visibility is read, not once at build time. The button therefore shows
				// only once a hash name is in the model.
				_btnDownloadResultGen = new MVCViewButton(@"ManagementConsole.AdvancedAdmin.ExecuteBtm.btnDownloadResultGen") { Controller = this, Id = "btnDownloadResultGen", IsVisible = new DelegateValueWrapper<bool?>(() => Model.FileHashName.HasValue), ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow4TdCell2 , HelpText = btnDownloadResultGenCaption, Title = btnDownloadResultGenCaption, Text = btnDownloadResultGenCaption, };
				if( _btnDownloadResultGen.Text is StringFormatValueWrapper)
				{
					var btnDownloadResultGenSentenceValues = new List<Object>();

					var btnDownloadResultGenText = (_btnDownloadResultGen.Text as StringFormatValueWrapper);
					foreach(var item in btnDownloadResultGenText.Values) 
					{
						btnDownloadResultGenSentenceValues.Add(new { key = "", value = item.HasValue ? item.Value : string.Empty });
					}
                 	_btnDownloadResultGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(btnDownloadResultGenSentenceValues);
				}				_btnDownloadResultGen.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "ExecuteBtm",
					ActionName = "DownloadFile",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new[] 
					{
					    new MVCViewArgument()
						{
							// The argument name must equal the fileHashName parameter of
							// DownloadFile, because MVC binds query values to action parameters by
							// name. Unlike the Execute arguments, the value is the
							// Model.FileHashName object taken at build time rather than a form
							// element.
							Name = "fileHashName",
							Value =  Model.FileHashName
						}
                    })
				});
				// Hands the button to GetServiceActionConfiguration with the key
				// ExecuteBtm.DownloadFile. DownloadFile uses the same name in its credit check.
				GetServiceActionConfiguration(new [] { "ExecuteBtm.DownloadFile" }, _btnDownloadResultGen);
			}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRow4Cell3Element()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRow4TdCell3 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow4TdCell3 = new MVCViewTableCell() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRow4_tdCell3", CssClass = "Validation", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow4 };
			}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRowExecuteElement()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRowExecute == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRowExecute = new MVCViewTableRow() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRowExecute",  ParentElement = _fdsDetailsP2GenTblHeaderTable };
				_fdsDetailsP2GenTblHeaderTableTrRowExecute.Cells = new  MVCViewTableCellCollection();
				InitializeDetailsP2GenHeaderTableRowExecuteCellExecuteElement();
				_fdsDetailsP2GenTblHeaderTableTrRowExecute.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRowExecuteTdCellExecute);
				}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRowExecuteCellExecuteElement()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRowExecuteTdCellExecute == null)
			{
				// The cell spans three columns, so the button line stretches across the label,
				// field and validation columns of the rows above.
				_fdsDetailsP2GenTblHeaderTableTrRowExecuteTdCellExecute = new MVCViewTableCell() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRowExecute_tdCellExecute",  ParentElement = _fdsDetailsP2GenTblHeaderTableTrRowExecute, ColumnSpan = new IntValueWrapper(3) };
				_fdsDetailsP2GenTblHeaderTableTrRowExecuteTdCellExecute.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDetailsP2GenHeaderTableRowExecuteCellExecuteButtonsElement();
				_fdsDetailsP2GenTblHeaderTableTrRowExecuteTdCellExecute.ChildElements.Add(_fdsDetailsP2GenTblHeaderTableTrRowExecuteTdCellExecuteDivButtons);
					_fdsDetailsP2GenTblHeaderTableTrRowExecuteTdCellExecute.ColumnSpan = new IntValueWrapper(3);
				}
		}

        public virtual void InitializeDetailsP2GenHeaderTableRowExecuteCellExecuteButtonsElement()
		{
			if(_fdsDetailsP2GenTblHeaderTableTrRowExecuteTdCellExecuteDivButtons == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRowExecuteTdCellExecuteDivButtons = new MVCViewDiv() { Controller = this, Id = $"fdsDetailsP2Gen_tblHeaderTable_trRowExecute_tdCellExecute_divButtons", CssClass = "VortalButtonLine", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRowExecuteTdCellExecute };
				_fdsDetailsP2GenTblHeaderTableTrRowExecuteTdCellExecuteDivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeExecuteButtonElement();
				_fdsDetailsP2GenTblHeaderTableTrRowExecuteTdCellExecuteDivButtons.ChildElements.Add(_btnExecuteButton);
				}
		}

        public virtual void InitializeExecuteButtonElement()
		{
			if(_btnExecuteButton == null)
			{
				var btnExecuteButtonCaption = new StringValueWrapper("Execute");
				// The Execute button's click trigger below sends a GET Ajax request to the Execute
				// action and blocks the form while it runs.
				_btnExecuteButton = new MVCViewButton(@"ManagementConsole.AdvancedAdmin.ExecuteBtm.btnExecuteButton") { Controller = this, Id = "btnExecuteButton",  ParentElement = _fdsDetailsP2GenTblHeaderTableTrRowExecuteTdCellExecuteDivButtons , HelpText = btnExecuteButtonCaption, Title = btnExecuteButtonCaption, Text = btnExecuteButtonCaption, };
				if( _btnExecuteButton.Text is StringFormatValueWrapper)
				{
					var btnExecuteButtonSentenceValues = new List<Object>();

					var btnExecuteButtonText = (_btnExecuteButton.Text as StringFormatValueWrapper);
					foreach(var item in btnExecuteButtonText.Values) 
					{
						btnExecuteButtonSentenceValues.Add(new { key = "", value = item.HasValue ? item.Value : string.Empty });
					}
                 	_btnExecuteButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(btnExecuteButtonSentenceValues);
				}				_btnExecuteButton.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "ExecuteBtm",
					ActionName = "Execute",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new[] 
					{
					    new MVCViewArgument()
						{
							// These three argument names match the parameters of Execute so that
							// MVC binding fills them by name. Each value comes from an element
							// through a lambda that reads the field when invoked, so after
							// CleanElements and a rebuild it finds the new input. AddEncodeUri is
							// set on each value.
							Name = "btmName",
							Value = new MVCViewFormElementArgumentValue() { Element = () => _txtBtmName, AddEncodeUri = true }
						}

						,
					    new MVCViewArgument()
						{
							Name = "btmArguments",
							Value = new MVCViewFormElementArgumentValue() { Element = () => _txtBtmArguments, AddEncodeUri = true }
						}

						,
					    new MVCViewArgument()
						{
							Name = "marketplace",
							Value = new MVCViewFormElementArgumentValue() { Element = () => _selMarketplace, AddEncodeUri = true }
						}
                    })
				});
				// Uses the same key convention as the download button: ExecuteBtm.Execute is also
				// the name Execute uses in its credit check.
				GetServiceActionConfiguration(new [] { "ExecuteBtm.Execute" }, _btnExecuteButton);
			}
		}

        /// <summary>
        /// Third outer row with one childless cell, added after the row that holds the form.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Element()
		{
			if(_frmMainFormTblContainerTrRow3 == null)
			{
				_frmMainFormTblContainerTrRow3 = new MVCViewTableRow() { Controller = this, Id = $"frmMainForm_tblContainer_trRow3",  ParentElement = _frmMainFormTblContainer };
				_frmMainFormTblContainerTrRow3.Cells = new  MVCViewTableCellCollection();
				InitializeMainFormContainerRow3Cell1Element();
				_frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);
				}
		}

        public virtual void InitializeMainFormContainerRow3Cell1Element()
		{
			if(_frmMainFormTblContainerTrRow3TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow3TdCell1 = new MVCViewTableCell() { Controller = this, Id = $"frmMainForm_tblContainer_trRow3_tdCell1",  ParentElement = _frmMainFormTblContainerTrRow3 };
			}
		}

		/// <summary>
		/// Base initialization runs first, then the page tree, then OnAfterInitializeElements. That
		/// hook therefore sees every element already built and linked.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			InitializeMainFormElement();

            OnAfterInitializeElements();
            		
		}

        /// <summary>
        /// Returns null for every key and element in this class; an override can supply a
        /// perspective-specific value.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> retVal = null;

            var	currentPerspective = Model.CurrentPerspective;
        	
            return retVal;
        }

        /// <summary>
        /// Like the value placeholder, it returns null for every key unless overridden.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> retVal = null;

            var	currentPerspective = Model.CurrentPerspective;
        	
            return retVal;
        }

        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> retVal = null;

            var	currentPerspective = Model.CurrentPerspective;
        	
            return retVal;
        }



        /// <summary>
        /// Clears every element field, which is required before a rebuild because each builder
        /// returns early when its own field is set. Nulling only a leaf would make its builder
        /// create a fresh node that no parent adds, since the parents' builders would skip.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _frmMainFormTblContainer = null;
            _frmMainFormTblContainerTrRow1 = null;
            _frmMainFormTblContainerTrRow1TdCell1 = null;
            _frmMainFormTblContainerTrRow2 = null;
            _frmMainFormTblContainerTrRow2TdCell1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblForm = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 = null;
            _spnExecuteBtmAndSerializeResultInGen = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1 = null;
            _fdsDetailsP2Gen = null;
            _fdsDetailsP2GenTblHeaderTable = null;
            _fdsDetailsP2GenTblHeaderTableTrRow1 = null;
            _fdsDetailsP2GenTblHeaderTableTrRow1TdCell1 = null;
            _lblBtmNameGen = null;
            _fdsDetailsP2GenTblHeaderTableTrRow1TdCell2 = null;
            _txtBtmName = null;
            _fdsDetailsP2GenTblHeaderTableTrRow1TdCell3 = null;
            _fdsDetailsP2GenTblHeaderTableTrRow2 = null;
            _fdsDetailsP2GenTblHeaderTableTrRow2TdCell1 = null;
            _lblBtmArgumentsGen = null;
            _fdsDetailsP2GenTblHeaderTableTrRow2TdCell2 = null;
            _txtBtmArguments = null;
            _fdsDetailsP2GenTblHeaderTableTrRow2TdCell3 = null;
            _fdsDetailsP2GenTblHeaderTableTrRow3 = null;
            _fdsDetailsP2GenTblHeaderTableTrRow3TdCell1 = null;
            _lblMarketplaceGen = null;
            _fdsDetailsP2GenTblHeaderTableTrRow3TdCell2 = null;
            _selMarketplace = null;
            _fdsDetailsP2GenTblHeaderTableTrRow3TdCell3 = null;
            _fdsDetailsP2GenTblHeaderTableTrRow4 = null;
            _fdsDetailsP2GenTblHeaderTableTrRow4TdCell1 = null;
            _fdsDetailsP2GenTblHeaderTableTrRow4TdCell2 = null;
            _btnDownloadResultGen = null;
            _fdsDetailsP2GenTblHeaderTableTrRow4TdCell3 = null;
            _fdsDetailsP2GenTblHeaderTableTrRowExecute = null;
            _fdsDetailsP2GenTblHeaderTableTrRowExecuteTdCellExecute = null;
            _fdsDetailsP2GenTblHeaderTableTrRowExecuteTdCellExecuteDivButtons = null;
            _btnExecuteButton = null;
            _frmMainFormTblContainerTrRow3 = null;
            _frmMainFormTblContainerTrRow3TdCell1 = null;
            
        }

        /// <summary>
        /// Empty hook that Index calls after InitializeModelAttributes when model storage is on.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            
        }

        
		protected override void InitializeModelAttributes()
		{
		}
		
		

		/// <summary>
		/// Receives the posted form collection but writes nothing. Posted values reach the model
		/// only if a subclass overrides this.
		/// </summary>
		public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
		{
			
		}	
		
		private void MainFormUpdateReferenceDataVersionNorm()
		{
			
		}
		
		private void MainFormExtensibleAttributesUpdate()
		{
			
		}

		/// <summary>
		/// Starts the model in the Index init action with the stored perspective, which may be
		/// null.
		/// </summary>
		protected override ExecuteBtmModel CreateModel()
		{
			return new ExecuteBtmModel(ExecuteBtmInitActionEnum.Index, _currentPerspective);
		}

		////START OF REGULAR ACTIONS////
		[HttpGet]
		public ActionResult Index()
		{
		    // With model storage on, each Index call discards the previous model and builds a new
		    // one. The order is: before hook, constructor, after hook, attribute setup, then
		    // default values.
		    if (ModelStorageEnabled)
			{
			    BeforeModelInstanciation();
				Model = new ExecuteBtmModel(ExecuteBtmInitActionEnum.Index, _currentPerspective ?? default(ExecuteBtmPerspectiveEnum));
				AfterModelInstanciation();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}
			
			// EmptyResult is the fallback. An Ajax request that fails the credit or before-action
			// check gets an empty response, with only the added message.
			ActionResult actionResult = new EmptyResult();
			// The credit check uses the service action name ExecuteBtm.Index; without credits, the
			// action body never runs.
			if (HasCreditsToPerformAction("ExecuteBtm.Index"))
			{
			    // A false result from the before hook skips IndexInternal and the after hook, and
			    // no credit is recorded.
			    if (ExecuteBeforeActionMetaAction("Index"))
			    {
				    actionResult = IndexInternal();
				    ExecuteAfterActionMetaAction("Index");

				
                    // The credit is recorded only when IsActionSuccesful reports success, under
                    // ScreenCode followed by ".ExecuteBtm.Index".
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ExecuteBtm.Index", "ExecuteBtm", "ManagementConsole");
				
			    }
			    else
			    {
				    AddExecuteBeforeActionFailedMessage("Index");

				    // A normal browser request still gets the full page. The tree is built here
				    // because the Internal method that would have built it was skipped.
				    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
					    actionResult = View(ViewName, Model);
                    }
                }
			}
			else
			{
				// Same fallback as a failed before hook: the message is added, and only non-Ajax
				// requests get the rebuilt full view.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
					actionResult = View(ViewName, Model);
                }
			}

		    return actionResult;
        }

        /// <summary>
        /// Loads the model through InitModel first. If that leads to a redirect, an empty result is
        /// returned so no view is rendered on top of it.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            InitModel();

            if (IsRequestBeingRedirected)
                return new EmptyResult();

            // AvoidInitializingElements skips building the tree and the view actions, but the view
            // is still returned with the model.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
				this.InitializeViewActions();
            }

            return View(ViewName, Model);
        }
		
		/// <summary>
		/// Example: with CurrentPerspective P1, the link is
		/// "AdvancedAdmin/ExecuteBtm/Index?Perspective=P1", because AppendFormat writes the enum
		/// value by its name.
		/// </summary>
		protected virtual string GetIndexHyperLink()
        {
			StringBuilder sbIndex = new StringBuilder();
			sbIndex.Append("AdvancedAdmin/ExecuteBtm/Index");
			sbIndex.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			return sbIndex.ToString();
        }
		
		/// <summary>
		/// Only a model started by Index yields a link. With no model, or any other init action,
		/// the result is null.
		/// </summary>
		protected override string GetHyperLink()
		{
			string hyperLink = null;

			if (Model != null && Model.InitAction == ExecuteBtmInitActionEnum.Index)
			{
				hyperLink = GetIndexHyperLink();	
			}

			return hyperLink;
		}      

		/// <summary>
		/// A model in perspective P1 and a missing model both give the same page id. A model in any
		/// other perspective gives null.
		/// </summary>
		protected override string GetPageId()
		{
			string pageId = null; 
			
			if (Model != null)
			{
   				if (Model.CurrentPerspective == ExecuteBtmPerspectiveEnum.P1)
					pageId = "13000453";
			}
			else 
				pageId = "13000453";

			return pageId;
		}

		/// <summary>
		/// Unlike GetPageId, a missing model gives null here. Only perspective P1 has a package id.
		/// </summary>
		protected override string GetPackageId()
		{
			string packageId = null;

			if (Model != null)
			{
   				if (Model.CurrentPerspective == ExecuteBtmPerspectiveEnum.P1)
				{
					packageId = "advanced.admin.13000453";
				}
			}

			return packageId;
		}
		[HttpGet]

		public ActionResult Execute(string btmName, string btmArguments, string marketplace)
		{
		    // The raw arguments are stored before the storage check. They stay available in fields
		    // even when model storage is off and the model is not updated.
		    _executeBtmName = btmName; 
			_executeBtmArguments = btmArguments; 
			_executeMarketplace = marketplace; 
			if (ModelStorageEnabled)
			{
				// Binding happens before UpdateCurrentContextUrl and before the credit check. The
				// model therefore already holds the request values if the view is re-rendered
				// after a failed check.
				ProcessExecuteBoundArguments();
				UpdateCurrentContextUrl();
			}
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction("ExecuteBtm.Execute"))
			{
			    if (ExecuteBeforeActionMetaAction("Execute"))
			    {
				    actionResult = ExecuteInternal();
				    ExecuteAfterActionMetaAction("Execute");

				
                    // Credit is recorded under ScreenCode followed by ".ExecuteBtm.Execute", and
                    // only after the after hook has run and success is reported.
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ExecuteBtm.Execute", "ExecuteBtm", "ManagementConsole");
				
			    }
			    else
			    {
				    AddExecuteBeforeActionFailedMessage("Execute");

				    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
					    actionResult = View(ViewName, Model);
                    }
                }
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
					actionResult = View(ViewName, Model);
                }
			}

		    return actionResult;
        }

        /// <summary>
        /// Builds the tree and renders the view with the bound values. Nothing else happens in this
        /// class, so any execution of the Btm has to come from an override. Because the builders
        /// keep existing nodes, a tree already built in this request is reused rather than rebuilt.
        /// </summary>
        protected virtual ActionResult ExecuteInternal()
        {

            InitializeElements();
			this.InitializeViewActions();
            return View(ViewName, Model);
        }
		/// <summary>
		/// Requires Model.BtmName, Model.BtmArguments and Model.Marketplace to exist, since each
		/// assignment dereferences them. Null or empty query values are written as they are,
		/// overwriting values loaded from the service.
		/// </summary>
		protected virtual void ProcessExecuteBoundArguments()
		{
			 Model.BtmName.Value = _executeBtmName; 
			 Model.BtmArguments.Value = _executeBtmArguments; 
			 Model.Marketplace.Value = _executeMarketplace; 
		}
		[HttpGet]

		public ActionResult DownloadFile(string fileHashName)
		{
		    // Only the field is set here. ProcessDownloadFileBoundArguments is empty, so with
		    // storage on, the model gains nothing from this argument and only the context URL is
		    // updated.
		    _downloadFileFileHashName = fileHashName; 
			if (ModelStorageEnabled)
			{
				ProcessDownloadFileBoundArguments();
				UpdateCurrentContextUrl();
			}
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction("ExecuteBtm.DownloadFile"))
			{
			    if (ExecuteBeforeActionMetaAction("DownloadFile"))
			    {
				    actionResult = DownloadFileInternal();
				    ExecuteAfterActionMetaAction("DownloadFile");

				
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ExecuteBtm.DownloadFile", "ExecuteBtm", "ManagementConsole");
				
			    }
			    else
			    {
				    AddExecuteBeforeActionFailedMessage("DownloadFile");

				    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
					    actionResult = View(ViewName, Model);
                    }
                }
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
					actionResult = View(ViewName, Model);
                }
			}

		    return actionResult;
        }

        /// <summary>
        /// Builds the tree and returns the page view; an override can replace this result.
        /// </summary>
        protected virtual ActionResult DownloadFileInternal()
        {

            InitializeElements();
			this.InitializeViewActions();
            return View(ViewName, Model);
        }
		protected virtual void ProcessDownloadFileBoundArguments()
		{
		}
		////END OF REGULAR ACTIONS////

		
		protected override void InitModelInternal()
		{
		    // When AvoidCallingInitTransaction is set, no service call is made. The model keeps
		    // whatever values it had, and CurrentPageName is not set.
		    if (!AvoidCallingInitTransaction)
		    {
		        InitExecuteBtmModelResponseMessage transactionReturn = null;

				// The using block disposes the service client as soon as the call returns, before
				// FillModel runs. If the call throws, neither FillModel nor the page-name
				// assignment happens.
				using (AdvancedAdminServiceClient client = new AdvancedAdminServiceClient())
				{
					var transactionRequestParams = new InitExecuteBtmModelRequestMessage(CurrentUserContext);
					// The request starts from the current user context and then passes through
					// FillInitModelRequestMessage. That method is empty here, so a subclass can
					// add request data before the call.
					FillInitModelRequestMessage(transactionRequestParams);
					
					transactionReturn = client.InitExecuteBtmModel(transactionRequestParams);
				}
				
				FillModel(transactionReturn);
				// After the model is filled, the page name is read from the screen label sentences
				// for ScreenCode and VIEW_NAME.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, VIEW_NAME));	  
			}
		}

		/// <summary>
		/// The response must not be null, since every check reads a member of it. Each non-null
		/// field is copied into the model value and into its original value, so both start equal. A
		/// null field leaves the model's earlier value alone: for BtmName "x" and Marketplace null,
		/// BtmName becomes "x" in both slots and Marketplace is unchanged.
		/// </summary>
		protected virtual void FillModel(InitExecuteBtmModelResponseMessage resp)
        {
			if(resp.BtmName != null) 
			{
				Model.BtmName.Value = resp.BtmName;
				Model.BtmName.OriginalValue = Model.BtmName.Value;
            }
			if(resp.BtmArguments != null) 
			{
				Model.BtmArguments.Value = resp.BtmArguments;
				Model.BtmArguments.OriginalValue = Model.BtmArguments.Value;
            }
			if(resp.Marketplace != null) 
			{
				Model.Marketplace.Value = resp.Marketplace;
				Model.Marketplace.OriginalValue = Model.Marketplace.Value;
            }
			if(resp.FileHashName != null) 
			{
				// The hash loaded here drives the download button's visibility and is the object
				// its fileHashName argument carries.
				Model.FileHashName.Value = resp.FileHashName;
				Model.FileHashName.OriginalValue = Model.FileHashName.Value;
            }
			// The marketplace list is replaced only when the response has at least one entry. A
			// null or empty list keeps the existing options, and Transform receives the current
			// list value together with the response list.
			if(resp.MarketplaceList != null && resp.MarketplaceList.Count > 0) 
			{
				Model.MarketplaceList.Value = CommonModelsAdapter.Transform(Model.MarketplaceList.Value, resp.MarketplaceList);
				Model.MarketplaceList.OriginalValue = Model.MarketplaceList.Value;
            }

            // Runs after all copies, so an override sees the fully loaded model.
            OnAfterFillModel();
		}

        /// <summary>
        /// Empty hook, called with the request just before the service call.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitExecuteBtmModelRequestMessage req)
        {
        }
        
    }
}
