/*
 * Builds and serves a cache management screen as an MVC controller base class. It lays out a form
 * with a toolbar, a warm-up button, a grid of cache instances with per-row invalidate buttons, a
 * shared key text box and a second toolbar. Each public action (Index, WarmUpAll, InvalidateCache,
 * InvalidateCacheInternalByKey) follows one path: make sure a model exists, check credits, run the
 * before-meta-action, call a virtual Internal method that builds elements and returns the view,
 * then run the after-meta-action and record credit on success. The element tree is built lazily
 * from the top down by nested Initialize methods, each storing its node in a field and doing
 * nothing when that field is already set; CleanElements nulls those fields so the next build
 * starts fresh. The grid's data comes from a service call in InitModelInternal, which FillModel
 * copies into the model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using System.Text;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.Mvc.Ajax;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Mvc;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	/// <summary>
	/// Controller CacheManagementV2Controller generated class.
	/// </summary>
    public abstract class CacheManagementV2ControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.CacheManagementV2Model>
    {
        #region Properties

        /// <summary>
        /// AREA_NAME is also used by the CallAction triggers on the warm-up and invalidate buttons,
        /// so renaming it changes where those Ajax calls are sent.
        /// </summary>
        private const string AREA_NAME = "AdvancedAdmin";

        /// <summary>
        /// Used as the controller name in the button triggers, so it must match the controller that
        /// serves WarmUpAll and the two invalidate actions.
        /// </summary>
        private const string CONTROLLER_NAME = "CacheManagementV2";

        /// <summary>
        /// Passed to View() by every action and failure branch, so it names the template rendered
        /// for this screen.
        /// </summary>
        private const string VIEW_NAME = "CacheManagementV2";

		 /// <summary>
        /// Gets the controller information.
        /// </summary>
        /// <value>The controller release name.</value>
        public override string ReleaseName
        {
			// Fixed release name, also copied into both toolbar widgets; the breadcrumb redirect
			// and the credit calls repeat the same literal rather than reading this property.
			get { return "ManagementConsole"; }
        }
        
		 /// <summary>
        /// Gets the controller information.
        /// </summary>
        /// <value>The controller area name.</value>
        public override string AreaName
        {
            get { return AREA_NAME; }
        }

		 /// <summary>
        /// Gets the controller information.
        /// </summary>
        /// <value>The controller name name.</value>        
        public override string ControllerName
        {
            get { return CONTROLLER_NAME; }
        }

		 /// <summary>
        /// Gets the controller information.
        /// </summary>
        /// <value>The controller view name.</value>
        public override string ViewName
        {
            get { return VIEW_NAME; }
        }

		/// <summary>
        /// Gets the controller information.
        /// </summary>
        /// <value>The controller screenCode.</value>
        public override string ScreenCode
        {
            // Screen code that every action passes to GetScreenLabelSentenceValue, together with
            // the text "Cache Management", when it sets the model's page name, and that prefixes
            // the credit keys recorded after successful actions.
            get { return "ManagementConsole.AdvancedAdmin.CacheManagementV2"; }
        }
        

		 /// <summary>
        /// Gets the controller information.
        /// </summary>
        /// <value>If controller uses model from the model storage cache</value>
        public override bool ModelStorageEnabled
        {
            // Returning false sends every action through the branch that creates a model only when
            // Model is null; the ModelStorageEnabled blocks in Index and the invalidate actions
            // run only if a subclass overrides this to return true.
            get { return false; }
        }
		
		
        protected override string MasterPageName
        {
            // Master layout name handed to the base controller for rendering.
            get { return "DashBoard"; }
        }
		
		/// <summary>
		/// Perspective for the model. It stays null until Index sets it to Default, and CreateModel
		/// passes its current value as is, null or not.
		/// </summary>
		private CacheManagementV2PerspectiveEnum? _currentPerspective;
		
		/// <summary>
		/// Holds the cacheInstanceId argument of the latest InvalidateCache call. It is set before
		/// any model work so that ProcessInvalidateCacheBoundArguments and subclasses can read it
		/// through InvalidateCacheCacheInstanceId.
		/// </summary>
		private long? _invalidateCacheCacheInstanceId;

		/// <summary>
		/// Instance id for InvalidateCacheInternalByKey, stored on entry to that action together
		/// with the key below.
		/// </summary>
		private long? _invalidateCacheInternalByKeyCacheInstanceId;

		/// <summary>
		/// Key string from the keyToInvalidate query argument; the button trigger URI-encodes the
		/// text box value before sending it, and model binding may deliver null when the box is
		/// left blank.
		/// </summary>
		private string _invalidateCacheInternalByKeyKeyToInvalidate;

		/// <summary>
		/// Lazily built list of screen codes reachable from the breadcrumb; see
		/// BreadCrumbAvailabledScreenCodes.
		/// </summary>
		private List<string> availableScreenCodes;

		/// <summary>
		/// These properties only wrap the stored action arguments, so reading or writing them has
		/// no side effects; they let argument-processing hooks and subclasses reach the values.
		/// </summary>
		public long? InvalidateCacheCacheInstanceId
		{
			get { return _invalidateCacheCacheInstanceId; }
			set { _invalidateCacheCacheInstanceId = value; }
		}

		public long? InvalidateCacheInternalByKeyCacheInstanceId
		{
			get { return _invalidateCacheInternalByKeyCacheInstanceId; }
			set { _invalidateCacheInternalByKeyCacheInstanceId = value; }
		}

		public string InvalidateCacheInternalByKeyKeyToInvalidate
		{
			get { return _invalidateCacheInternalByKeyKeyToInvalidate; }
			set { _invalidateCacheInternalByKeyKeyToInvalidate = value; }
		}

        #endregion Properties

		/// <summary>
		/// Returns null. Both toolbars call this through their shared Selected delegate each time
		/// it is evaluated, so a subclass override that returns Back or ClosePopUp changes the
		/// selection on both toolbars at once.
		/// </summary>
		protected virtual ToolBarEnum? GetToolBarSelectedItem()
		{
			return default(ToolBarEnum?);
		}

        #region BreadCrumb Elements
        
		/// <summary>
		/// Builds the breadcrumb once per controller instance: a label for this screen, then a link
		/// whose click redirects to Core/Dashboard/Index. The result is also stored in ViewData
		/// under breadcrumbKey. Because the whole body is skipped when _breadcrumb is already set,
		/// ViewData is written only on the first call, and CleanElements does not reset the
		/// breadcrumb.
		/// </summary>
		public override void InitializeBreadCrumbElement()
		{
			if (_breadcrumb == null)
			{
				CacheManagementV2ControllerGenerated dc = this;
			MVCViewLabel e;
				
				// The element list starts empty, and entries are added in display order: the label
				// first, then the link.
				_breadcrumb= new MVCViewBreadCrumb(null) {Id = "breadcrumb", Controller = this };				_breadcrumb._list = new List<MVCViewElement>();
				
				e = new MVCViewLabel("ManagementConsole.AdvancedAdmin.CacheManagementV2.BreadCrumb") {Controller = this, CssClass ="BreadCrumbLabel" };				e.Text = new StringValueWrapper("Cache Management");;
				_breadcrumb._list.Add(e);// Add Last Label Only

				MVCViewLink i;

				{
						// The link carries the dashboard screen's breadcrumb key and fixed text;
						// clicking it fires the redirect trigger added just below.
						i = new MVCViewLink("ManagementConsole.Core.Dashboard.BreadCrumb") {Controller = this, Text = new StringValueWrapper("Management Console Dashboard"), CssClass ="BreadCrumbLink" };
					_breadcrumb._list.Add(i); 


					MVCViewElementRedirectToActionTrigger o; 
					// The redirect target uses explicit release, area and controller literals, so
					// it does not depend on this controller's own names.
					o = new MVCViewElementRedirectToActionTrigger() {Controller = this, ActionName= "Index", AreaName = "Core", ControllerName = "Dashboard", ReleaseName = "ManagementConsole" };
					i.OnClick.Add(o);
				}

				// Registers the dashboard screen code on the breadcrumb, matching the single entry
				// returned by BreadCrumbAvailabledScreenCodes.
				_breadcrumb.ScreenCodes.Add("ManagementConsole.Core.Dashboard");
			    ViewData["breadcrumbKey"] = _breadcrumb; 
			}
		}
        
		/// <summary>
		/// After the first call the same cached list instance is returned every time, so anything a
		/// caller adds to it is seen by later callers.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
        {
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();  
				availableScreenCodes.Add("ManagementConsole.Core.Dashboard");
			}

			return availableScreenCodes;
		}
		#endregion
		
		#region frmMainForm Elements
		
		/// <summary>
		/// Root form element; every element built below hangs from it through the container table.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		
		
		/// <summary>
		/// Entry point of the element tree, called from InitializeElements. It creates the form,
		/// builds the container (which in turn builds every row), adds the container and publishes
		/// the form in ViewData under frmMainForm. The form must be assigned before the container
		/// is built, because the container reads _frmMainForm as its ParentElement.
		/// </summary>
		public virtual void InitializeMainFormElement() 
		{
			if(_frmMainForm == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainForm = new MVCViewForm(null){ Controller = this, Id = "frmMainForm"};				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			
				InitializeMainFormContainerElement();
				_frmMainForm.ChildElements.Add(_frmMainFormTblContainer);
				// Published only when the form is first created; a later call that finds the form
				// already built leaves ViewData untouched.
				ViewData["frmMainForm"] = _frmMainForm;
				
			}
		}
		#endregion
        
        #region frmMainForm Container Elements
		
		protected MVCViewTable _frmMainFormTblContainer;
		
		/// <summary>
		/// Builds the outer table with four rows in a fixed order: top toolbar, warm-up section,
		/// cache instance section, bottom toolbar. Row 1 must be built before row 3, because the
		/// bottom toolbar reads DefaultSelected and Selected from _tbToolBar and would throw a
		/// NullReferenceException if that field were still null.
		/// </summary>
		public virtual void InitializeMainFormContainerElement()
		{
			if(_frmMainFormTblContainer == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainFormTblContainer = new MVCViewTable(null){ Controller = this, Id = "frmMainForm_tblContainer", CssClass = "FormContainer", ParentElement = _frmMainForm};				_frmMainFormTblContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeMainFormContainerRow1Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow1);
				InitializeMainFormContainerRow2Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow2);
				InitializeMainFormContainerCacheInstanceManagementRowElement();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrCacheInstanceManagementRow);
				InitializeMainFormContainerRow3Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow3);
			}
		}
		
		protected MVCViewTableRow _frmMainFormTblContainerTrRow1;
		/// <summary>
		/// Every Initialize method in this chain follows the same contract: build only when its
		/// field is null, take ParentElement from the parent field that is already built, create an
		/// empty cell or child collection, then initialize each child and add it. Calling one of
		/// them directly before its parent exists leaves ParentElement null.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Element()
		{
			if(_frmMainFormTblContainerTrRow1 == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainFormTblContainerTrRow1 = new MVCViewTableRow(null){ Controller = this, Id = "frmMainForm_tblContainer_trRow1", ParentElement = _frmMainFormTblContainer};
				_frmMainFormTblContainerTrRow1.Cells = new MVCViewTableCellCollection();
				
				InitializeMainFormContainerRow1Cell1Element();
				_frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);
			}
		}
					
		protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;
		/// <summary>
		/// Single cell that holds the top toolbar.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1Element()
		{
			if(_frmMainFormTblContainerTrRow1TdCell1 == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell(null){ Controller = this, Id = "frmMainForm_tblContainer_trRow1_tdCell1", ParentElement = _frmMainFormTblContainerTrRow1};				_frmMainFormTblContainerTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeToolBarElement();
				_frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(_tbToolBar);
			}
		}
		
		protected MVCViewToolBarWidget<ToolBarEnum> _tbToolBar;
		
		/// <summary>
		/// Builds the top toolbar, with Back on the left, ClosePopUp on the right and Back as the
		/// default selection. The current selection is read through GetToolBarSelectedItem each
		/// time the Selected delegate runs. TranslatedTextFunction wraps the folder label as given,
		/// with no lookup. OnPageToolBarInitialize runs last, so it sees both buttons in place.
		/// </summary>
		public virtual void InitializeToolBarElement()
		{
			if(_tbToolBar == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_tbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
				{
					Controller = this, Id = "tbToolBar", ParentElement = _frmMainFormTblContainerTrRow1TdCell1, 
					DefaultSelected = CacheManagementV2ControllerGenerated.ToolBarEnum.Back,
					Selected = () => GetToolBarSelectedItem(), ReleaseName = ReleaseName,
					TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel)};
				
				_tbToolBar.LeftElements = new MVCViewElementCollection();
				
				InitializeToolBarBackElement();
				_tbToolBar.LeftElements.Add(_tbToolBarBtnBack);
				// Client-side script that hides the top Back button when the browser history holds
				// a single entry, as when the page is the first one in a new tab. Only this
				// toolbar gets the script; the bottom toolbar's Back button is not covered by it.
				_tbToolBar.Instructions.Add(new MVCViewLiteralElement(null){Content = "<script> if(history.length == 1) $('#tbToolBar_btnBack').hide(); </script>"});
				
				_tbToolBar.RightElements = new MVCViewElementCollection();
				
				InitializeToolBarClosePopUpElement();
				_tbToolBar.RightElements.Add(_tbToolBarBtnClosePopUp);
				OnPageToolBarInitialize(_tbToolBar);
			}
		}
				
		protected MVCViewButton _tbToolBarBtnClosePopUp;
		
		/// <summary>
		/// Item keys shared by both toolbars; Back is the default selection.
		/// </summary>
		protected enum ToolBarEnum
		{
			Back,ClosePopUp
		}
		/// <summary>
		/// Builds the top Close button. Its visibility is a delegate, so it is worked out when read
		/// rather than now: true when the model asks for popup display or the controller runs as a
		/// support controller. A click calls the CloseModalSupportView client function.
		/// </summary>
		public virtual void InitializeToolBarClosePopUpElement()
		{
			if(_tbToolBarBtnClosePopUp == null)
			{
				StringValueWrapper HelpTextValue = new StringValueWrapper("Close");
				CacheManagementV2ControllerGenerated dc = this;

				_tbToolBarBtnClosePopUp = new MVCViewButton("ManagementConsole.AdvancedAdmin.CacheManagementV2.tbToolBar_btnClosePopUp") { Controller = this, Id = "tbToolBar_btnClosePopUp", IsVisible = new DelegateValueWrapper<bool?>(()=>Model.DisplayViewAsPopup.Value.Value || IsSupportController), ParentElement = _tbToolBar, HelpText = HelpTextValue, Title = HelpTextValue, Text = HelpTextValue};
				// This block runs only when the text is a format wrapper. Each of its values
				// becomes an entry with an empty Key, and with the value or an empty string when
				// the value is missing; the list is then serialized into data-sentencevalues. For
				// one value "a" and one missing value, the attribute holds two entries, the second
				// with an empty Value. The same block appears for every labelled element below.
				if (_tbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					List<object> values = new List<object>();
					StringFormatValueWrapper sfv = _tbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in sfv.Values)
					{
						values.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					_tbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				_tbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger{MethodName = "CloseModalSupportView"});
			}
		}
		
		protected MVCViewButton _tbToolBarBtnBack;
		/// <summary>
		/// Builds the top Back button, which redirects to Core/Dashboard/Index when clicked. The
		/// button is passed to GetServiceActionConfiguration with the Dashboard.Index action key.
		/// </summary>
		public virtual void InitializeToolBarBackElement()
		{
			if(_tbToolBarBtnBack == null)
			{
                StringValueWrapper HelpTextValue = new StringValueWrapper("Back");
				CacheManagementV2ControllerGenerated dc = this;

				_tbToolBarBtnBack = new MVCViewButton("ManagementConsole.AdvancedAdmin.CacheManagementV2.tbToolBar_btnBack") { Controller = this, Id = "tbToolBar_btnBack", ParentElement = _tbToolBar, HelpText = HelpTextValue, Text = HelpTextValue};
				if (_tbToolBarBtnBack.Text is StringFormatValueWrapper)
				{
					List<object> values = new List<object>();
					StringFormatValueWrapper sfv = _tbToolBarBtnBack.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in sfv.Values)
					{
						values.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					_tbToolBarBtnBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				_tbToolBarBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger() {Controller = this, AreaName = "Core", ControllerName = "Dashboard", ActionName= "Index" });
				GetServiceActionConfiguration(new string[] { "Dashboard.Index" }, _tbToolBarBtnBack);

			}
		}
					
		protected MVCViewTableRow _frmMainFormTblContainerTrRow2;
		/// <summary>
		/// Second row: a nested form table whose single cell holds the warm-up button and the
		/// portals table.
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Element()
		{
			if(_frmMainFormTblContainerTrRow2 == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainFormTblContainerTrRow2 = new MVCViewTableRow(null){ Controller = this, Id = "frmMainForm_tblContainer_trRow2", ParentElement = _frmMainFormTblContainer};
				_frmMainFormTblContainerTrRow2.Cells = new MVCViewTableCellCollection();
				
				InitializeMainFormContainerRow2Cell1Element();
				_frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1);
			}
		}
					
		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;
		public virtual void InitializeMainFormContainerRow2Cell1Element()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1 == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainFormTblContainerTrRow2TdCell1 = new MVCViewTableCell(null){ Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1", ParentElement = _frmMainFormTblContainerTrRow2};				_frmMainFormTblContainerTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeMainFormContainerRow2Cell1FormElement();
				_frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);
			}
		}
		
		protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;
		/// <summary>
		/// The nested table uses the same FormContainer class as the outer container; its only row
		/// is named Row4.
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Cell1FormElement()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1TblForm == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable(null){ Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm", CssClass = "FormContainer", ParentElement = _frmMainFormTblContainerTrRow2TdCell1};				_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeMainFormContainerRow2Cell1FormRow4Element();
				_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4);
			}
		}
		
		protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4;
		public virtual void InitializeMainFormContainerRow2Cell1FormRow4Element()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 = new MVCViewTableRow(null){ Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm};
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Cells = new MVCViewTableCellCollection();
				
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1);
			}
		}
					
		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1;
		/// <summary>
		/// Children are added in order, so the warm-up button renders before the portals table.
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Element()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = new MVCViewTableCell(null){ Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4};				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeWarmUpAllElement();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements.Add(_btnWarmUpAll);
				InitializeTablePortalsElement();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements.Add(_tblTablePortals);
			}
		}
		
		protected MVCViewButton _btnWarmUpAll;
		
		/// <summary>
		/// Builds the Warm-Up All button. A click sends an Ajax GET with no arguments to this
		/// controller's WarmUpAll action, with BlockForm set. The key CacheManagementV2.WarmUpAll
		/// passed to GetServiceActionConfiguration is the same key that WarmUpAll checks with
		/// HasCreditsToPerformAction.
		/// </summary>
		public virtual void InitializeWarmUpAllElement()
		{
			if(_btnWarmUpAll == null)
			{
                StringValueWrapper HelpTextValue = new StringValueWrapper("Warm-Up All");
				CacheManagementV2ControllerGenerated dc = this;

				_btnWarmUpAll = new MVCViewButton("ManagementConsole.AdvancedAdmin.CacheManagementV2.btnWarmUpAll") { Controller = this, Id = "btnWarmUpAll", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1, HelpText = HelpTextValue, Text = HelpTextValue};
				if (_btnWarmUpAll.Text is StringFormatValueWrapper)
				{
					List<object> values = new List<object>();
					StringFormatValueWrapper sfv = _btnWarmUpAll.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in sfv.Values)
					{
						values.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					_btnWarmUpAll.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				_btnWarmUpAll.OnClick.Add(new MVCViewElementCallActionTrigger() {AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "WarmUpAll", UseAjax=true, BlockForm = true, Method = HttpVerbs.Get}); GetServiceActionConfiguration(new string[] { "CacheManagementV2.WarmUpAll" }, _btnWarmUpAll);
			}
		}
		
		protected MVCViewTable _tblTablePortals;
		
		/// <summary>
		/// Builds the portals table under the warm-up cell, with the Form CSS class.
		/// </summary>
		public virtual void InitializeTablePortalsElement()
		{
			if(_tblTablePortals == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_tblTablePortals = new MVCViewTable(null){ Controller = this, Id = "tblTablePortals", CssClass = "Form", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1};
			}
		}
		
		protected MVCViewTableRow _frmMainFormTblContainerTrCacheInstanceManagementRow;
		/// <summary>
		/// Third row: the cache instance section, a nested table holding a title row and a row with
		/// the key box and the grid.
		/// </summary>
		public virtual void InitializeMainFormContainerCacheInstanceManagementRowElement()
		{
			if(_frmMainFormTblContainerTrCacheInstanceManagementRow == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainFormTblContainerTrCacheInstanceManagementRow = new MVCViewTableRow(null){ Controller = this, Id = "frmMainForm_tblContainer_trCacheInstanceManagementRow", ParentElement = _frmMainFormTblContainer};
				_frmMainFormTblContainerTrCacheInstanceManagementRow.Cells = new MVCViewTableCellCollection();
				
				InitializeMainFormContainerCacheInstanceManagementRowCacheInstanceManagementCellElement();
				_frmMainFormTblContainerTrCacheInstanceManagementRow.Cells.Add(_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCell);
			}
		}
					
		protected MVCViewTableCell _frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCell;
		public virtual void InitializeMainFormContainerCacheInstanceManagementRowCacheInstanceManagementCellElement()
		{
			if(_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCell == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCell = new MVCViewTableCell(null){ Controller = this, Id = "frmMainForm_tblContainer_trCacheInstanceManagementRow_tdCacheInstanceManagementCell", ParentElement = _frmMainFormTblContainerTrCacheInstanceManagementRow};				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeMainFormContainerCacheInstanceManagementRowCacheInstanceManagementCellFormCacheInstanceManagementElement();
				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCell.ChildElements.Add(_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagement);
			}
		}
		
		protected MVCViewTable _frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagement;
		/// <summary>
		/// The title row is added before the grid row, so the heading renders above the grid.
		/// </summary>
		public virtual void InitializeMainFormContainerCacheInstanceManagementRowCacheInstanceManagementCellFormCacheInstanceManagementElement()
		{
			if(_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagement == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagement = new MVCViewTable(null){ Controller = this, Id = "frmMainForm_tblContainer_trCacheInstanceManagementRow_tdCacheInstanceManagementCell_tblFormCacheInstanceManagement", CssClass = "FormContainer", ParentElement = _frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCell};				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeMainFormContainerCacheInstanceManagementRowCacheInstanceManagementCellFormCacheInstanceManagementCacheInstanceTitleRowElement();
				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagement.ChildElements.Add(_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrCacheInstanceTitleRow);
				InitializeMainFormContainerCacheInstanceManagementRowCacheInstanceManagementCellFormCacheInstanceManagementRowGridCacheInstanceElement();
				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagement.ChildElements.Add(_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstance);
			}
		}
		
		protected MVCViewTableRow _frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrCacheInstanceTitleRow;
		public virtual void InitializeMainFormContainerCacheInstanceManagementRowCacheInstanceManagementCellFormCacheInstanceManagementCacheInstanceTitleRowElement()
		{
			if(_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrCacheInstanceTitleRow == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrCacheInstanceTitleRow = new MVCViewTableRow(null){ Controller = this, Id = "frmMainForm_tblContainer_trCacheInstanceManagementRow_tdCacheInstanceManagementCell_tblFormCacheInstanceManagement_trCacheInstanceTitleRow", ParentElement = _frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagement};
				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrCacheInstanceTitleRow.Cells = new MVCViewTableCellCollection();
				
				InitializeMainFormContainerCacheInstanceManagementRowCacheInstanceManagementCellFormCacheInstanceManagementCacheInstanceTitleRowCellCacheInstanceCellElement();
				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrCacheInstanceTitleRow.Cells.Add(_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrCacheInstanceTitleRowTdCellCacheInstanceCell);
			}
		}
					
		protected MVCViewTableCell _frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrCacheInstanceTitleRowTdCellCacheInstanceCell;
		public virtual void InitializeMainFormContainerCacheInstanceManagementRowCacheInstanceManagementCellFormCacheInstanceManagementCacheInstanceTitleRowCellCacheInstanceCellElement()
		{
			if(_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrCacheInstanceTitleRowTdCellCacheInstanceCell == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrCacheInstanceTitleRowTdCellCacheInstanceCell = new MVCViewTableCell(null){ Controller = this, Id = "frmMainForm_tblContainer_trCacheInstanceManagementRow_tdCacheInstanceManagementCell_tblFormCacheInstanceManagement_trCacheInstanceTitleRow_tdCellCacheInstanceCell", ParentElement = _frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrCacheInstanceTitleRow};				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrCacheInstanceTitleRowTdCellCacheInstanceCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeCacheInstanceTitleSpanElement();
				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrCacheInstanceTitleRowTdCellCacheInstanceCell.ChildElements.Add(_spnCacheInstanceTitleSpan);
			}
		}
		
		protected MVCViewSpan _spnCacheInstanceTitleSpan;
		
		/// <summary>
		/// Section heading span, using the same text for help, title and content.
		/// </summary>
		public virtual void InitializeCacheInstanceTitleSpanElement()
		{
			if(_spnCacheInstanceTitleSpan == null)
			{
                StringValueWrapper HelpTextValue = new StringValueWrapper("Cache Instance Management");
				CacheManagementV2ControllerGenerated dc = this;

				_spnCacheInstanceTitleSpan = new MVCViewSpan("ManagementConsole.AdvancedAdmin.CacheManagementV2.spnCacheInstanceTitleSpan") { Controller = this, Id = "spnCacheInstanceTitleSpan", ParentElement = _frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrCacheInstanceTitleRowTdCellCacheInstanceCell, HelpText = HelpTextValue, Title = HelpTextValue, Text = HelpTextValue};
				if (_spnCacheInstanceTitleSpan.Text is StringFormatValueWrapper)
				{
					List<object> values = new List<object>();
					StringFormatValueWrapper sfv = _spnCacheInstanceTitleSpan.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in sfv.Values)
					{
						values.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					_spnCacheInstanceTitleSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
			}
		}
					
		protected MVCViewTableRow _frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstance;
		public virtual void InitializeMainFormContainerCacheInstanceManagementRowCacheInstanceManagementCellFormCacheInstanceManagementRowGridCacheInstanceElement()
		{
			if(_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstance == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstance = new MVCViewTableRow(null){ Controller = this, Id = "frmMainForm_tblContainer_trCacheInstanceManagementRow_tdCacheInstanceManagementCell_tblFormCacheInstanceManagement_trRowGridCacheInstance", ParentElement = _frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagement};
				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstance.Cells = new MVCViewTableCellCollection();
				
				InitializeMainFormContainerCacheInstanceManagementRowCacheInstanceManagementCellFormCacheInstanceManagementRowGridCacheInstanceCellGridCacheInstanceElement();
				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstance.Cells.Add(_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstanceTdCellGridCacheInstance);
			}
		}
					
		protected MVCViewTableCell _frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstanceTdCellGridCacheInstance;
		/// <summary>
		/// Grid cell spanning two columns that holds, in order, the key label, the key text box and
		/// the cache instance grid. The text box sits outside the grid, so one key value is shared
		/// by the Invalidate By Key button on every row.
		/// </summary>
		public virtual void InitializeMainFormContainerCacheInstanceManagementRowCacheInstanceManagementCellFormCacheInstanceManagementRowGridCacheInstanceCellGridCacheInstanceElement()
		{
			if(_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstanceTdCellGridCacheInstance == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstanceTdCellGridCacheInstance = new MVCViewTableCell(null){ Controller = this, Id = "frmMainForm_tblContainer_trCacheInstanceManagementRow_tdCacheInstanceManagementCell_tblFormCacheInstanceManagement_trRowGridCacheInstance_tdCellGridCacheInstance", ParentElement = _frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstance, ColumnSpan = new IntValueWrapper(2)};				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstanceTdCellGridCacheInstance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializelblkyInvalElement();
				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstanceTdCellGridCacheInstance.ChildElements.Add(_lbllblkyInval);
				InitializeKeyToInvalidateElement();
				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstanceTdCellGridCacheInstance.ChildElements.Add(_txtKeyToInvalidate);
				InitializeGridCacheInstancesElement();
				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstanceTdCellGridCacheInstance.ChildElements.Add(_grdGridCacheInstances);
				_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstanceTdCellGridCacheInstance.ColumnSpan = new IntValueWrapper(2);

			}
		}
		
		protected MVCViewLabel _lbllblkyInval;
		
		/// <summary>
		/// Label shown in front of the key text box.
		/// </summary>
		public virtual void InitializelblkyInvalElement()
		{
			if(_lbllblkyInval == null)
			{
                StringValueWrapper HelpTextValue = new StringValueWrapper("Key to invalidate:");
				CacheManagementV2ControllerGenerated dc = this;

				_lbllblkyInval = new MVCViewLabel("ManagementConsole.AdvancedAdmin.CacheManagementV2.lbllblkyInval") { Controller = this, Id = "lbllblkyInval", ParentElement = _frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstanceTdCellGridCacheInstance, HelpText = HelpTextValue, Title = HelpTextValue, Text =  HelpTextValue};
				if (_lbllblkyInval.Text is StringFormatValueWrapper)
				{
					List<object> values = new List<object>();
					StringFormatValueWrapper sfv = _lbllblkyInval.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in sfv.Values)
					{
						values.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					_lbllblkyInval.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
			}
		}
				
		protected MVCViewTextBox _txtKeyToInvalidate;
		
		/// <summary>
		/// Builds the single key input with name txtKeyToInvalidate. The by-key buttons read it
		/// through a delegate rather than a captured reference, so the field must hold this
		/// instance whenever a button's argument is evaluated.
		/// </summary>
		public virtual void InitializeKeyToInvalidateElement()
		{
			if(_txtKeyToInvalidate == null)
			{
                StringValueWrapper HelpTextValue = new StringValueWrapper("");
				CacheManagementV2ControllerGenerated dc = this;

				_txtKeyToInvalidate = new MVCViewTextBox("ManagementConsole.AdvancedAdmin.CacheManagementV2.txtKeyToInvalidate") { Controller = this, Id = "txtKeyToInvalidate", Name = "txtKeyToInvalidate", ParentElement = _frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstanceTdCellGridCacheInstance, HelpText = HelpTextValue, Title = HelpTextValue};			}
		}
		
		protected MVCViewGrid _grdGridCacheInstances;
		
		/// <summary>
		/// Builds the cache instance grid, bound to Model.CacheInstances. Because that property is
		/// read here without a guard, the model must exist before elements are initialized. The
		/// grid gets three header columns (name, Invalidate, Invalidate By Key) and a row creator
		/// that builds one row per item with a name span and two buttons. When the collection is
		/// present and enabled, it also gets a node identifier named after the grid.
		/// </summary>
		public virtual void InitializeGridCacheInstancesElement()
		{
			if(_grdGridCacheInstances == null)
			{
				                StringValueWrapper HelpTextValue = new StringValueWrapper("");
				CacheManagementV2ControllerGenerated dc = this;

				_grdGridCacheInstances = new MVCViewGrid("ManagementConsole.AdvancedAdmin.CacheManagementV2.grdGridCacheInstances") { Controller = this, Id = "grdGridCacheInstances", ValueNode = () => Model.CacheInstances, ParentElement = _frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstanceTdCellGridCacheInstance, HelpText = HelpTextValue, Title = HelpTextValue, TableCssClass = "FenlalioGrid", IsSelectable = false};

				// Header texts are fixed, and DisplayOrderBy is false on all three columns, so
				// sorting is switched off in the header.
				var tdColumnCacheInstanceName = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.CacheManagementV2.tdColumnCacheInstanceName@") { Id = "grdGridCacheInstances_thColumnCacheInstanceName", Text = new StringValueWrapper("FriendlyName"), DisplayOrderBy = false};
				_grdGridCacheInstances.HeaderColumns.Add(tdColumnCacheInstanceName);

				var tdColumnCacheInstanceInvalidateButton = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.CacheManagementV2.tdColumnCacheInstanceInvalidateButton@") { Id = "grdGridCacheInstances_thColumnCacheInstanceInvalidateButton", Text = new StringValueWrapper("Invalidate"), DisplayOrderBy = false};
				_grdGridCacheInstances.HeaderColumns.Add(tdColumnCacheInstanceInvalidateButton);

				var tdColumnCacheInstanceInvalidateKeyButton = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.CacheManagementV2.tdColumnCacheInstanceInvalidateKeyButton@") { Id = "grdGridCacheInstances_thColumnCacheInstanceInvalidateKeyButton", Text = new StringValueWrapper("Invalidate By Key"), DisplayOrderBy = false};
				_grdGridCacheInstances.HeaderColumns.Add(tdColumnCacheInstanceInvalidateKeyButton);

				// The row creator receives a row index and an item. Per-row elements carry the
				// index in their ids, so row 0 yields spnSpanCacheInstanceName_0,
				// btnInvalidateCacheButton_0 and btnInvalidateCacheInternalByKey_0, while the
				// column ids are the same on every row. Each row takes the grid's IsVisible value.
				_grdGridCacheInstances.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<CacheInstanceModelValueNode, CacheInstanceModel>(Model.CacheInstances, (rowIdxGridCacheInstances, item) => {
					var trRowGridCacheInstances = new MVCViewGridRow(_grdGridCacheInstances, rowIdxGridCacheInstances) {Controller = this, IsVisible = _grdGridCacheInstances.IsVisible };

					// HeaderId links this column to its header column through the header's id.
					var gridColumnCacheInstanceName = new MVCViewGridColumn(trRowGridCacheInstances) { Id = "grdGridCacheInstancestd_thColumnCacheInstanceName", HeaderId = "grdGridCacheInstances_thColumnCacheInstanceName"};
					trRowGridCacheInstances.Columns.Add(gridColumnCacheInstanceName);
					var spanSpanCacheInstanceName = InitializeSpanCacheInstanceNameElement(gridColumnCacheInstanceName, item, rowIdxGridCacheInstances);
					gridColumnCacheInstanceName.Elements.Add(spanSpanCacheInstanceName);

					var gridColumnCacheInstanceInvalidateButton = new MVCViewGridColumn(trRowGridCacheInstances) { Id = "grdGridCacheInstancestd_thColumnCacheInstanceInvalidateButton", HeaderId = "grdGridCacheInstances_thColumnCacheInstanceInvalidateButton"};
					trRowGridCacheInstances.Columns.Add(gridColumnCacheInstanceInvalidateButton);
					var btnInvalidateCacheButton = InitializeInvalidateCacheButtonElement(gridColumnCacheInstanceInvalidateButton, item, rowIdxGridCacheInstances);
					gridColumnCacheInstanceInvalidateButton.Elements.Add(btnInvalidateCacheButton);

					var gridColumnCacheInstanceInvalidateKeyButton = new MVCViewGridColumn(trRowGridCacheInstances) { Id = "grdGridCacheInstancestd_thColumnCacheInstanceInvalidateKeyButton", HeaderId = "grdGridCacheInstances_thColumnCacheInstanceInvalidateKeyButton"};
					trRowGridCacheInstances.Columns.Add(gridColumnCacheInstanceInvalidateKeyButton);
					var btnInvalidateCacheInternalByKey = InitializeInvalidateCacheInternalByKeyElement(gridColumnCacheInstanceInvalidateKeyButton, item, rowIdxGridCacheInstances);
					gridColumnCacheInstanceInvalidateKeyButton.Elements.Add(btnInvalidateCacheInternalByKey);

					return trRowGridCacheInstances;
				});
				// The node id is set only when the collection exists and is enabled; the row
				// creator above already received Model.CacheInstances in either case.
				if (Model.CacheInstances != null && Model.CacheInstances.IsEnabled)
				{
					var valueNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CacheInstances);
					valueNodeIdentifier.Name = "grdGridCacheInstances";
					Model.CacheInstances.NodeId = valueNodeIdentifier;
				}
			}
		}
		
		/// <summary>
		/// Builds the name span for one row. Its text is the item's FriendlyName wrapper only when
		/// the item has a value and that name has a value; otherwise the text is null and the
		/// format-wrapper check that follows is skipped.
		/// </summary>
		public virtual MVCViewSpan InitializeSpanCacheInstanceNameElement(MVCViewElement columnCacheInstanceNameColumn, CacheInstanceModelValueNode item, int rowIdxGridCacheInstances)
		{
			MVCViewSpan spnSpanCacheInstanceName = new MVCViewSpan(null) { Controller = this, Id = $"spnSpanCacheInstanceName_{rowIdxGridCacheInstances}", ParentElement = columnCacheInstanceNameColumn, Text = item.HasValue && item.Value.FriendlyName.HasValue ? item.Value.FriendlyName : null};
			if (spnSpanCacheInstanceName.Text is StringFormatValueWrapper)
			{
				List<object> values = new List<object>();
				StringFormatValueWrapper sfv = spnSpanCacheInstanceName.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> val in sfv.Values)
				{
					values.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
				}
				spnSpanCacheInstanceName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
			}

			return spnSpanCacheInstanceName;
		}
						
		/// <summary>
		/// Builds one row's Invalidate Cache button. A click sends an Ajax GET to InvalidateCache
		/// with cacheInstanceId set to this item's Id; the argument name must match the action's
		/// parameter name for model binding to fill it.
		/// </summary>
		public virtual MVCViewButton InitializeInvalidateCacheButtonElement(MVCViewElement columnCacheInstanceInvalidateButtonColumn, CacheInstanceModelValueNode item, int rowIdxGridCacheInstances)
		{
			var HelpTextValue = new StringValueWrapper("Invalidate Cache");
			MVCViewButton btnInvalidateCacheButton = new MVCViewButton("ManagementConsole.AdvancedAdmin.CacheManagementV2.btnInvalidateCacheButton") { Controller = this, Id = $"btnInvalidateCacheButton_{rowIdxGridCacheInstances}", ParentElement = columnCacheInstanceInvalidateButtonColumn, HelpText = HelpTextValue, Title = HelpTextValue, Text =  HelpTextValue};
			if (btnInvalidateCacheButton.Text is StringFormatValueWrapper)
			{
				List<object> values = new List<object>();
				StringFormatValueWrapper sfv = btnInvalidateCacheButton.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> val in sfv.Values)
				{
					values.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
				}
				btnInvalidateCacheButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
			}
			// The Id is read when the row is built, so each button carries its own row's instance
			// id.
			btnInvalidateCacheButton.OnClick.Add(new MVCViewElementCallActionTrigger() {AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "InvalidateCache", UseAjax=true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument() {Name = "cacheInstanceId", Value = item.Value.Id}
                )}); GetServiceActionConfiguration(new string[] { "CacheManagementV2.InvalidateCache" }, btnInvalidateCacheButton);

			return btnInvalidateCacheButton;
		}
						
		/// <summary>
		/// Builds one row's Invalidate By Key button. A click sends this row's instance id and the
		/// current text of the shared key box, URI-encoded, as keyToInvalidate; both names match
		/// the parameters of InvalidateCacheInternalByKey.
		/// </summary>
		public virtual MVCViewButton InitializeInvalidateCacheInternalByKeyElement(MVCViewElement columnCacheInstanceInvalidateKeyButtonColumn, CacheInstanceModelValueNode item, int rowIdxGridCacheInstances)
		{
			var HelpTextValue = new StringValueWrapper("Invalidate Cache By Key");
			MVCViewButton btnInvalidateCacheInternalByKey = new MVCViewButton("ManagementConsole.AdvancedAdmin.CacheManagementV2.btnInvalidateCacheInternalByKey") { Controller = this, Id = $"btnInvalidateCacheInternalByKey_{rowIdxGridCacheInstances}", ParentElement = columnCacheInstanceInvalidateKeyButtonColumn, HelpText = HelpTextValue, Title = HelpTextValue, Text =  HelpTextValue};
			if (btnInvalidateCacheInternalByKey.Text is StringFormatValueWrapper)
			{
				List<object> values = new List<object>();
				StringFormatValueWrapper sfv = btnInvalidateCacheInternalByKey.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> val in sfv.Values)
				{
					values.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
				}
				btnInvalidateCacheInternalByKey.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
			}
			btnInvalidateCacheInternalByKey.OnClick.Add(new MVCViewElementCallActionTrigger() {AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "InvalidateCacheInternalByKey", UseAjax=true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument() {Name = "cacheInstanceId", Value = item.Value.Id}, 
                    new MVCViewArgument() {Name = "keyToInvalidate", Value = new MVCViewFormElementArgumentValue(){ Element = () => _txtKeyToInvalidate, AddEncodeUri = true } }
                )}); GetServiceActionConfiguration(new string[] { "CacheManagementV2.InvalidateCacheInternalByKey" }, btnInvalidateCacheInternalByKey);

			return btnInvalidateCacheInternalByKey;
		}
						
		protected MVCViewTableRow _frmMainFormTblContainerTrRow3;
		/// <summary>
		/// Fourth row: the bottom toolbar, which repeats the top toolbar's buttons.
		/// </summary>
		public virtual void InitializeMainFormContainerRow3Element()
		{
			if(_frmMainFormTblContainerTrRow3 == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainFormTblContainerTrRow3 = new MVCViewTableRow(null){ Controller = this, Id = "frmMainForm_tblContainer_trRow3", ParentElement = _frmMainFormTblContainer};
				_frmMainFormTblContainerTrRow3.Cells = new MVCViewTableCellCollection();
				
				InitializeMainFormContainerRow3Cell1Element();
				_frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);
			}
		}
					
		protected MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;
		public virtual void InitializeMainFormContainerRow3Cell1Element()
		{
			if(_frmMainFormTblContainerTrRow3TdCell1 == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_frmMainFormTblContainerTrRow3TdCell1 = new MVCViewTableCell(null){ Controller = this, Id = "frmMainForm_tblContainer_trRow3_tdCell1", ParentElement = _frmMainFormTblContainerTrRow3};				_frmMainFormTblContainerTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeToolBarPlaceholderElement();
				_frmMainFormTblContainerTrRow3TdCell1.ChildElements.Add(_tbToolBarPlaceholder);
			}
		}
		
		protected MVCViewToolBarWidget<ToolBarEnum> _tbToolBarPlaceholder;
		
		/// <summary>
		/// Builds the bottom toolbar with the same layout as the top one. It copies DefaultSelected
		/// and reuses the very same Selected delegate, so both toolbars report the same selection;
		/// the ToolBarPlaceHolder class tells them apart. OnPageToolBarInitialize runs for this
		/// toolbar as well, so that hook is called once for each toolbar per build.
		/// </summary>
		public virtual void InitializeToolBarPlaceholderElement()
		{
			if(_tbToolBarPlaceholder == null)
			{
				CacheManagementV2ControllerGenerated dc = this;

				_tbToolBarPlaceholder = new MVCViewToolBarWidget<ToolBarEnum>("")
				{
					Controller = this, Id = "tbToolBarPlaceholder", CssClass = "ToolBarPlaceHolder", ParentElement = _frmMainFormTblContainerTrRow3TdCell1,
					DefaultSelected = this._tbToolBar.DefaultSelected,
					Selected = this._tbToolBar.Selected, 
					ReleaseName = ReleaseName,
					TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel)};
				
				_tbToolBarPlaceholder.LeftElements = new MVCViewElementCollection();
				
				InitializeToolBarPlaceholderBackElement();
				_tbToolBarPlaceholder.LeftElements.Add(_tbToolBarPlaceholderBtnBack);
				
				_tbToolBarPlaceholder.RightElements = new MVCViewElementCollection();
				
				InitializeToolBarPlaceholderClosePopUpElement();
				_tbToolBarPlaceholder.RightElements.Add(_tbToolBarPlaceholderBtnClosePopUp);
				OnPageToolBarInitialize(_tbToolBarPlaceholder);
			}
		}
				
		protected MVCViewButton _tbToolBarPlaceholderBtnClosePopUp;
		/// <summary>
		/// Bottom Close button, with the same visibility rule and client call as the top one. It
		/// reuses the top button's element key but has its own id,
		/// tbToolBarPlaceholder_btnClosePopUp, so the two do not collide on the page.
		/// </summary>
		public virtual void InitializeToolBarPlaceholderClosePopUpElement()
		{
			if(_tbToolBarPlaceholderBtnClosePopUp == null)
			{
				StringValueWrapper HelpTextValue = new StringValueWrapper("Close");
				CacheManagementV2ControllerGenerated dc = this;

				_tbToolBarPlaceholderBtnClosePopUp = new MVCViewButton("ManagementConsole.AdvancedAdmin.CacheManagementV2.tbToolBar_btnClosePopUp") { Controller = this, Id = "tbToolBarPlaceholder_btnClosePopUp", IsVisible = new DelegateValueWrapper<bool?>(()=>Model.DisplayViewAsPopup.Value.Value || IsSupportController), ParentElement = _tbToolBarPlaceholder, HelpText = HelpTextValue, Text = HelpTextValue};
				if (_tbToolBarPlaceholderBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					List<object> values = new List<object>();
					StringFormatValueWrapper sfv = _tbToolBarPlaceholderBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in sfv.Values)
					{
						values.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					_tbToolBarPlaceholderBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				_tbToolBarPlaceholderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger{MethodName = "CloseModalSupportView"});
			}
		}
				
		protected MVCViewButton _tbToolBarPlaceholderBtnBack;
		/// <summary>
		/// Bottom Back button, which redirects to the dashboard like the top one and is configured
		/// with the same Dashboard.Index key.
		/// </summary>
		public virtual void InitializeToolBarPlaceholderBackElement()
		{
			if(_tbToolBarPlaceholderBtnBack == null)
			{
                StringValueWrapper HelpTextValue = new StringValueWrapper("Back");
				CacheManagementV2ControllerGenerated dc = this;

				_tbToolBarPlaceholderBtnBack = new MVCViewButton("ManagementConsole.AdvancedAdmin.CacheManagementV2.tbToolBar_btnBack") { Controller = this, Id = "tbToolBarPlaceholder_btnBack", ParentElement = _tbToolBarPlaceholder, HelpText = HelpTextValue, Text = HelpTextValue};
				if (_tbToolBarPlaceholderBtnBack.Text is StringFormatValueWrapper)
				{
					List<object> values = new List<object>();
					StringFormatValueWrapper sfv = _tbToolBarPlaceholderBtnBack.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in sfv.Values)
					{
						values.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					_tbToolBarPlaceholderBtnBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				_tbToolBarPlaceholderBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger() {Controller = this, AreaName = "Core", ControllerName = "Dashboard", ActionName= "Index" });
				GetServiceActionConfiguration(new string[] { "Dashboard.Index" }, _tbToolBarPlaceholderBtnBack);

			}
		}
		
		#endregion
		
        /// <summary>
        /// Element build sequence: base elements first, then the form tree, then the
        /// OnAfterInitializeElements hook, which therefore sees the finished tree. Calling this
        /// again without CleanElements reuses the existing elements, since every Initialize method
        /// returns early when its field is set.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }
		
		
		/// <summary>
		/// Reads the model's current perspective, so Model must be set, and returns null for every
		/// key and element.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> perspectiveValueRelatedWithView = null;
			CacheManagementV2PerspectiveEnum currentPerspective = Model.CurrentPerspective;

			return perspectiveValueRelatedWithView;
		}
		
		/// <summary>
		/// Same shape as the placeholder value lookup: requires Model and returns null for every
		/// key.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> perspectiveValueRelatedWithView = null;
			CacheManagementV2PerspectiveEnum currentPerspective = Model.CurrentPerspective;

			return perspectiveValueRelatedWithView;
		}
		
		/// <summary>
		/// Same shape again for tooltips: requires Model and returns null for every key.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> perspectiveValueRelatedWithView = null;
			CacheManagementV2PerspectiveEnum currentPerspective = Model.CurrentPerspective;

			return perspectiveValueRelatedWithView;
		}

        /// <summary>
        /// Nulls every form element field, so the next InitializeElements rebuilds the whole tree.
        /// The breadcrumb and the cached screen-code list are not cleared here.
        /// </summary>
        protected virtual void CleanElements()
        {
			_frmMainForm = null;
			_frmMainFormTblContainer = null;
			_frmMainFormTblContainerTrRow1 = null;
			_frmMainFormTblContainerTrRow1TdCell1 = null;
			_tbToolBar = null;
			_tbToolBarBtnClosePopUp = null;
			_tbToolBarBtnBack = null;
			_frmMainFormTblContainerTrRow2 = null;
			_frmMainFormTblContainerTrRow2TdCell1 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblForm = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = null;
			_btnWarmUpAll = null;
			_tblTablePortals = null;
			_frmMainFormTblContainerTrCacheInstanceManagementRow = null;
			_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCell = null;
			_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagement = null;
			_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrCacheInstanceTitleRow = null;
			_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrCacheInstanceTitleRowTdCellCacheInstanceCell = null;
			_spnCacheInstanceTitleSpan = null;
			_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstance = null;
			_frmMainFormTblContainerTrCacheInstanceManagementRowTdCacheInstanceManagementCellTblFormCacheInstanceManagementTrRowGridCacheInstanceTdCellGridCacheInstance = null;
			_lbllblkyInval = null;
			_txtKeyToInvalidate = null;
			_grdGridCacheInstances = null;
			_frmMainFormTblContainerTrRow3 = null;
			_frmMainFormTblContainerTrRow3TdCell1 = null;
			_tbToolBarPlaceholder = null;
			_tbToolBarPlaceholderBtnClosePopUp = null;
			_tbToolBarPlaceholderBtnBack = null;

        }

        /// <summary>
        /// An override without a base call replaces the base implementation, so no model default
        /// values are applied.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }

        /// <summary>
        /// Likewise empty, so no model attributes are initialized.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
        }

        /// <summary>
        /// View: principal action: Index.		/// </summary>
        /// <param name="frmData">View html elements like asp:TextBox and %lt;td&gt;.</param>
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
        /// Creates a model for the Index init action, passing the stored nullable perspective
        /// unchanged.
        /// </summary>
        protected override CacheManagementV2Model CreateModel()
        {
            return new CacheManagementV2Model(CacheManagementV2InitActionEnum.Index, _currentPerspective);
        }

		[AcceptVerbs(HttpVerbs.Get)]
     	public ActionResult Index()
        {
			ActionResult result = new EmptyResult();

            // Builds a fresh model on each call, wrapped in the instantiation hooks and followed
            // by attributes and defaults; skipped here because ModelStorageEnabled returns false.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                
                Model = new CacheManagementV2Model(CacheManagementV2InitActionEnum.Index, _currentPerspective.HasValue ? _currentPerspective.Value : CacheManagementV2PerspectiveEnum.Default);
 		   
                AfterModelInstanciation();

                InitializeModelAttributes();
               
                SetModelDefaultValues();
            }
            
		    // Both conditions are needed: with storage on, the model was just created above.
		    if (!ModelStorageEnabled && Model == null)
			{
				
				if(_currentPerspective == null)
				{
				    _currentPerspective = CacheManagementV2PerspectiveEnum.Default;
                }

				InitializeModel();
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Cache Management"));
			}

			if(HasCreditsToPerformAction("CacheManagementV2.Index"))
			{
			    if(ExecuteBeforeActionMetaAction("Index"))
                {
                    // The internal result becomes the response. The after-meta-action runs
                    // whatever that result was, and credit is recorded only when IsActionSuccesful
                    // reports success.
                    result = IndexInternal();
                    ExecuteAfterActionMetaAction("Index");
			        if(IsActionSuccesful())
			        {
                        // The credit key joins ScreenCode and ".CacheManagementV2.Index", giving
                        // ManagementConsole.AdvancedAdmin.CacheManagementV2.CacheManagementV2.Index.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".CacheManagementV2.Index", "CacheManagementV2", "ManagementConsole");
                    }
                }
                else
                {
			        AddExecuteBeforeActionFailedMessage("Index");
                    // Ajax requests keep the EmptyResult; only normal requests rebuild the
                    // elements and render the view carrying the failure message.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
			}
			else
			{
			    AddCreditsInsufficientMessage();
			    if(!Request.IsAjaxRequest())
			    {
			        InitializeElements();
			        result = View(ViewName, Model);
			    }
			}
			return result;
		}

		/// <summary>
		/// Loads the model through the base InitModel. If a redirect was started during that load,
		/// the action ends with an empty result. Otherwise elements and view actions are built,
		/// unless AvoidInitializingElements is set, and the view is rendered.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
		    InitModel();
			
            if(IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            			
			if(!AvoidInitializingElements)
			{
				InitializeElements();
                InitializeViewActions();
			}
			
			return View(ViewName, Model);
		}
	
		/// <summary>
        /// Gets the index action hyper link.
        /// </summary>
		/// <returns>The index action hyper link.</returns>
		protected virtual string GetIndexHyperLink()
		{
			// With the Default perspective this returns
			// AdvancedAdmin/CacheManagementV2/Index?Perspective=Default, because AppendFormat
			// writes the enum's name. The path has no leading slash, and Model must be set because
			// the perspective is read from it.
			var sb = new StringBuilder();
            
            sb.Append("AdvancedAdmin/CacheManagementV2/Index");

            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			return sb.ToString();
		}

        /// <summary>
        /// Gets the request hyper link.
        /// </summary>
		/// <returns>The request hyper link.</returns>
		protected override string GetHyperLink()
		{
			// Returns a link only for a model created by the Index init action; with no model, or
			// with another init action, the result is null.
			string hyperLink = null;

			if (Model != null)
			{
				if (Model.InitAction == CacheManagementV2InitActionEnum.Index)
				{
					hyperLink = GetIndexHyperLink();
				}
			}
			
			return hyperLink;
		}

		/// <summary>
        /// Gets the page identifier of this view.
        /// </summary>
		/// <returns>The page Id of this view.</returns>
		protected override string GetPageId()
		{
			// With no model, the fixed page id is returned; a model in the Default perspective
			// gets the same id; a model in any other perspective yields null.
			string pageId = null;

			if (Model != null)
			{
                if (Model.CurrentPerspective == CacheManagementV2PerspectiveEnum.Default)
				    pageId = "13000639";
			}
		    else
		    {
			    pageId = "13000639";
		    }

		    return pageId;
		}

		/// <summary>
        /// Gets the package identifier of this view.
        /// </summary>
		/// <returns>The package Id of this view.</returns>
		protected override string GetPackageId()
		{
			// The package id is set only for a model in the Default perspective; unlike GetPageId,
			// a missing model yields null.
			string packageId = null;

            if (Model != null)
            {
                if (Model.CurrentPerspective == CacheManagementV2PerspectiveEnum.Default)
                {
                    packageId = "advanced.admin.13000639";
                }
            }
            
            return packageId;
		}

		[AcceptVerbs(HttpVerbs.Get)]
     	public ActionResult WarmUpAll()
        {
			ActionResult result = new EmptyResult();

		    if (!ModelStorageEnabled && Model == null)
			{
				
				InitializeModel(false);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Cache Management"));
			}

			if(HasCreditsToPerformAction("CacheManagementV2.WarmUpAll"))
			{
			    if(ExecuteBeforeActionMetaAction("WarmUpAll"))
                {
                    result = WarmUpAllInternal();
                    ExecuteAfterActionMetaAction("WarmUpAll");
			        if(IsActionSuccesful())
			        {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".CacheManagementV2.WarmUpAll", "CacheManagementV2", "ManagementConsole");
                    }
                }
                else
                {
			        AddExecuteBeforeActionFailedMessage("WarmUpAll");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
			}
			else
			{
			    AddCreditsInsufficientMessage();
			    if(!Request.IsAjaxRequest())
			    {
			        InitializeElements();
			        result = View(ViewName, Model);
			    }
			}
			return result;
		}

		/// <summary>
		/// Makes no service call of its own: it builds the elements and view actions and renders
		/// the view. The method is virtual, so a subclass can replace it.
		/// </summary>
		protected virtual ActionResult WarmUpAllInternal()
		{
						
			InitializeElements();
            InitializeViewActions();
			
			return View(ViewName, Model);
		}
		
		[AcceptVerbs(HttpVerbs.Get)]
     	public ActionResult InvalidateCache(long? cacheInstanceId)
        {
			// Stored before any model work, because ProcessInvalidateCacheBoundArguments is either
			// called directly when storage is on or handed to InitializeModel as a callback, and
			// either path may read this field.
			_invalidateCacheCacheInstanceId = cacheInstanceId;
			
            if (ModelStorageEnabled)
            {
                ProcessInvalidateCacheBoundArguments();
                // With storage on, the existing model is kept; the bound arguments are processed
                // first, and UpdateCurrentContextUrl runs after them.
                UpdateCurrentContextUrl();
            }
            
		    if (!ModelStorageEnabled && Model == null)
			{
				
				// Passes the argument-processing hook to InitializeModel along with the same false
				// flag that WarmUpAll uses.
				InitializeModel(false, ProcessInvalidateCacheBoundArguments);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Cache Management"));
			}

			ActionResult result = new EmptyResult();

			if(HasCreditsToPerformAction("CacheManagementV2.InvalidateCache"))
			{
			    if(ExecuteBeforeActionMetaAction("InvalidateCache"))
                {
                    result = InvalidateCacheInternal();
                    ExecuteAfterActionMetaAction("InvalidateCache");
			        if(IsActionSuccesful())
			        {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".CacheManagementV2.InvalidateCache", "CacheManagementV2", "ManagementConsole");
                    }
                }
                else
                {
			        AddExecuteBeforeActionFailedMessage("InvalidateCache");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
			}
			else
			{
			    AddCreditsInsufficientMessage();
			    if(!Request.IsAjaxRequest())
			    {
			        InitializeElements();
			        result = View(ViewName, Model);
			    }
			}
			return result;
		}

		/// <summary>
		/// Like WarmUpAllInternal, this produces only the elements, the view actions and the view.
		/// </summary>
		protected virtual ActionResult InvalidateCacheInternal()
		{
						
			InitializeElements();
            InitializeViewActions();
			
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// Empty by default; when it runs, the stored argument is already available through
		/// InvalidateCacheCacheInstanceId.
		/// </summary>
		protected virtual void ProcessInvalidateCacheBoundArguments()
		{
						
		}
		
		[AcceptVerbs(HttpVerbs.Get)]
     	public ActionResult InvalidateCacheInternalByKey(long? cacheInstanceId, string keyToInvalidate)
        {
			_invalidateCacheInternalByKeyCacheInstanceId = cacheInstanceId;
			_invalidateCacheInternalByKeyKeyToInvalidate = keyToInvalidate;
			
            if (ModelStorageEnabled)
            {
                ProcessInvalidateCacheInternalByKeyBoundArguments();
                UpdateCurrentContextUrl();
            }
            
		    if (!ModelStorageEnabled && Model == null)
			{
				
				InitializeModel(false, ProcessInvalidateCacheInternalByKeyBoundArguments);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Cache Management"));
			}

			ActionResult result = new EmptyResult();

			if(HasCreditsToPerformAction("CacheManagementV2.InvalidateCacheInternalByKey"))
			{
			    if(ExecuteBeforeActionMetaAction("InvalidateCacheInternalByKey"))
                {
                    result = InvalidateCacheInternalByKeyInternal();
                    ExecuteAfterActionMetaAction("InvalidateCacheInternalByKey");
			        if(IsActionSuccesful())
			        {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".CacheManagementV2.InvalidateCacheInternalByKey", "CacheManagementV2", "ManagementConsole");
                    }
                }
                else
                {
			        AddExecuteBeforeActionFailedMessage("InvalidateCacheInternalByKey");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
			}
			else
			{
			    AddCreditsInsufficientMessage();
			    if(!Request.IsAjaxRequest())
			    {
			        InitializeElements();
			        result = View(ViewName, Model);
			    }
			}
			return result;
		}

		/// <summary>
		/// Like the other Internal methods, this produces only the elements, the view actions and
		/// the view.
		/// </summary>
		protected virtual ActionResult InvalidateCacheInternalByKeyInternal()
		{
						
			InitializeElements();
            InitializeViewActions();
			
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// Empty by default; when it runs, both stored arguments are readable through their
		/// properties.
		/// </summary>
		protected virtual void ProcessInvalidateCacheInternalByKeyBoundArguments()
		{
						
		}
		
	
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult GridCacheInstancesOrderBy(string columnId, string sort)
        {
            return GridCacheInstancesOrderByInternal(columnId, sort);
        }
        
		protected virtual ActionResult GridCacheInstancesOrderByInternal(string columnId, string sort)
        {
			return new EmptyResult();
        }

        /// <summary>
        /// Loads the screen's data unless AvoidCallingInitTransaction is set. It builds a request
        /// carrying the current user context, lets FillInitModelRequestMessage add fields, and
        /// sends it through InitCacheManagementV2Model. The using block disposes the client before
        /// FillModel copies the response into the model and the page name is set.
        /// </summary>
        protected override void InitModelInternal()
        {
		    if (!AvoidCallingInitTransaction)
            {
                InitCacheManagementV2ModelResponseMessage resp = null;
                using (AdvancedAdminServiceClient proxy = new AdvancedAdminServiceClient())
                {
                    InitCacheManagementV2ModelRequestMessage req = new InitCacheManagementV2ModelRequestMessage(CurrentUserContext);
			     				 
			        FillInitModelRequestMessage(req);

                    resp = proxy.InitCacheManagementV2Model(req);
                }
                FillModel(resp);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Cache Management"));
            }
        }

        /// <summary>
        /// Replaces the model's cache instance list with the adapter's transform of the response
        /// list, then records that value as the original. If the response list is null or empty,
        /// the model keeps its current value, so an empty response does not clear the grid.
        /// OnAfterFillModel runs in every case.
        /// </summary>
        protected virtual void FillModel(InitCacheManagementV2ModelResponseMessage resp)
        {

		    if(resp.CacheInstances != null && resp.CacheInstances.Count > 0)
		    {
			    Model.CacheInstances.Value = ConfigurationModelsAdapter.Transform(Model.CacheInstances.Value, resp.CacheInstances);
			    Model.CacheInstances.OriginalValue = Model.CacheInstances.Value;
            }
			    
            OnAfterFillModel();
        }


        /// <summary>
        /// Empty hook called after the request is created and before it is sent, so overrides can
        /// add request fields here.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitCacheManagementV2ModelRequestMessage req)
		{

		}
	}
}
