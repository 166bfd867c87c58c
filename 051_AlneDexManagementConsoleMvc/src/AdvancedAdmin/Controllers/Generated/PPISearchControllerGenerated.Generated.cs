using System;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using System.Web.Routing;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
using AlneDex.Services.Community.Contracts;
using AlneDex.ManagementConsole.Services.Contracts;

using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// Base controller class "PPISearchControllerGenerated"
    /// 
    /// WARNING DO NOT CHANGE CLASS BODY
    /// 
    /// *         Declaration terms:
    /// *         - faceless - disables the creation of the view parameter received entry that contains the view name
    /// 			
    /// *         - cancelable - enables the cancelation button in the toolbar - triggers the controller Cancelation method
    /// 			
    /// </summary>
    public abstract partial class PPISearchControllerGenerated : ManagementConsoleControllerBase<PPISearchModel>
    {
    #region Controller Base constants

        private const string AREA_NAME = "AdvancedAdmin";
        private const string CONTROLLER_NAME = "PPISearch";
        private const string VIEW_NAME = "PPISearch";

    #endregion 

    #region Controller Base members
        // Variable used to define to which tab in the toolbar it is redirecting to
        private PPISearchPerspectiveEnum? _currentPerspective = null;

        // PPISearch
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblContainer;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow1;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow1TdCell1TbToolBar;
        protected MVCViewButton _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp;
        protected MVCViewButton _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;
        protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle;
        protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow2TdCell1;
        protected MVCViewLabel _lblMarketplaceGen;
        protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow2TdCell2;
        protected MVCViewSelect _selMarketplace;
        protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow2TdCell3;
        protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow4TdCell1;
        protected MVCViewLabel _lblProcedureProfileGen;
        protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow4TdCell2;
        protected MVCViewTextBox _txtProcedureProfile;
        protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow4TdCell3;
        protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow5TdCell1;
        protected MVCViewLabel _lblCompanyGen;
        protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow5TdCell2;
        protected MVCViewTextBox _txtCompany;
        protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow5TdCell3;
        protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRowSearchTdCellSearch;
        protected MVCViewDiv _fdsDetailsP2GenTblHeaderTableTrRowSearchTdCellSearchDivButtons;
        protected MVCViewButton _btnSearchButton;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTitle;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTitleTdCell1;
        protected MVCViewSpan _spnResultsGen;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResults;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTdCell1;
        protected MVCViewGrid _grdResults;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow3;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;

		/// <summary>
		/// These search values are kept per controller instance and are not set anywhere in this
		/// class; they start as null.
		/// </summary>
		string _searchPPINumber;
		string _searchMarketplace;
		string _searchPortal;
		string _searchProcedureProfile;
		string _searchCompanyCode;
		#endregion 

    #region Controller Base default abstract values

		/// <summary>
		/// Returning null lets the toolbar fall back to its DefaultSelected value. Subclasses
		/// override this to pick the active tab; it is read through a delegate every time the
		/// toolbar asks, not once at construction.
		/// </summary>
		protected virtual ToolBarEnum? GetToolBarSelectedItem()
		{
			return null;
		}

	#endregion

		#region Controller Base default override values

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

		public override string ScreenCode
		{
			// The screen code follows the pattern release.area.controller and is also the prefix
			// of this screen's breadcrumb label id, so both must change together.
			get { return "ManagementConsole.AdvancedAdmin.PPISearch"; }
		}

	#endregion 
    #region Controller Base Breadcrumb default methods

        /// <summary>
        /// Method that creates the BreadCrumbElement and stores it in the ViewData Dictionary with Key = "breadcrumbKey"
        /// which contains the element MVCViewBreadCrumb with instantiated bound data.
        /// <p>
        /// The semantic of the bread crumb is:	
		/// <p>Bread crumb links configured:
		///  <p>Link to Controller: ManagementConsole/Core/Dashboard, Action Index, Text "Management Console Dashboard", ScreenCode "ManagementConsole.Core.Dashboard", ID null
		/// </p>
        /// <p>
		/// THIS METHOD ASSUMES THAT THE IDENTITY SERVICE IS OPERATIONAL.
		/// WHEN USING THIS FUNCTIONALITY THE ASSUMPTION CONTINUES TO BE TRUE.
        /// </p>
        /// Default content:
        /// <pre><code>
        /// public virtual void InitializeBreadCrumbElement()
        /// {
        /// 	if (_breadcrumb == null)
        /// 	{
        /// 		this._breadcrumb = new MVCViewBreadCrumb()
        /// 		{
        /// 			Id = "breadcrumb",
        /// 			Controller = this,
		/// 			_list = new List&lt;MVCViewElement&gt;()
        /// 		};
        ///
        /// 		MVCViewElement mVCViewElement1 = new MVCViewLabel("ManagementConsole.AdvancedAdmin.PPISearch.BreadCrumb")
        /// 		{
        /// 			Controller = this,
        /// 			CssClass = "BreadCrumbLabel"
        /// 		};
		///
		/// 		((MVCViewSpan)mVCViewElement1).Text = new StringValueWrapper("Procedure Profile Instance Search");
		///
		/// 		_breadcrumb._list.Add(mVCViewElement1);
		///
		/// 		MVCViewElement mVCViewElement3 = new MVCViewLink("ManagementConsole.Core.Dashboard.BreadCrumb")
		/// 		{
		/// 			Controller = this,
		/// 			Text = new StringValueWrapper("Management Console Dashboard"),
		/// 			CssClass = "BreadCrumbLink"
		/// 		};
		///
		/// 		MVCViewElementRedirectToActionTrigger trigger1;
		/// 		trigger1 = new MVCViewElementRedirectToActionTrigger()
		/// 		{
		/// 			Controller = this,
		/// 			ActionName = "Index",
		/// 			AreaName = "Core",
		/// 			ControllerName = "Dashboard",
		/// 			ReleaseName = "ManagementConsole"
		/// 		};
		///
		/// 		mVCViewElement3.OnClick.Add(trigger1);
        /// 		_breadcrumb._list.Add(mVCViewElement3);
        /// 		_breadcrumb.ScreenCodes.Add("ManagementConsole.Core.Dashboard");
        ///
        /// 		ViewData["breadcrumbKey"] = _breadcrumb;
        /// 	}
        /// }
        /// </code></pre>
        /// </p>
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            // Building happens only once per controller instance; a second call leaves the
            // existing breadcrumb and ViewData entry untouched, so changes made to _breadcrumb
            // after the first call are kept.
            if (_breadcrumb == null)
            {
                this._breadcrumb = new MVCViewBreadCrumb()
                {
                    Id = "breadcrumb",
                    Controller = this,
                    _list = new List<MVCViewElement>()
                };

                // Elements are added in display order: first the label for this screen, then the
                // dashboard link. Reordering the two Add calls changes the order shown in the
                // breadcrumb.
                MVCViewLabel mVCViewElement1 = new MVCViewLabel("ManagementConsole.AdvancedAdmin.PPISearch.BreadCrumb")
                {
                    Controller = this,
                    CssClass = "BreadCrumbLabel"
                };

				mVCViewElement1.Text = new StringValueWrapper( "Procedure Profile Instance Search" );

				_breadcrumb._list.Add( mVCViewElement1 );

				MVCViewLink mVCViewElement3 = new MVCViewLink( "ManagementConsole.Core.Dashboard.BreadCrumb" )
				{
					Controller = this,
					Text = new StringValueWrapper( "Management Console Dashboard" ),
					CssClass = "BreadCrumbLink"
				};

				MVCViewElementRedirectToActionTrigger trigger1;
				// Clicking the dashboard link redirects to ManagementConsole / Core / Dashboard /
				// Index; the area and controller names here must match that screen's own
				// constants.
				trigger1 = new MVCViewElementRedirectToActionTrigger
				{
					Controller = this,
					ActionName = "Index",
					AreaName = "Core",
					ControllerName = "Dashboard",
					ReleaseName = "ManagementConsole"
				};

				mVCViewElement3.OnClick.Add(trigger1);
                _breadcrumb._list.Add( mVCViewElement3 );
                // The dashboard screen code is registered next to the link, and it is also the
                // single entry returned by BreadCrumbAvailabledScreenCodes; both places must be
                // changed together when a link is added or removed.
                _breadcrumb.ScreenCodes.Add( "ManagementConsole.Core.Dashboard" );
                
                // The view reads the breadcrumb under the key "breadcrumbKey", so this key must
                // not change without changing the view.
                ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }

		private List<string> availableScreenCodes;

		/// <summary>
		/// Method that returns the bread crumb configured screen codes
		/// 
		/// Default content
		/// <pre><code>
		/// public override List&lt;string&gt; BreadCrumbAvailabledScreenCodes()
		/// {
		/// 	if (availableScreenCodes == null)
		/// 	{
		/// 		availableScreenCodes = new List&lt;string&gt;();
		/// 		availableScreenCodes.Add("ManagementConsole.Core.Dashboard");
		/// 	}
		/// 
		/// 	return availableScreenCodes;
		/// }
		/// </code></pre>
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			// The list is created lazily and cached, so every call returns the same list instance;
			// a caller that adds to it changes what later callers see.
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
				availableScreenCodes.Add("ManagementConsole.Core.Dashboard");
			}

			return availableScreenCodes;
		}

    #endregion

    #region Main Form

        /// <summary>
        /// Method that creates the main form element PPISearch -  and stores it
        /// in the ViewData Dictionary with Key = "frmMainForm". The form is only created once.
        /// 
        /// Default content:
        /// <pre><code>
        /// public virtual void InitializeMainFormElement()
        /// {
        /// 	if (_frmMainForm == null)
        /// 	{
        /// 		_frmMainForm = new MVCViewForm()
        /// 		{
        /// 			Controller = this,
        /// 			Id = "frmMainForm"
        /// 		};
        ///
        /// 		// Add child elements,
        /// 		_frmMainForm.ChildElements = new MVCViewElementCollection&lt;MVCViewElement&gt;();
        /// 		InitializeMainFormContainerElement();
        /// 		_frmMainForm.ChildElements.Add(_frmMainFormTblContainer);
        ///
        /// 		ViewData["frmMainForm"] = _frmMainForm;
        ///
		/// 		_frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
        /// 	}
        /// }
        /// </code></pre>
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm()
                {
                    Controller = this,
                    Id = "frmMainForm"
                };

                // Add child elements
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The container must be built before it is added, otherwise a null child would be
                // added to the form. Each Initialize call only builds its element when the field
                // is still null, so calling this method again reuses the existing tree instead of
                // duplicating it.
                InitializeMainFormContainerElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblContainer);

                ViewData["frmMainForm"] = _frmMainForm;
		
				// The Enter-key trigger is attached after the form is stored in ViewData, which
				// works because ViewData holds the same form object. It targets the element id
				// produced by GetId("btnSearchButton"), so pressing Enter anywhere in the form
				// fires the search button; renaming that button without updating this id leaves
				// Enter doing nothing.
				_frmMainForm.OnKeyPress.Add( new MVCViewElementFormEnterKeyPressedTrigger( GetId( "btnSearchButton" ) ) );
			}
        }
    
    #region Main Form Container
        /// <summary>
        /// Method that creates the main form container table element - frmMainForm_tblContainer -
        /// 
        /// Default content:
        /// <pre><code>
        /// public virtual void InitializeMainFormContainerElement()
        /// {
        /// 	if (_frmMainFormTblContainer == null)
        /// 	{
        /// 		_frmMainFormTblContainer = new MVCViewTable()
        /// 		{
        /// 			Controller = this,
        /// 			CssClass = "FormContainer",
        /// 			Id = "frmMainForm_tblContainer",
        /// 			ParentElement = _frmMainForm
        /// 		};
        ///
        /// 		// Add child elements
        /// 		_frmMainFormTblContainer.ChildElements = new MVCViewElementCollection&lt;MVCViewElement&gt;();
        /// 		InitializeMainFormContainerRow1Element();
        /// 		_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow1);
        /// 		InitializeMainFormContainerRow2Element();
        /// 		_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow2);
        /// 		InitializeMainFormContainerRow3Element();
        /// 		_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow3);
        /// 	}
        /// }
        /// </code></pre>
        /// </summary>
        public virtual void InitializeMainFormContainerElement()
        {
            if (_frmMainFormTblContainer == null)
            {
                _frmMainFormTblContainer = new MVCViewTable()
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer",
                    CssClass = "FormContainer",
                    ParentElement = _frmMainForm
                };

                // Add child elements
                _frmMainFormTblContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Rows are built and added in order 1, 2, 3, which is the order they render: the
                // toolbar row, then the search and results row, then the final row.
                InitializeMainFormContainerRow1Element();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow1);
                InitializeMainFormContainerRow2Element();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow2);
                InitializeMainFormContainerRow3Element();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow3);
            }
        }
        
        /// <summary>
        /// Method that creates the main form container table row1 element - frmMainForm_tblContainer_trRow1 -
        /// 
        /// Default content:
        /// <pre><code>
        /// public virtual void InitializeMainFormContainerRow1Element()
        /// {
        /// 	if (_frmMainFormTblContainerTrRow1 == null)
        /// 	{
        /// 		_frmMainFormTblContainerTrRow1 = new MVCViewTableRow()
        /// 		{
        /// 			Controller = this,
        /// 			Id = "frmMainForm_tblContainer_trRow1",
        /// 			ParentElement = _frmMainFormTblContainer
        /// 		};
        ///
        /// 		// Add child elements
        /// 		_frmMainFormTblContainerTrRow1.Cells = new MVCViewTableCellCollection();
        /// 		InitializeMainFormContainerRow1Cell1Element();
        /// 		_frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);
        /// 	}
        /// }
        /// </code></pre>
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Element()
        {
            // The row and the cell below it are linked in both directions: ParentElement points up
            // and Cells or ChildElements point down; both sides must be set for an element to
            // render in place.
            if (_frmMainFormTblContainerTrRow1 == null)
            {
                _frmMainFormTblContainerTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1",
                    ParentElement = _frmMainFormTblContainer
                };

                // Add child elements
                _frmMainFormTblContainerTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow1Cell1Element();
                _frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Method that creates the main form container table row1 cell1 element, which holds the - <c>ManagementConsoleToolBarWidget</c>  widget
        /// - frmMainForm_tblContainer_trRow1_tdCell1 -
        /// 
        /// Default content:
        /// <pre><code>
        /// public virtual void InitializeMainFormContainerRow1Cell1Element()
        /// {
        /// 	if (_frmMainFormTblContainerTrRow1TdCell1 == null)
        /// 	{
        /// 		_frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell()
        /// 		{
        /// 			Controller = this,
        /// 			Id = "frmMainForm_tblContainer_trRow1_tdCell1",
        /// 			ParentElement = _frmMainFormTblContainerTrRow1
        /// 		};
        ///
        /// 		// Add child elements
        /// 		_frmMainFormTblContainerTrRow1TdCell1.ChildElements = new MVCViewElementCollection&lt;MVCViewElement&gt;();
        /// 		InitializeMainFormContainerRow1Cell1ToolBarElement();
        /// 		_frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TbToolBar);
        /// 	}
        /// }
        /// </code></pre>
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRow1
                };

                // Add child elements
                _frmMainFormTblContainerTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerRow1Cell1ToolBarElement();
                _frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TbToolBar);
            }
        }

        /// <summary>
        /// Method that creates the main form container table row1 cell1 tool bar widget element -
        /// frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar.
        /// It is 100% based on the Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1ToolBarElement()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TbToolBar == null)
            {
                // The toolbar is created with an empty name. Back is the default selection, used
                // when GetToolBarSelectedItem returns null, which the base version always does.
                _frmMainFormTblContainerTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar",
                    ParentElement = _frmMainFormTblContainerTrRow1TdCell1,

					DefaultSelected = ToolBarEnum.Back,

					Selected = () => {return GetToolBarSelectedItem();},

					ReleaseName = "ManagementConsole",
					TranslatedTextFunction = (string folderName, string folderLabel) =>
					{
						return new StringValueWrapper(folderLabel);
					}
                };

                // Back goes on the left and ClosePopUp on the right; each child is built before it
                // is added so a null element is never placed in the toolbar.
                _frmMainFormTblContainerTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
                InitializeMainFormContainerRow1Cell1ToolBarBackElement();
                _frmMainFormTblContainerTrRow1TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack);
                // hide the back button on firstPage load
                _frmMainFormTblContainerTrRow1TdCell1TbToolBar.Instructions.Add
                (
					new MVCViewLiteralElement()
					{
						Content = "<script> if(history.length == 1) $('#frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar_btnBack').hide(); </script>"
					}
				);
				_frmMainFormTblContainerTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();
                InitializeMainFormContainerRow1Cell1ToolBarClosePopUpElement();
                _frmMainFormTblContainerTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp);

				// This hook runs last, once every toolbar child exists, so an override can change
				// or remove the Back and ClosePopUp buttons.
				OnPageToolBarInitialize(_frmMainFormTblContainerTrRow1TdCell1TbToolBar);
			}
        }

    #endregion

    #endregion
    }
}
