/*
 * Builds a tree of view elements for a profile document detail screen and hands its root to the
 * view. The tree is a form holding a container table of three rows, and the first row holds a
 * toolbar with two right-side buttons. Each Initialize method acts only while its field is null.
 * It creates the element with this controller and its parent, gives it an empty child collection,
 * and then calls each child's initializer before adding that child. Calling
 * InitializeMainFormElement therefore fills the fields top-down, once per controller instance, and
 * puts the finished form into ViewData. The overridden name properties identify the screen, and
 * GetToolbarSelectedItem lets derived classes steer the toolbar.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.ManagementConsole.Services.Contracts.Core;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	public abstract partial class ProfileDocDetailControllerGenerated : ManagementConsoleControllerBase<ProfileDocDetailModel>
	{
	    /// <summary>
	    /// Returned by the AreaName, ControllerName and ViewName overrides. Each can be changed
	    /// without touching the property code.
	    /// </summary>
	    private const string AREA_NAME = "AdvancedAdmin";
		private const string CONTROLLER_NAME = "ProfileDocDetail";
		private const string VIEW_NAME = "ProfileDocDetail";
	  
    
        private ProfileDocDetailPerspectiveEnum? _currentPerspective;
        
       /// <summary>
       /// Element fields hold one node each of the view tree and are filled by the Initialize
       /// methods. Each name spells the node's path from the form, such as table, row, cell and
       /// toolbar, in the same order as its Id, but in camel case instead of with underscores.
       /// </summary>
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContainer;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow1;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;
       /// <summary>
       /// The toolbar is typed by ToolbarEnum, so its default and selected items are values of that
       /// nested enum.
       /// </summary>
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<ProfileDocDetailControllerGenerated.ToolbarEnum> _frmMainFormTblContainerTrRow1TdCell1TbToolbar;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnDownload;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _frmMainFormTblContainerTrRow1TdCell1TbToolbarBtnClosePopUp;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow2;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnProcedureDocumentDetailGen;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1;
       /// <summary>
       /// The detail fieldset wraps a header table of nine rows. Each row has three cells: a label
       /// in the first, a span for the value in the second, and a third cell.
       /// </summary>
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsDetailsP2Gen;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsDetailsP2GenTblHeaderTable;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow1;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow1TdCell1;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPPINumberGen;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow1TdCell2;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnPPINumber;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow1TdCell3;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow2;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow2TdCell1;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblReferenceGen;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow2TdCell2;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnReference;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow2TdCell3;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow3;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow3TdCell1;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblProfileDocUniqueNameGen;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow3TdCell2;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnProfileDocUniqueName;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow3TdCell3;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow4;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow4TdCell1;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblClassNameGen;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow4TdCell2;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnClassName;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow4TdCell3;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow5;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow5TdCell1;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblStateGen;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow5TdCell2;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnState;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow5TdCell3;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow6;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow6TdCell1;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblBaseStateGen;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow6TdCell2;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnBaseState;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow6TdCell3;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow7;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow7TdCell1;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblVersionDateGen;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow7TdCell2;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnVersionDate;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow7TdCell3;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow8;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow8TdCell1;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblCreateDateGen;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow8TdCell2;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCreateDate;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow8TdCell3;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow9;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow9TdCell1;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblIdGen;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow9TdCell2;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnId;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow9TdCell3;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow3;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;
    
		/// <summary>
		/// Nullable types for the dates, the integer state and the long id let each of these values
		/// be absent rather than defaulting to zero or the minimum date.
		/// </summary>
		private string _indexUniqueIdentifier;
		private string _indexMarketplace;
		private string _indexClassName;
		private DateTime? _indexVersionDate;
		private DateTime? _indexCreateDate;
		private int? _indexBaseState;
		private string _indexState;
		private string _indexProfileDocUniqueName;
		private string _indexReference;
		private string _indexPPI;
		private long? _indexId;
		
		/// <summary>
		/// Starts as null and is created on the first call to BreadCrumbAvailabledScreenCodes.
		/// </summary>
		private List<string> availableScreenCodes;
		
		/// <summary>
		/// Derived classes override this to say which toolbar item is selected. The toolbar's
		/// Selected delegate calls it each time that delegate is run, so the answer can depend on
		/// state at that moment. The default null leaves no item chosen by this hook, and the
		/// toolbar also carries DefaultSelected set to Download.
		/// </summary>
		protected virtual ProfileDocDetailControllerGenerated.ToolbarEnum? GetToolbarSelectedItem()
		{
		    return null;
		}
		
		/// <summary>
		/// Matches the ReleaseName given to the toolbar during initialization, so a change here
		/// does not carry over there.
		/// </summary>
		public override string ReleaseName
		{
		    get { return "ManagementConsole"; }
		}
		
		public override string AreaName
		{
		    get { return AREA_NAME; }
		}
		
		public override string ControllerName
		{
		    get { return CONTROLLER_NAME; }
		}
		
		public override string ViewName
		{
		    get { return VIEW_NAME; }
		}
		
		/// <summary>
		/// Joins the release name, area and controller with dots, for example "ManagementConsole" +
		/// "AdvancedAdmin" + "ProfileDocDetail".
		/// </summary>
		public override string ScreenCode
		{
		    get { return "ManagementConsole.AdvancedAdmin.ProfileDocDetail"; }
		}
		
		/// <summary>
		/// Creates an empty list on the first call and returns that same instance on every later
		/// call. Anything a caller adds to it stays visible to later callers on this controller.
		/// Nothing in this class ever adds to the list.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (this.availableScreenCodes == null)
			{
				this.availableScreenCodes = new List<string>();
			}
		
		    return this.availableScreenCodes;
		}
		
		
		
		/// <summary>
		/// Root of the build. Once _frmMainForm is set, later calls do nothing, so the tree is not
		/// rebuilt and ViewData is written only on the first call.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
		    if (this._frmMainForm == null)
		    {
		        this._frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm()
		        {
		            Controller = this,
		            Id = "frmMainForm"
		        };
		        // The collection must exist before the Add below, or adding the container would
		        // fail on a null collection.
		        this._frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
		
		        // The form field is already assigned at this point, which matters because the
		        // container takes ParentElement from _frmMainForm at creation. If the container
		        // were built first, its parent would stay null.
		        InitializeMainFormContainerElement();
		        this._frmMainForm.ChildElements.Add(this._frmMainFormTblContainer);
		        
		        // The view reads the form under this key, so the key and the Id above must stay in
		        // step with the view.
		        this.ViewData["frmMainForm"] = this._frmMainForm;
		    }
		
		}
		/// <summary>
		/// Can be called on its own. If it runs before the form exists, ParentElement is captured
		/// as null and is not updated later, because the form's own build then skips the
		/// null-checked container.
		/// </summary>
		public virtual void InitializeMainFormContainerElement()
		{
		    if (this._frmMainFormTblContainer == null)
		    {
		        this._frmMainFormTblContainer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
		        {
		            Controller = this,
		            Id = "frmMainForm_tblContainer",
		            CssClass = "FormContainer",
		            ParentElement = this._frmMainForm
		        };
		        // Given before the row initializers run so that each row can be added right after
		        // it is built.
		        this._frmMainFormTblContainer.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
		
		        // Rows are added in the order 1, 2, 3, which is the order they sit in
		        // ChildElements. Each initializer runs before its Add, so the field it sets is
		        // non-null when added.
		        InitializeMainFormContainerRow1Element();
		        this._frmMainFormTblContainer.ChildElements.Add(this._frmMainFormTblContainerTrRow1);
		        InitializeMainFormContainerRow2Element();
		        this._frmMainFormTblContainer.ChildElements.Add(this._frmMainFormTblContainerTrRow2);
		        InitializeMainFormContainerRow3Element();
		        this._frmMainFormTblContainer.ChildElements.Add(this._frmMainFormTblContainerTrRow3);
		    }
		
		}
		/// <summary>
		/// Table rows keep their children in Cells, a cell collection, instead of the ChildElements
		/// used by the form, table and cell.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Element()
		{
		    if (this._frmMainFormTblContainerTrRow1 == null)
		    {
		        this._frmMainFormTblContainerTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
		        {
		            Controller = this,
		            Id = "frmMainForm_tblContainer_trRow1",
		            ParentElement = this._frmMainFormTblContainer
		        };
				// Must be assigned before the cell is added below.
				this._frmMainFormTblContainerTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
		
		        InitializeMainFormContainerRow1Cell1Element();
		        this._frmMainFormTblContainerTrRow1.Cells.Add(this._frmMainFormTblContainerTrRow1TdCell1);
		    }
		
		}
		/// <summary>
		/// The single cell of the first row exists only to hold the toolbar.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1Element()
		{
		    if (this._frmMainFormTblContainerTrRow1TdCell1 == null)
		    {
		        // Its Id extends the row's Id with "_tdCell1", giving
		        // "frmMainForm_tblContainer_trRow1_tdCell1". The toolbar then appends "_tbToolbar"
		        // to that.
		        this._frmMainFormTblContainerTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
		        {
		            Controller = this,
		            Id = "frmMainForm_tblContainer_trRow1_tdCell1",
		            ParentElement = this._frmMainFormTblContainerTrRow1
		        };
		        this._frmMainFormTblContainerTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
		
		        InitializeMainFormContainerRow1Cell1ToolbarElement();
		        this._frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(this._frmMainFormTblContainerTrRow1TdCell1TbToolbar);
		    }
		
		}
		/// <summary>
		/// Builds the toolbar, fills its right side and then runs the page hook. All of this
		/// happens only on the first call, while the field is still null.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1ToolbarElement()
		{
		    if (this._frmMainFormTblContainerTrRow1TdCell1TbToolbar == null)
		    {
		        // The Selected lambda defers the call to GetToolbarSelectedItem until the toolbar
		        // asks for it, instead of reading it once here. TranslatedTextFunction ignores
		        // folderName and wraps folderLabel unchanged, so labels are shown exactly as
		        // given.
		        this._frmMainFormTblContainerTrRow1TdCell1TbToolbar = 
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<ProfileDocDetailControllerGenerated.ToolbarEnum>("")
		        {
		            Controller = this,
		            Id = "frmMainForm_tblContainer_trRow1_tdCell1_tbToolbar",
		            ParentElement = this._frmMainFormTblContainerTrRow1TdCell1,
		            DefaultSelected = ProfileDocDetailControllerGenerated.ToolbarEnum.Download,
		            Selected = () => GetToolbarSelectedItem(),
		            ReleaseName = "ManagementConsole",
		            TranslatedTextFunction = (folderName, folderLabel) => (new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel))
		        };
		        // RightElements must be created before the buttons are added. The Download button
		        // goes in first and the close-popup button second, which fixes their order in the
		        // collection.
		        this._frmMainFormTblContainerTrRow1TdCell1TbToolbar.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
		        InitializeDownloadElement();
		        this._frmMainFormTblContainerTrRow1TdCell1TbToolbar.RightElements.Add(this._btnDownload);
		        InitializeMainFormContainerRow1Cell1ToolbarClosePopUpElement();
		        this._frmMainFormTblContainerTrRow1TdCell1TbToolbar.RightElements.Add(this._frmMainFormTblContainerTrRow1TdCell1TbToolbarBtnClosePopUp);
				
		        // Runs after both buttons are in RightElements, so the hook sees the complete
		        // toolbar and can change or extend it. Because it is inside the null check, it
		        // runs once per controller instance.
		        this.OnPageToolBarInitialize(this._frmMainFormTblContainerTrRow1TdCell1TbToolbar);
		    }
		
		}

	}
}
