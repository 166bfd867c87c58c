/*
 * Serves a create/edit page for an announcement. The page is a tree of view elements built on
 * demand, and four POST actions (Create, Edit, Cancel, Continue) drive it. Each action checks
 * action credits, runs the before meta-action, renders the AnnouncementEdit view, runs the after
 * meta-action, and records credit use only on success. Create and Edit first build a fresh model
 * tagged with their init action. Edit also stores its arguments in fields so that
 * FillInitModelRequestMessage can send the id to the tendering support service. InitModelInternal
 * calls that service and FillModel copies the response into the model. The Initialize…Element
 * methods cache each node in a field, so the tree is built once until CleanElements nulls those
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated;
using AlneDex.PTExternalIntegration.Mvc.Common.Controllers.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using TenderingSupportServiceClient = AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.TenderingSupportServiceClient;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Abstract controller for the announcement page, typed to AnnouncementEditModel. Almost every
	/// member is virtual, and several hooks (ProcessEditBoundArguments,
	/// ProcessContinueBoundArguments, GetToolBarSelectedItem, the perspective placeholders) are
	/// empty or return null here. A derived controller overrides them to add behaviour without
	/// changing how the page tree is built.
	/// </summary>
	public abstract class AnnouncementEditControllerGenerated : PTExternalIntegrationControllerBase<AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementEditModel>
	{
		// Constants
		private const string AREA_NAME = @"TenderingSupport";
		/// <summary>
		/// ControllerName returns this value. The button triggers and the breadcrumb links repeat
		/// "AnnouncementEdit" as literals, so changing this constant does not retarget them.
		/// </summary>
		private const string CONTROLLER_NAME = @"AnnouncementEdit";
		/// <summary>
		/// Same text as CONTROLLER_NAME. Every action renders through ViewName, which returns this
		/// value, so this one name selects the view for all four actions.
		/// </summary>
		private const string VIEW_NAME = @"AnnouncementEdit";

		// Private Attributes
		private System.Nullable<AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementEditPerspectiveEnum> _currentPerspective = null;
		/// <summary>
		/// Nothing in this class assigns either field, so both stay null. Create and Edit then fall
		/// back to the Standard perspective, and CreateModel passes two nulls to the model
		/// constructor.
		/// </summary>
		private System.Nullable<AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementEditInitActionEnum> _currentInitAction = null;

		// Page Elements

		// MainForm
		protected MVCViewForm _frmMainForm;
		/// <summary>
		/// Each element field caches one node of the view tree. A null field means "not built yet";
		/// that is the check every Initialize…Element method makes before it creates the node.
		/// CleanElements sets all of them back to null.
		/// </summary>
		protected MVCViewTable _frmMainFormTblMainTable;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow1;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell1;
		protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblMainTableTrRow1TdCell1TbToolBar;
		protected MVCViewButton _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp;
		protected MVCViewLink _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack;
		protected MVCViewFieldSet _fdsAnnouncementFieldSet;
		protected MVCViewTable _fdsAnnouncementFieldSetTblAnnouncementTable;
		protected MVCViewTableRow _fdsAnnouncementFieldSetTblAnnouncementTableTrRow1;
		protected MVCViewTableCell _fdsAnnouncementFieldSetTblAnnouncementTableTrRow1TdCell1;
		protected MVCViewLabel _lblOBSALINUsernameGen;
		protected MVCViewTableCell _fdsAnnouncementFieldSetTblAnnouncementTableTrRow1TdCell2;
		protected MVCViewTextBox _txtOBSALINUser;
		protected MVCViewTableRow _fdsAnnouncementFieldSetTblAnnouncementTableTrRow2;
		protected MVCViewTableCell _fdsAnnouncementFieldSetTblAnnouncementTableTrRow2TdCell1;
		protected MVCViewLabel _lblDescriptionGen;
		protected MVCViewTableCell _fdsAnnouncementFieldSetTblAnnouncementTableTrRow2TdCell2;
		protected MVCViewTextBox _txtDescription;
		protected MVCViewTableRow _fdsAnnouncementFieldSetTblAnnouncementTableTrRow3;
		protected MVCViewTableCell _fdsAnnouncementFieldSetTblAnnouncementTableTrRow3TdCell1;
		protected MVCViewLabel _lblAnnouncementTypeGen;
		protected MVCViewTableCell _fdsAnnouncementFieldSetTblAnnouncementTableTrRow3TdCell2;
		protected MVCViewSelect _selAnnouncementType;
		protected MVCViewTableRow _fdsAnnouncementFieldSetTblAnnouncementTableTrRow4;
		protected MVCViewTableCell _fdsAnnouncementFieldSetTblAnnouncementTableTrRow4TdCell1;
		protected MVCViewDiv _divAnnouncementButtonsDiv;
		protected MVCViewTable _tblAnnouncementButtons;
		protected MVCViewTableRow _tblAnnouncementButtonsTrRow1;
		protected MVCViewTableCell _tblAnnouncementButtonsTrRow1TdCell1;
		protected MVCViewButton _btnContinue;
		protected MVCViewButton _btnCancel;

		// Edit Bound Parameters
		private System.String _editInternalReference = null;
		/// <summary>
		/// Edit copies its arguments into these fields before the model exists, so that later steps
		/// can read them. FillInitModelRequestMessage reads only _editId, which sends the id to the
		/// service. The other three fields are reachable only through the public properties below.
		/// </summary>
		private System.String _editExternalIdentifier = null;
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract> _editState = null;
		private System.Nullable<System.Int64> _editId = null;

		// Continue Bound Parameters
		private System.String _continueOBSALINUserForm = null;
		/// <summary>
		/// Continue copies its posted form values here before anything else runs. Nothing in this
		/// class moves them into the model; ProcessContinueBoundArguments is the place an override
		/// would do that.
		/// </summary>
		private System.String _continueDescriptionForm = null;
		private System.Nullable<System.Int32> _continueAnnouncementTypeForm = null;

		// Attributes
		private List<string> availableScreenCodes = null;

		/// <summary>
		/// Plain accessors over the bound-argument fields. _editId has no property, so only code
		/// inside this class hierarchy sees the edit id.
		/// </summary>
		public string EditInternalReference  { get { return _editInternalReference; } set { _editInternalReference = value; }}
		public string EditExternalIdentifier  { get { return _editExternalIdentifier; } set { _editExternalIdentifier = value; }}
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract> EditState  { get { return _editState; } set { _editState = value; }}
		public string ContinueOBSALINUserForm  { get { return _continueOBSALINUserForm; } set { _continueOBSALINUserForm = value; }}
		public string ContinueDescriptionForm  { get { return _continueDescriptionForm; } set { _continueDescriptionForm = value; }}
		public System.Nullable<int> ContinueAnnouncementTypeForm  { get { return _continueAnnouncementTypeForm; } set { _continueAnnouncementTypeForm = value; }}

		/// <summary>
		/// The toolbar's Selected delegate calls this each time it is evaluated. Returning null
		/// leaves the choice of selected item to the toolbar. An override can return Back or
		/// ClosePopUp.
		/// </summary>
		protected virtual System.Nullable<ToolBarEnum> GetToolBarSelectedItem()
		{
			return null;
		}

		#region Controller Properties Overrides

		/// <summary>
		/// The same release literal appears in the breadcrumb redirects and in every
		/// CreditViewAction call. Changing it here does not change those call sites.
		/// </summary>
		public override string ReleaseName
		{
			get
			{
				return @"PTExternalIntegration";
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

		/// <summary>
		/// Besides identifying the screen, this is the prefix for credit keys and the input to
		/// GetScreenLabelSentenceValue in InitModelInternal. For example, Create records the key
		/// "PTExternalIntegration.TenderingSupport.AnnouncementEdit.AnnouncementEdit.Create".
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return @"PTExternalIntegration.TenderingSupport.AnnouncementEdit";
			}
		}

		#endregion Controller Properties Overrides

		#region Controller Methods Overrides

		/// <summary>
		/// Builds the breadcrumb once per controller instance: the current-page label first, then
		/// links to AnnouncementManagement, Marketplace and WorkArea, in that order. Each link's
		/// screen code is added to ScreenCodes right after the link. When _breadcrumb is already
		/// set, nothing runs, including the ViewData assignment.
		/// </summary>
		public override void InitializeBreadCrumbElement()
		{
			if (_breadcrumb == null)
			{
				// The list starts empty, and the Add calls below fix the display order.
				_breadcrumb = new MVCViewBreadCrumb() {Id = "breadcrumb", Controller = this, _list = new List<MVCViewElement>()};
				//Label
				MVCViewLabel lblCurrent = new MVCViewLabel(@"PTExternalIntegration.TenderingSupport.AnnouncementEdit.BreadCrumb") {Controller = this, CssClass = "BreadCrumbLabel"};
				// The current page is shown as a plain label, not a link, so it has no click
				// trigger.
				lblCurrent.Text = new StringValueWrapper(@"Create/Edit Announcement");
				_breadcrumb._list.Add(lblCurrent);
				//Link
				MVCViewLink lnkAnnouncementManagementBreadCrumb = new MVCViewLink(@"PTExternalIntegration.TenderingSupport.AnnouncementManagement.BreadCrumb") {Controller = this};
				lnkAnnouncementManagementBreadCrumb.Text = new StringValueWrapper(@"Announcement Management");
				lnkAnnouncementManagementBreadCrumb.CssClass = "BreadCrumbLink";
				_breadcrumb._list.Add(lnkAnnouncementManagementBreadCrumb);
				// Clicking this link issues a redirect to the Index action of
				// AnnouncementManagement in this same area and release.
				lnkAnnouncementManagementBreadCrumb.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger() {Controller = this, ActionName = @"Index", AreaName = AREA_NAME, ControllerName = @"AnnouncementManagement", ReleaseName = @"PTExternalIntegration"});
				// These three screen codes must stay in step with the list in
				// BreadCrumbAvailabledScreenCodes, which holds the same three values.
				this._breadcrumb.ScreenCodes.Add(@"PTExternalIntegration.TenderingSupport.AnnouncementManagement");
				{
					{
						{
							//Link
							MVCViewLink lnkMarketplaceMainScreenBreadCrumb = new MVCViewLink(@"BusinessLine.Tendering.Marketplace.BreadCrumb") {Controller = this};
							lnkMarketplaceMainScreenBreadCrumb.Text = new StringValueWrapper(@"Configuration Manager");
							lnkMarketplaceMainScreenBreadCrumb.CssClass = "BreadCrumbLink";
							_breadcrumb._list.Add(lnkMarketplaceMainScreenBreadCrumb);
							// This redirect leaves the current area and release and targets the
							// Marketplace controller under the Tendering area.
							lnkMarketplaceMainScreenBreadCrumb.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger() {Controller = this, ActionName = @"Index", AreaName = @"Tendering", ControllerName = @"Marketplace", ReleaseName = @"BusinessLine"});
							this._breadcrumb.ScreenCodes.Add(@"BusinessLine.Tendering.Marketplace");
							{
								{
									{
										//Link
										MVCViewLink lnkWorkAreaBreadCrumb = new MVCViewLink(@"Marketplace.Common.WorkArea.BreadCrumb") {Controller = this};
										lnkWorkAreaBreadCrumb.Text = new StringValueWrapper(@" Work Area");
										lnkWorkAreaBreadCrumb.CssClass = "BreadCrumbLink";
										_breadcrumb._list.Add(lnkWorkAreaBreadCrumb);
										// The last link points at the WorkArea controller in the
										// Common area of the Marketplace release.
										lnkWorkAreaBreadCrumb.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger() {Controller = this, ActionName = @"Index", AreaName = @"Common", ControllerName = @"WorkArea", ReleaseName = @"Marketplace"});
										this._breadcrumb.ScreenCodes.Add(@"Marketplace.Common.WorkArea");
										// The view reads the breadcrumb under this key. The
										// assignment sits inside the first-build branch, so it
										// happens once per instance.
										ViewData["breadcrumbKey"] = _breadcrumb;
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Built lazily and cached. Every call after the first returns the same list instance, so a
		/// caller that modifies it changes what later calls see.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if(availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
				availableScreenCodes.Add(@"PTExternalIntegration.TenderingSupport.AnnouncementManagement");
				availableScreenCodes.Add(@"BusinessLine.Tendering.Marketplace");
				availableScreenCodes.Add(@"Marketplace.Common.WorkArea");
			}
			return availableScreenCodes;
		}

		/// <summary>
		/// Root of the form tree. Each child is built and then added, so the order of the three Add
		/// calls is the render order: toolbar table, announcement field set, buttons div. The form
		/// is published to ViewData only on its first build.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if (_frmMainForm == null)
			{
				// The form field is assigned before any child is initialized because the children
				// read _frmMainForm for their ParentElement. Initializing a child first would
				// leave its parent null.
				this._frmMainForm = new MVCViewForm() {Controller = this, Id = @"frmMainForm"};
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//'MainForm.MainTable'
				InitializeMainFormMainTableElement();
				// The Add reads the field that the previous call set. An override of the
				// Initialize method that leaves the field null would add a null child here.
				this._frmMainForm.ChildElements.Add(_frmMainFormTblMainTable);

				//'MainForm.AnnouncementFieldSet'
				InitializeAnnouncementFieldSetElement();
				this._frmMainForm.ChildElements.Add(_fdsAnnouncementFieldSet);

				//'MainForm.AnnouncementButtonsDiv'
				InitializeAnnouncementButtonsDivElement();
				this._frmMainForm.ChildElements.Add(_divAnnouncementButtonsDiv);


				ViewData["frmMainForm"] = this._frmMainForm;
			}
		}

		public virtual void InitializeMainFormMainTableElement()
		{
			if (_frmMainFormTblMainTable == null)
			{
				// The outer table holds only the toolbar row. The form container CSS class is set
				// on this table, not on the form.
				this._frmMainFormTblMainTable = new MVCViewTable() {Controller = this, Id = @"frmMainForm_tblMainTable", CssClass = "FormContainer", ParentElement = this._frmMainForm};
				_frmMainFormTblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeMainFormMainTableRow1Element();
				this._frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow1);
			}
		}

		/// <summary>
		/// Creates the single row and its cell collection before asking for the cell, so the cell
		/// can point back to this row as its parent.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow1Element()
		{
			if(_frmMainFormTblMainTableTrRow1 == null)
			{
				this._frmMainFormTblMainTableTrRow1 = new MVCViewTableRow() {Controller = this, Id = @"frmMainForm_tblMainTable_trRow1", ParentElement = this._frmMainFormTblMainTable};
				_frmMainFormTblMainTableTrRow1.Cells = new MVCViewTableCellCollection();

				InitializeMainFormMainTableRow1Cell1Element();
				this._frmMainFormTblMainTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow1TdCell1);
			}
		}

		/// <summary>
		/// One cell holding only the toolbar widget.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow1Cell1Element()
		{
			if(_frmMainFormTblMainTableTrRow1TdCell1 == null)
			{
				this._frmMainFormTblMainTableTrRow1TdCell1 = new MVCViewTableCell() {Controller = this, Id = @"frmMainForm_tblMainTable_trRow1_tdCell1", ParentElement = this._frmMainFormTblMainTableTrRow1};
				_frmMainFormTblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeMainFormMainTableRow1Cell1ToolBarElement();
				this._frmMainFormTblMainTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBar);
			}
		}

		public virtual void InitializeMainFormMainTableRow1Cell1ToolBarElement()
		{
			if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBar == null)
			{
				// The toolbar defaults to Back. Its Selected delegate defers to
				// GetToolBarSelectedItem, and its text function returns the folder label
				// unchanged, with no translation lookup.
				_frmMainFormTblMainTableTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>(@"")
				{
					Controller = this,
					Id = @"frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar",
					ParentElement = this._frmMainFormTblMainTableTrRow1TdCell1,
					DefaultSelected = ToolBarEnum.Back,
					Selected = () => GetToolBarSelectedItem(),
					ReleaseName = @"PTExternalIntegration",
					TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel)
				};

				// Left Elements
				_frmMainFormTblMainTableTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();

				// Back goes on the left side of the toolbar. The script below hides it by DOM id,
				// so the Id set in InitializeMainFormMainTableRow1Cell1ToolBarBackElement must
				// keep exactly that value.
				InitializeMainFormMainTableRow1Cell1ToolBarBackElement();
				this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack);

				// Hide BackLink
				_frmMainFormTblMainTableTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement
				{
					Content = @"<script> if(history.length == 1) $('#frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack').hide(); </script>"
				});

				// Right Elements
				_frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();

				// Close goes on the right side. Whether it shows depends on the popup and support
				// flags that its IsVisible delegate reads.
				InitializeMainFormMainTableRow1Cell1ToolBarClosePopUpElement();
				this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp);

				// The hook runs after both sides are populated, so a handler sees the complete
				// toolbar and can add, remove or reorder items.
				OnPageToolBarInitialize(_frmMainFormTblMainTableTrRow1TdCell1TbToolBar);
			}
		}

		public virtual void InitializeMainFormMainTableRow1Cell1ToolBarClosePopUpElement()
		{
			if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp == null)
			{
				StringValueWrapper text = new StringValueWrapper(@"Close");
				// IsVisible is a delegate that is read when visibility is evaluated, not at build
				// time. It is true when Model.DisplayViewAsPopup.Value.Value is true or
				// IsSupportController is true, and it dereferences that popup value without a null
				// check.
				this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton(@"PTExternalIntegration.TenderingSupport.AnnouncementEdit.frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp") {Controller = this, Id = @"frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp", IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController), ParentElement = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar, HelpText = text, Title = text, Text = text};
				// When the text is a format wrapper, each of its argument values becomes an object
				// with an empty dataSentenceCode and the value, or an empty string if the value is
				// unset. The objects are serialized into data-sentencevalues. Two values, "A" and
				// unset, give two entries whose values are "A" and "". The same block appears in
				// every labelled element below.
				if (this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					List<object> list_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = new List<object>();
					StringFormatValueWrapper wrapper_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> current in wrapper_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Values)
					{
						list_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Add(
							new
							{
								dataSentenceCode = string.Empty,
								dataSentenceValue = current.HasValue ? current.Value : string.Empty
							});
					}
					this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(list_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp);
				}
				// Closing runs the client-side function CloseModalSupportView. No server action is
				// called.
				this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger() {MethodName = @"CloseModalSupportView"});
			}
		}

		public virtual void InitializeMainFormMainTableRow1Cell1ToolBarBackElement()
		{
			if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack == null)
			{
				StringValueWrapper text = new StringValueWrapper(@"Cancel");
				// The Back link displays the text "Cancel" and never opens a new window. Its Id is
				// the one that the history-length script looks up.
				this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack = new MVCViewLink(@"PTExternalIntegration.TenderingSupport.AnnouncementEdit.nullCancel") {Controller = this, Id = @"frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack", CssClass = "LinkBack", ParentElement = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar, HelpText = text, Title = text, Text = text, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)};
				if (this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
				{
					List<object> list_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack = new List<object>();
					StringFormatValueWrapper wrapper_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> current in wrapper_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Values)
					{
						list_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Add(
							new
							{
								dataSentenceCode = string.Empty,
								dataSentenceValue = current.HasValue ? current.Value : string.Empty
							});
					}
					this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(list_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack);
				}
				// The referer delegate reads Model.PreviousContextUrl when the trigger is
				// rendered, so it uses the URL held by the model at that point, not at build time.
				this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToRefererTrigger() {Controller = this, Referer = () => Model.PreviousContextUrl});
			}
		}

		public virtual void InitializeAnnouncementFieldSetElement()
		{
			if (_fdsAnnouncementFieldSet == null)
			{
				StringValueWrapper tooltip = new StringValueWrapper(@"OBSALIN Announcement Integration");
				// The legend, title and help text all share one wrapper, so they always show the
				// same text. SentenceCode gives the help text its own key.
				this._fdsAnnouncementFieldSet = new MVCViewFieldSet(@"PTExternalIntegration.TenderingSupport.AnnouncementEdit.fdsAnnouncementFieldSet") {Controller = this, Id = @"fdsAnnouncementFieldSet", ParentElement = this._frmMainForm, HelpText = tooltip, Title = tooltip, Legend = tooltip, SentenceCode = @"PTExternalIntegration.TenderingSupport.AnnouncementEdit.fdsAnnouncementFieldSet.ScreenElementHelpText"};
				_fdsAnnouncementFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeAnnouncementFieldSetAnnouncementTableElement();
				this._fdsAnnouncementFieldSet.ChildElements.Add(_fdsAnnouncementFieldSetTblAnnouncementTable);
			}
		}

		public virtual void InitializeAnnouncementFieldSetAnnouncementTableElement()
		{
			if(_fdsAnnouncementFieldSetTblAnnouncementTable == null)
			{
				// Four rows: user name, description, type, and a fourth row holding one cell with
				// no content.
				this._fdsAnnouncementFieldSetTblAnnouncementTable = new MVCViewTable() {Controller = this, Id = @"fdsAnnouncementFieldSet_tblAnnouncementTable", ParentElement = this._fdsAnnouncementFieldSet};
				_fdsAnnouncementFieldSetTblAnnouncementTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// 'AnnouncementFieldSet.AnnouncementTable.Row1'
				InitializeAnnouncementFieldSetAnnouncementTableRow1Element();
				this._fdsAnnouncementFieldSetTblAnnouncementTable.ChildElements.Add(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow1);

				// 'AnnouncementFieldSet.AnnouncementTable.Row2'
				InitializeAnnouncementFieldSetAnnouncementTableRow2Element();
				this._fdsAnnouncementFieldSetTblAnnouncementTable.ChildElements.Add(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow2);

				// 'AnnouncementFieldSet.AnnouncementTable.Row3'
				InitializeAnnouncementFieldSetAnnouncementTableRow3Element();
				this._fdsAnnouncementFieldSetTblAnnouncementTable.ChildElements.Add(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow3);

				// 'AnnouncementFieldSet.AnnouncementTable.Row4'
				InitializeAnnouncementFieldSetAnnouncementTableRow4Element();
				this._fdsAnnouncementFieldSetTblAnnouncementTable.ChildElements.Add(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow4);

			}
		}

		/// <summary>
		/// Each data row pairs a label cell with a field cell. Both cells are initialized before
		/// being added, and each cell gets this row as its parent.
		/// </summary>
		public virtual void InitializeAnnouncementFieldSetAnnouncementTableRow1Element()
		{
			if(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow1 == null)
			{
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow1 = new MVCViewTableRow() {Controller = this, Id = @"fdsAnnouncementFieldSet_tblAnnouncementTable_trRow1", ParentElement = this._fdsAnnouncementFieldSetTblAnnouncementTable};
				_fdsAnnouncementFieldSetTblAnnouncementTableTrRow1.Cells = new MVCViewTableCellCollection();

				InitializeAnnouncementFieldSetAnnouncementTableRow1Cell1Element();
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow1.Cells.Add(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow1TdCell1);

				InitializeAnnouncementFieldSetAnnouncementTableRow1Cell2Element();
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow1.Cells.Add(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow1TdCell2);

			}
		}

		/// <summary>
		/// The label cell has a fixed width of 150 units and the Label class. All three data rows
		/// use the same layout.
		/// </summary>
		public virtual void InitializeAnnouncementFieldSetAnnouncementTableRow1Cell1Element()
		{
			if(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow1TdCell1 == null)
			{
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow1TdCell1 = new MVCViewTableCell() {Controller = this, Id = @"fdsAnnouncementFieldSet_tblAnnouncementTable_trRow1_tdCell1", CssClass = "Label", Width = new Unit(@"150"), ParentElement = this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow1};
				_fdsAnnouncementFieldSetTblAnnouncementTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeOBSALINUsernameGenElement();
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow1TdCell1.ChildElements.Add(_lblOBSALINUsernameGen);
			}
		}

		/// <summary>
		/// A static label. The text, title and help text share one wrapper, so a later change to
		/// one shows in all three.
		/// </summary>
		public virtual void InitializeOBSALINUsernameGenElement()

		{
			if(_lblOBSALINUsernameGen == null)
			{
				StringValueWrapper text = new StringValueWrapper(@"OBSALIN Username");
				this._lblOBSALINUsernameGen = new MVCViewLabel(@"PTExternalIntegration.TenderingSupport.AnnouncementEdit.lblOBSALINUsernameGen") {Controller = this, Id = @"lblOBSALINUsernameGen", ParentElement = this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow1TdCell1, HelpText = text, Title = text, Text = text};
				if (this._lblOBSALINUsernameGen.Text is StringFormatValueWrapper)
				{
					List<object> list_lblOBSALINUsernameGen = new List<object>();
					StringFormatValueWrapper wrapper_lblOBSALINUsernameGen = this._lblOBSALINUsernameGen.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> current in wrapper_lblOBSALINUsernameGen.Values)
					{
						list_lblOBSALINUsernameGen.Add(
							new
							{
								dataSentenceCode = string.Empty,
								dataSentenceValue = current.HasValue ? current.Value : string.Empty
							});
					}
					this._lblOBSALINUsernameGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(list_lblOBSALINUsernameGen);
				}
			}
		}

		/// <summary>
		/// The field cell has no width of its own; the text box inside it sets its own width of
		/// 450.
		/// </summary>
		public virtual void InitializeAnnouncementFieldSetAnnouncementTableRow1Cell2Element()
		{
			if(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow1TdCell2 == null)
			{
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow1TdCell2 = new MVCViewTableCell() {Controller = this, Id = @"fdsAnnouncementFieldSet_tblAnnouncementTable_trRow1_tdCell2", CssClass = "Field", ParentElement = this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow1};
				_fdsAnnouncementFieldSetTblAnnouncementTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeOBSALINUserElement();
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow1TdCell2.ChildElements.Add(_txtOBSALINUser);
			}
		}

		/// <summary>
		/// Builds the user-name text box bound to AnnouncementInEdition.OBSALINUser.
		/// </summary>
		public virtual void InitializeOBSALINUserElement()
		{
			if(_txtOBSALINUser == null)
			{
				StringValueWrapper tooltip = new StringValueWrapper(@"");
				// ValueNode is a delegate read later, but Value copies OBSALINUser when the box is
				// built. The model must therefore be filled before InitializeElements runs, or the
				// box shows stale data until CleanElements forces a rebuild. Input is capped at 50
				// characters.
				this._txtOBSALINUser = new MVCViewTextBox(@"PTExternalIntegration.TenderingSupport.AnnouncementEdit.txtOBSALINUser") {Controller = this, Id = @"txtOBSALINUser", Name = @"txtOBSALINUser", ValueNode = () => Model.AnnouncementInEdition.Value.OBSALINUser, Width = new Unit(@"450"), ParentElement = this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow1TdCell2, HelpText = tooltip, Title = tooltip, Value = Model.AnnouncementInEdition.Value.OBSALINUser, MaxLength = new int?(50)};
				// The node gets an identifier named after the form field only when it exists and
				// is enabled. A disabled node gets none.
				if(Model.AnnouncementInEdition.HasValue && Model.AnnouncementInEdition.Value.OBSALINUser != null && Model.AnnouncementInEdition.Value.OBSALINUser.IsEnabled)
				{
						MVCViewElementNodeIdentifier nodeIdtxtOBSALINUser = new MVCViewElementNodeIdentifier(Model.AnnouncementInEdition.Value.OBSALINUser) {Name = @"txtOBSALINUser"};
						Model.AnnouncementInEdition.Value.OBSALINUser.NodeId = nodeIdtxtOBSALINUser;
				}
			}
		}

		/// <summary>
		/// Second data row: the description label and the description text box.
		/// </summary>
		public virtual void InitializeAnnouncementFieldSetAnnouncementTableRow2Element()
		{
			if(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow2 == null)
			{
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow2 = new MVCViewTableRow() {Controller = this, Id = @"fdsAnnouncementFieldSet_tblAnnouncementTable_trRow2", ParentElement = this._fdsAnnouncementFieldSetTblAnnouncementTable};
				_fdsAnnouncementFieldSetTblAnnouncementTableTrRow2.Cells = new MVCViewTableCellCollection();

				InitializeAnnouncementFieldSetAnnouncementTableRow2Cell1Element();
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow2.Cells.Add(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow2TdCell1);

				InitializeAnnouncementFieldSetAnnouncementTableRow2Cell2Element();
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow2.Cells.Add(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow2TdCell2);

			}
		}

		public virtual void InitializeAnnouncementFieldSetAnnouncementTableRow2Cell1Element()
		{
			if(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow2TdCell1 == null)
			{
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow2TdCell1 = new MVCViewTableCell() {Controller = this, Id = @"fdsAnnouncementFieldSet_tblAnnouncementTable_trRow2_tdCell1", CssClass = "Label", Width = new Unit(@"150"), ParentElement = this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow2};
				_fdsAnnouncementFieldSetTblAnnouncementTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeDescriptionGenElement();
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow2TdCell1.ChildElements.Add(_lblDescriptionGen);
			}
		}

		/// <summary>
		/// Static "Description" label, built the same way as the user-name label.
		/// </summary>
		public virtual void InitializeDescriptionGenElement()
		{
			if(_lblDescriptionGen == null)
			{
				StringValueWrapper text = new StringValueWrapper(@"Description");
				this._lblDescriptionGen = new MVCViewLabel(@"PTExternalIntegration.TenderingSupport.AnnouncementEdit.lblDescriptionGen") {Controller = this, Id = @"lblDescriptionGen", ParentElement = this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow2TdCell1, HelpText = text, Title = text, Text = text};
				if (this._lblDescriptionGen.Text is StringFormatValueWrapper)
				{
					List<object> list_lblDescriptionGen = new List<object>();
					StringFormatValueWrapper wrapper_lblDescriptionGen = this._lblDescriptionGen.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> current in wrapper_lblDescriptionGen.Values)
					{
						list_lblDescriptionGen.Add(
							new
							{
								dataSentenceCode = string.Empty,
								dataSentenceValue = current.HasValue ? current.Value : string.Empty
							});
					}
					this._lblDescriptionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(list_lblDescriptionGen);
				}
			}
		}

		public virtual void InitializeAnnouncementFieldSetAnnouncementTableRow2Cell2Element()
		{
			if(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow2TdCell2 == null)
			{
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow2TdCell2 = new MVCViewTableCell() {Controller = this, Id = @"fdsAnnouncementFieldSet_tblAnnouncementTable_trRow2_tdCell2", CssClass = "Field", ParentElement = this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow2};
				_fdsAnnouncementFieldSetTblAnnouncementTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeDescriptionElement();
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow2TdCell2.ChildElements.Add(_txtDescription);
			}
		}

		/// <summary>
		/// Builds the description text box bound to AnnouncementInEdition.Description.
		/// </summary>
		public virtual void InitializeDescriptionElement()
		{
			if(_txtDescription == null)
			{
				StringValueWrapper tooltip = new StringValueWrapper(@"");
				// Same pattern as the user-name box, bound to Description and capped at 200
				// characters. Value is again copied at build time.
				this._txtDescription = new MVCViewTextBox(@"PTExternalIntegration.TenderingSupport.AnnouncementEdit.txtDescription") {Controller = this, Id = @"txtDescription", Name = @"txtDescription", ValueNode = () => Model.AnnouncementInEdition.Value.Description, Width = new Unit(@"450"), ParentElement = this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow2TdCell2, HelpText = tooltip, Title = tooltip, Value = Model.AnnouncementInEdition.Value.Description, MaxLength = new int?(200)};
				// As with the user-name field, the identifier is attached only to a present,
				// enabled node.
				if(Model.AnnouncementInEdition.HasValue && Model.AnnouncementInEdition.Value.Description != null && Model.AnnouncementInEdition.Value.Description.IsEnabled)
				{
						MVCViewElementNodeIdentifier nodeIdtxtDescription = new MVCViewElementNodeIdentifier(Model.AnnouncementInEdition.Value.Description) {Name = @"txtDescription"};
						Model.AnnouncementInEdition.Value.Description.NodeId = nodeIdtxtDescription;
				}
			}
		}

		/// <summary>
		/// Third data row: the type label and the type dropdown.
		/// </summary>
		public virtual void InitializeAnnouncementFieldSetAnnouncementTableRow3Element()
		{
			if(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow3 == null)
			{
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow3 = new MVCViewTableRow() {Controller = this, Id = @"fdsAnnouncementFieldSet_tblAnnouncementTable_trRow3", ParentElement = this._fdsAnnouncementFieldSetTblAnnouncementTable};
				_fdsAnnouncementFieldSetTblAnnouncementTableTrRow3.Cells = new MVCViewTableCellCollection();

				InitializeAnnouncementFieldSetAnnouncementTableRow3Cell1Element();
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow3.Cells.Add(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow3TdCell1);

				InitializeAnnouncementFieldSetAnnouncementTableRow3Cell2Element();
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow3.Cells.Add(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow3TdCell2);

			}
		}

		public virtual void InitializeAnnouncementFieldSetAnnouncementTableRow3Cell1Element()
		{
			if(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow3TdCell1 == null)
			{
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow3TdCell1 = new MVCViewTableCell() {Controller = this, Id = @"fdsAnnouncementFieldSet_tblAnnouncementTable_trRow3_tdCell1", CssClass = "Label", Width = new Unit(@"150"), ParentElement = this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow3};
				_fdsAnnouncementFieldSetTblAnnouncementTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeAnnouncementTypeGenElement();
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow3TdCell1.ChildElements.Add(_lblAnnouncementTypeGen);
			}
		}

		public virtual void InitializeAnnouncementTypeGenElement()

		{
			if(_lblAnnouncementTypeGen == null)
			{
				StringValueWrapper text = new StringValueWrapper(@"Announcement Type");
				this._lblAnnouncementTypeGen = new MVCViewLabel(@"PTExternalIntegration.TenderingSupport.AnnouncementEdit.lblAnnouncementTypeGen") {Controller = this, Id = @"lblAnnouncementTypeGen", ParentElement = this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow3TdCell1, HelpText = text, Title = text, Text = text};
				if (this._lblAnnouncementTypeGen.Text is StringFormatValueWrapper)
				{
					List<object> list_lblAnnouncementTypeGen = new List<object>();
					StringFormatValueWrapper wrapper_lblAnnouncementTypeGen = this._lblAnnouncementTypeGen.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> current in wrapper_lblAnnouncementTypeGen.Values)
					{
						list_lblAnnouncementTypeGen.Add(
							new
							{
								dataSentenceCode = string.Empty,
								dataSentenceValue = current.HasValue ? current.Value : string.Empty
							});
					}
					this._lblAnnouncementTypeGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(list_lblAnnouncementTypeGen);
				}
			}
		}

		public virtual void InitializeAnnouncementFieldSetAnnouncementTableRow3Cell2Element()
		{
			if(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow3TdCell2 == null)
			{
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow3TdCell2 = new MVCViewTableCell() {Controller = this, Id = @"fdsAnnouncementFieldSet_tblAnnouncementTable_trRow3_tdCell2", CssClass = "Field", ParentElement = this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow3};
				_fdsAnnouncementFieldSetTblAnnouncementTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeAnnouncementTypeElement();
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow3TdCell2.ChildElements.Add(_selAnnouncementType);
			}
		}

		/// <summary>
		/// Builds the type dropdown from Model.AnnouncementTypeList.
		/// </summary>
		public virtual void InitializeAnnouncementTypeElement()
		{
			if(_selAnnouncementType == null)
			{
				StringValueWrapper tooltip = new StringValueWrapper(@"");
				// One option is made per entry in Model.AnnouncementTypeList. The option text is
				// the enum name, the option value is its integer, and an option is selected when
				// the model's Type equals that entry. A member with underlying value 2 posts "2",
				// which Continue binds to announcementTypeForm as an int.
				this._selAnnouncementType = new MVCViewSelect(@"PTExternalIntegration.TenderingSupport.AnnouncementEdit.selAnnouncementType") {Controller = this, Id = @"selAnnouncementType", Name = @"selAnnouncementType", ValueNode = () => Model.AnnouncementInEdition.Value.Type, Width = new Unit(@"450"), ParentElement = this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow3TdCell2, HelpText = tooltip, Title = tooltip, LoadMSDropdownScript = false, DropDownOrientation = MVCViewEnumDropDownOrientation.Inline, ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<AnnouncementTypeValueNode, System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract>>(Model.AnnouncementTypeList, itemAnnouncementType => new MVCViewOption(@"Marketplace.TenderingSupport.AnnouncementType." + itemAnnouncementType.Value.ToString()) {Text = new StringValueWrapper(itemAnnouncementType.Value.ToString()), Value = new StringValueWrapper(((int) itemAnnouncementType.Value).ToString()), Selected = Model.AnnouncementInEdition.Value.Type.HasValue && Model.AnnouncementInEdition.Value.Type.Value.Equals(itemAnnouncementType.Value)})};
				// AddIfNew keeps the screen code from being listed twice when the dropdown is
				// rebuilt.
				this.IncludedScreenCodes.AddIfNew(@"Marketplace.TenderingSupport.AnnouncementType");
				MVCViewElementNodeIdentifier nodeId_selAnnouncementType = null;
				// Unlike the text boxes, the identifier is attached without checking for null or
				// IsEnabled, so Type must exist when this runs. Its Label is the same wrapper the
				// associated label displays.
				nodeId_selAnnouncementType = new MVCViewElementNodeIdentifier(Model.AnnouncementInEdition.Value.Type) {Name = @"selAnnouncementType", Label = new StringValueWrapper(@"Announcement Type")};
				Model.AnnouncementInEdition.Value.Type.NodeId = nodeId_selAnnouncementType;
				MVCViewLabel associatedLabel_selAnnouncementType = null;
				associatedLabel_selAnnouncementType = new MVCViewLabel(@"PTExternalIntegration.TenderingSupport.AnnouncementEdit.selAnnouncementType") {Id = @"AnnouncementTypeLabel", Controller = this, Text = nodeId_selAnnouncementType.Label};
				_selAnnouncementType.AssociatedLabel = associatedLabel_selAnnouncementType;

			}
		}

		public virtual void InitializeAnnouncementFieldSetAnnouncementTableRow4Element()
		{
			if(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow4 == null)
			{
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow4 = new MVCViewTableRow() {Controller = this, Id = @"fdsAnnouncementFieldSet_tblAnnouncementTable_trRow4", ParentElement = this._fdsAnnouncementFieldSetTblAnnouncementTable};
				_fdsAnnouncementFieldSetTblAnnouncementTableTrRow4.Cells = new MVCViewTableCellCollection();

				InitializeAnnouncementFieldSetAnnouncementTableRow4Cell1Element();
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow4.Cells.Add(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow4TdCell1);

			}
		}

		/// <summary>
		/// The fourth row's cell gets no ChildElements collection and no content.
		/// </summary>
		public virtual void InitializeAnnouncementFieldSetAnnouncementTableRow4Cell1Element()
		{
			if(_fdsAnnouncementFieldSetTblAnnouncementTableTrRow4TdCell1 == null)
			{
				this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow4TdCell1 = new MVCViewTableCell() {Controller = this, Id = @"fdsAnnouncementFieldSet_tblAnnouncementTable_trRow4_tdCell1", ParentElement = this._fdsAnnouncementFieldSetTblAnnouncementTableTrRow4};
			}
		}


		/// <summary>
		/// Wraps the button table in a div with the button line CSS class. The table itself carries
		/// the same class.
		/// </summary>
		public virtual void InitializeAnnouncementButtonsDivElement()
		{
			if (_divAnnouncementButtonsDiv == null)
			{
				this._divAnnouncementButtonsDiv = new MVCViewDiv() {Controller = this, Id = @"divAnnouncementButtonsDiv", CssClass = "FenlalioButtonLine", ParentElement = this._frmMainForm};
				_divAnnouncementButtonsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeAnnouncementButtonsElement();
				this._divAnnouncementButtonsDiv.ChildElements.Add(_tblAnnouncementButtons);
			}
		}

		/// <summary>
		/// Holds one row with one cell for both buttons.
		/// </summary>
		public virtual void InitializeAnnouncementButtonsElement()
		{
			if(_tblAnnouncementButtons == null)
			{
				this._tblAnnouncementButtons = new MVCViewTable() {Controller = this, Id = @"tblAnnouncementButtons", CssClass = "FenlalioButtonLine", ParentElement = this._divAnnouncementButtonsDiv};
				_tblAnnouncementButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeAnnouncementButtonsRow1Element();
				this._tblAnnouncementButtons.ChildElements.Add(_tblAnnouncementButtonsTrRow1);

			}
		}

		public virtual void InitializeAnnouncementButtonsRow1Element()
		{
			if(_tblAnnouncementButtonsTrRow1 == null)
			{
				this._tblAnnouncementButtonsTrRow1 = new MVCViewTableRow() {Controller = this, Id = @"tblAnnouncementButtons_trRow1", ParentElement = this._tblAnnouncementButtons};
				_tblAnnouncementButtonsTrRow1.Cells = new MVCViewTableCellCollection();

				InitializeAnnouncementButtonsRow1Cell1Element();
				this._tblAnnouncementButtonsTrRow1.Cells.Add(_tblAnnouncementButtonsTrRow1TdCell1);

			}
		}

		/// <summary>
		/// Continue is added before Cancel, which fixes their left-to-right order within the cell.
		/// </summary>
		public virtual void InitializeAnnouncementButtonsRow1Cell1Element()
		{
			if(_tblAnnouncementButtonsTrRow1TdCell1 == null)
			{
				this._tblAnnouncementButtonsTrRow1TdCell1 = new MVCViewTableCell() {Controller = this, Id = @"tblAnnouncementButtons_trRow1_tdCell1", ParentElement = this._tblAnnouncementButtonsTrRow1};
				_tblAnnouncementButtonsTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeContinueElement();
				this._tblAnnouncementButtonsTrRow1TdCell1.ChildElements.Add(_btnContinue);

				InitializeCancelElement();
				this._tblAnnouncementButtonsTrRow1TdCell1.ChildElements.Add(_btnCancel);
			}
		}

		/// <summary>
		/// Builds the Continue button, which posts the three form fields by Ajax to the Continue
		/// action.
		/// </summary>
		public virtual void InitializeContinueElement()
		{
			if(_btnContinue == null)
			{
				StringValueWrapper text = new StringValueWrapper(@"Continue");
				// Continue is a button whose only click action is the Ajax trigger below.
				this._btnContinue = new MVCViewButton(@"PTExternalIntegration.TenderingSupport.AnnouncementEdit.btnContinue") {Controller = this, Id = @"btnContinue", ParentElement = this._tblAnnouncementButtonsTrRow1TdCell1, HelpText = text, Title = text, Text = text};
				if (this._btnContinue.Text is StringFormatValueWrapper)
				{
					List<object> list_btnContinue = new List<object>();
					StringFormatValueWrapper wrapper_btnContinue = this._btnContinue.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> current in wrapper_btnContinue.Values)
					{
						list_btnContinue.Add(
							new
							{
								dataSentenceCode = string.Empty,
								dataSentenceValue = current.HasValue ? current.Value : string.Empty
							});
					}
					this._btnContinue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(list_btnContinue);
				}
				// Each argument Name must match a parameter name of the Continue action
				// (obsaLinUserForm, descriptionForm, announcementTypeForm) for MVC model binding.
				// If one is renamed on only one side, that parameter arrives as null. Values are
				// read from the live form elements and URI-encoded. The select posts the integer
				// value of the option.
				MVCViewElementCallActionTrigger trigger4_btnContinue = new MVCViewElementCallActionTrigger() {AreaName = AREA_NAME, ControllerName = @"AnnouncementEdit", ActionName = @"Continue", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument() {Name = @"obsaLinUserForm", Value = new MVCViewFormElementArgumentValue() {Element = () => _txtOBSALINUser, AddEncodeUri = true}}, new MVCViewArgument() {Name = @"descriptionForm", Value = new MVCViewFormElementArgumentValue() {Element = () => _txtDescription, AddEncodeUri = true}}, new MVCViewArgument() {Name = @"announcementTypeForm", Value = new MVCViewFormElementArgumentValue() {Element = () => _selAnnouncementType, AddEncodeUri = true}}})};
				// The trigger blocks the form and posts by Ajax, so the page is not navigated
				// away.
				this._btnContinue.OnClick.Add(trigger4_btnContinue);
				// The key passed here is the same string the Continue action uses for its credit
				// check.
				GetServiceActionConfiguration(new string[]{@"AnnouncementEdit.Continue"}, _btnContinue);
			}
		}

		/// <summary>
		/// Builds the Cancel button, which posts to the Cancel action with no arguments.
		/// </summary>
		public virtual void InitializeCancelElement()
		{
			if(_btnCancel == null)
			{
				StringValueWrapper text = new StringValueWrapper(@"Cancel");
				this._btnCancel = new MVCViewButton(@"PTExternalIntegration.TenderingSupport.AnnouncementEdit.btnCancel") {Controller = this, Id = @"btnCancel", ParentElement = this._tblAnnouncementButtonsTrRow1TdCell1, HelpText = text, Title = text, Text = text};
				if (this._btnCancel.Text is StringFormatValueWrapper)
				{
					List<object> list_btnCancel = new List<object>();
					StringFormatValueWrapper wrapper_btnCancel = this._btnCancel.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> current in wrapper_btnCancel.Values)
					{
						list_btnCancel.Add(
							new
							{
								dataSentenceCode = string.Empty,
								dataSentenceValue = current.HasValue ? current.Value : string.Empty
							});
					}
					this._btnCancel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(list_btnCancel);
				}
				// Cancel posts by Ajax with no arguments and blocks the form while the request
				// runs. The server side only re-renders the view.
				MVCViewElementCallActionTrigger trigger3_btnCancel = new MVCViewElementCallActionTrigger() {AreaName = AREA_NAME, ControllerName = @"AnnouncementEdit", ActionName = @"Cancel", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post};
				this._btnCancel.OnClick.Add(trigger3_btnCancel);
				GetServiceActionConfiguration(new string[]{@"AnnouncementEdit.Cancel"}, _btnCancel);
			}
		}

    #endregion Controller Methods Overrides

		#region Page Methods Overrides

		/// <summary>
		/// Runs the base element setup first, then builds the form tree, then calls the
		/// OnAfterInitializeElements hook, so the hook sees every node. A second call reuses the
		/// cached nodes unless CleanElements ran in between.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			InitializeMainFormElement();
			OnAfterInitializeElements();
		}

		#endregion Page Methods Overrides

		#region MetaData Methods Overrides

		/// <summary>
		/// Returns null for every key and element. An override supplies perspective-specific
		/// placeholder values.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> result = null;
			AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementEditPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;
			return result;
		}

		/// <summary>
		/// Returns null for every key. An override supplies perspective-specific help text.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> result = null;
			AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementEditPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;
			return result;
		}

		/// <summary>
		/// Returns null for every key. An override supplies perspective-specific tooltips.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> result = null;
			AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementEditPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;
			return result;
		}

    /// <summary>
    /// Resets page elements.
    /// </summary>
    protected virtual void CleanElements()
    {
      // MainForm
			_frmMainForm = null;
			// Every element field is reset, so the next InitializeElements rebuilds the whole tree
			// and re-reads the model values copied at build time. A new element field must be
			// added here too, or its stale node survives. _breadcrumb and availableScreenCodes are
			// not reset.
			_frmMainFormTblMainTable = null;
			_frmMainFormTblMainTableTrRow1 = null;
			_frmMainFormTblMainTableTrRow1TdCell1 = null;
			_frmMainFormTblMainTableTrRow1TdCell1TbToolBar = null;
			_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = null;
			_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack = null;
			_fdsAnnouncementFieldSet = null;
			_fdsAnnouncementFieldSetTblAnnouncementTable = null;
			_fdsAnnouncementFieldSetTblAnnouncementTableTrRow1 = null;
			_fdsAnnouncementFieldSetTblAnnouncementTableTrRow1TdCell1 = null;
			_lblOBSALINUsernameGen = null;
			_fdsAnnouncementFieldSetTblAnnouncementTableTrRow1TdCell2 = null;
			_txtOBSALINUser = null;
			_fdsAnnouncementFieldSetTblAnnouncementTableTrRow2 = null;
			_fdsAnnouncementFieldSetTblAnnouncementTableTrRow2TdCell1 = null;
			_lblDescriptionGen = null;
			_fdsAnnouncementFieldSetTblAnnouncementTableTrRow2TdCell2 = null;
			_txtDescription = null;
			_fdsAnnouncementFieldSetTblAnnouncementTableTrRow3 = null;
			_fdsAnnouncementFieldSetTblAnnouncementTableTrRow3TdCell1 = null;
			_lblAnnouncementTypeGen = null;
			_fdsAnnouncementFieldSetTblAnnouncementTableTrRow3TdCell2 = null;
			_selAnnouncementType = null;
			_fdsAnnouncementFieldSetTblAnnouncementTableTrRow4 = null;
			_fdsAnnouncementFieldSetTblAnnouncementTableTrRow4TdCell1 = null;
			_divAnnouncementButtonsDiv = null;
			_tblAnnouncementButtons = null;
			_tblAnnouncementButtonsTrRow1 = null;
			_tblAnnouncementButtonsTrRow1TdCell1 = null;
			_btnContinue = null;
			_btnCancel = null;
		}

		/// <summary>
		/// No defaults are set. Create and Edit still call this after the model attributes are
		/// initialized.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
		}

		protected override void InitializeModelAttributes()
		{
			// Create and Edit call this right after making the model, so AnnouncementInEdition
			// holds an empty AnnouncementModel. FillModel later transforms that instance, and
			// ProcessEditBoundArguments can write into it.
			Model.AnnouncementInEdition.Value = new global::AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementModel();
		}

		#endregion MetaData Methods Overrides

		#region Methods

		// Request Processing

		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}

		// Field Based Updates

		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}

		// Extensible Attributes Produce / Consume

		private void MainFormExtensibleAttributesUpdate()
		{
		}

		#endregion Methods

		#region Model

		/// <summary>
		/// Both arguments come from the two private fields, which stay null in this class.
		/// </summary>
		protected override AnnouncementEditModel CreateModel()
		{
			return new global::AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementEditModel(_currentInitAction, _currentPerspective);
		}

    #endregion Model

    #region Actions

    #region Create

    /// <summary>
    /// Accepts only POST requests and takes no arguments.
    /// </summary>
    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult Create()
    {
      // With model storage off, no model is built here and the action works with whatever Model is
      // already present.
      if (this.ModelStorageEnabled)
      {
      #region InitModel Support
        //BeforeModelInstanciation hook method ...
        this.BeforeModelInstanciation();
      
        // Tags the model with the Create init action. GetHyperLink and FillInitModelRequestMessage
        // branch on that tag. The perspective defaults to Standard.
        this.Model = new global::AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementEditModel(Mvc.TenderingSupport.Models.AnnouncementEditInitActionEnum.Create, _currentPerspective.HasValue ? _currentPerspective.Value : global::AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementEditPerspectiveEnum.Standard);

        //AfterModelInstanciation hook method ...
        this.AfterModelInstanciation();

        //InitializeModelAttributes ...
        this.InitializeModelAttributes();

        //SetModelDefaultValues ...
        this.SetModelDefaultValues();

      #endregion InitModel Support
      }

      // This default is what is returned on an Ajax request that fails the credit check or the
      // before meta-action: only the message is added and no view is rendered.
      ActionResult result = new EmptyResult();
      // Order: credit check, before meta-action, CreateInternal, after meta-action, then credit
      // use only if IsActionSuccesful. A failed before meta-action therefore never reaches
      // CreateInternal.
      if (this.HasCreditsToPerformAction("AnnouncementEdit.Create"))
      {
        if (this.ExecuteBeforeActionMetaAction("Create"))
        {
          result = CreateInternal();

          this.ExecuteAfterActionMetaAction("Create");

          if (this.IsActionSuccesful())
          {
            // The action's credit is consumed only here, after success. The key is ScreenCode
            // followed by ".AnnouncementEdit.Create".
            CreditManagementHelper.CreditViewAction(this, ScreenCode + @".AnnouncementEdit.Create", @"AnnouncementEdit", @"PTExternalIntegration");
          }
        }
        else
        {
          //Add standard execute before action failed message
          this.AddExecuteBeforeActionFailedMessage("Create");

          //Initialize elements ...
          if (!Request.IsAjaxRequest())
          {
            // On the non-Ajax failure paths the full page is still built and rendered, so the user
            // sees the added message on the page.
            this.InitializeElements();
            result = View(ViewName, this.Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();

        //Initialize elements ...
        if (!Request.IsAjaxRequest())
        {
          this.InitializeElements();
          result = View(ViewName, this.Model);
        }
      }

      return result;
    }

    /// <summary>
    /// Fills the model through InitModel, stops with an empty result if that triggered a redirect,
    /// and builds elements unless AvoidInitializingElements is set. It renders the view either way.
    /// </summary>
    protected virtual ActionResult CreateInternal()
    {
      // Model population ...
      this.InitModel();
      if (IsRequestBeingRedirected)
      {
        return new EmptyResult();
      }

      if (!AvoidInitializingElements)
      {
        this.InitializeElements();
        InitializeViewActions();
      }

      return View(ViewName, this.Model);
    }

    /// <summary>
    /// Gives, for example, "TenderingSupport/AnnouncementEdit/Create?Perspective=Standard", because
    /// the enum prints its member name.
    /// </summary>
    protected virtual string GetCreateHyperLink()
    {
      StringBuilder sb = new StringBuilder();
      sb.Append("TenderingSupport/AnnouncementEdit/Create");
      sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);

      return sb.ToString();
    }

    #endregion Create

    #region Edit

    /// <summary>
    /// Accepts only POST. The nullable state and id bind to null when they are absent from the
    /// request.
    /// </summary>
    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult Edit(System.String internalReference, System.String externalIdentifier, System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract> state, long? id)
    {
      // The arguments are stored before the model exists because InitModel, reached later through
      // EditInternal, calls FillInitModelRequestMessage, which reads _editId.
      _editInternalReference = internalReference;
      _editExternalIdentifier = externalIdentifier;
      _editState = state;
      _editId = id;

      if (this.ModelStorageEnabled)
      {
      #region InitModel Support
        //BeforeModelInstanciation hook method ...
        this.BeforeModelInstanciation();
      
        // Tags the model with Edit. This tag is what makes FillInitModelRequestMessage send the id
        // to the service.
        this.Model = new global::AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementEditModel(Mvc.TenderingSupport.Models.AnnouncementEditInitActionEnum.Edit, _currentPerspective.HasValue ? _currentPerspective.Value : global::AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementEditPerspectiveEnum.Standard);

        //AfterModelInstanciation hook method ...
        this.AfterModelInstanciation();

        //InitializeModelAttributes ...
        this.InitializeModelAttributes();

        // The hook runs after InitializeModelAttributes, so it can write into the fresh
        // AnnouncementInEdition, and before the defaults are applied.
        this.ProcessEditBoundArguments();

        //SetModelDefaultValues ...
        this.SetModelDefaultValues();

        // The context URL is updated only when model storage is on, after the model is fully set
        // up.
        this.UpdateCurrentContextUrl();

      #endregion InitModel Support
      }

      ActionResult result = new EmptyResult();
      // Same flow as Create, using the credit key for Edit.
      if (this.HasCreditsToPerformAction("AnnouncementEdit.Edit"))
      {
        if (this.ExecuteBeforeActionMetaAction("Edit"))
        {
          result = EditInternal();

          this.ExecuteAfterActionMetaAction("Edit");

          if (this.IsActionSuccesful())
          {
            // The key is ScreenCode followed by ".AnnouncementEdit.Edit".
            CreditManagementHelper.CreditViewAction(this, ScreenCode + @".AnnouncementEdit.Edit", @"AnnouncementEdit", @"PTExternalIntegration");
          }
        }
        else
        {
          //Add standard execute before action failed message
          this.AddExecuteBeforeActionFailedMessage("Edit");

          //Initialize elements ...
          if (!Request.IsAjaxRequest())
          {
            this.InitializeElements();
            result = View(ViewName, this.Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();

        //Initialize elements ...
        if (!Request.IsAjaxRequest())
        {
          this.InitializeElements();
          result = View(ViewName, this.Model);
        }
      }

      return result;
    }

    /// <summary>
    /// Same steps as CreateInternal. The difference is in the request: the Edit tag makes the
    /// service call carry the id.
    /// </summary>
    protected virtual ActionResult EditInternal()
    {
      // Model population ...
      this.InitModel();
      if (IsRequestBeingRedirected)
      {
        return new EmptyResult();
      }

      if (!AvoidInitializingElements)
      {
        this.InitializeElements();
        InitializeViewActions();
      }

      return View(ViewName, this.Model);
    }

    /// <summary>
    /// Empty. An override can copy the stored Edit arguments into the model.
    /// </summary>
    protected virtual void ProcessEditBoundArguments()
    {

    }

    /// <summary>
    /// Carries only the perspective. The id and the other Edit arguments are not part of the link.
    /// </summary>
    protected virtual string GetEditHyperLink()
    {
      StringBuilder sb = new StringBuilder();
      sb.Append("TenderingSupport/AnnouncementEdit/Edit");
      sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);

      return sb.ToString();
    }

    #endregion Edit

    #region HyperLink

    /// <summary>
    /// Gets the hyperlink.
    /// </summary>
    protected override string GetHyperLink()
    {
      // Stays null when there is no model or when the init action is neither Create nor Edit.
      string result = null;

      if (this.Model != null)
      {
        if (this.Model.InitAction == Mvc.TenderingSupport.Models.AnnouncementEditInitActionEnum.Create)
        {
          result = GetCreateHyperLink();
        }
        else if (this.Model.InitAction == Mvc.TenderingSupport.Models.AnnouncementEditInitActionEnum.Edit)
        {
          result = GetEditHyperLink();
        }
      }

      return result;
    }

    #endregion HyperLink

    #region VersionInfo

    /// <summary>
    /// Returns the fixed page id when there is no model, or when the model's perspective is
    /// Standard. Any other perspective gives null.
    /// </summary>
    protected override string GetPageId()
    {
      string result = null;

      if (this.Model != null)
      {
        if (this.Model.CurrentPerspective == Mvc.TenderingSupport.Models.AnnouncementEditPerspectiveEnum.Standard)
        {
          result = "26000064";
        }
      }
      else
      {
        result = "26000064";
      }

      return result;
    }

    #endregion VersionInfo

    #region PackageId

    /// <summary>
    /// Unlike GetPageId, a null model gives null here. Only a model in the Standard perspective
    /// returns the package id.
    /// </summary>
    protected override string GetPackageId()
    {
      string result = null;

      if (this.Model != null && this.Model.CurrentPerspective == Mvc.TenderingSupport.Models.AnnouncementEditPerspectiveEnum.Standard)
      {
          result = "tendering.support.26000064";
      }

      return result;
    }

    #endregion PackageId

    #region Cancel

    /// <summary>
    /// Builds no model and passes no arguments. It re-renders the view from the current Model after
    /// the usual credit and meta-action checks.
    /// </summary>
    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult Cancel()
    {
      ActionResult result = new EmptyResult();
      // Same credit and meta-action flow as the other actions, under the Cancel key.
      if (this.HasCreditsToPerformAction("AnnouncementEdit.Cancel"))
      {
        if (this.ExecuteBeforeActionMetaAction("Cancel"))
        {
          result = CancelInternal();

          this.ExecuteAfterActionMetaAction("Cancel");

          if (this.IsActionSuccesful())
          {
            CreditManagementHelper.CreditViewAction(this, ScreenCode + @".AnnouncementEdit.Cancel", @"AnnouncementEdit", @"PTExternalIntegration");
          }
        }
        else
        {
          //Add standard execute before action failed message
          this.AddExecuteBeforeActionFailedMessage("Cancel");

          //Initialize elements ...
          if (!Request.IsAjaxRequest())
          {
            this.InitializeElements();
            result = View(ViewName, this.Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();

        //Initialize elements ...
        if (!Request.IsAjaxRequest())
        {
          this.InitializeElements();
          result = View(ViewName, this.Model);
        }
      }

      return result;
    }

    /// <summary>
    /// Builds the elements and view actions and renders the view. No navigation happens and the
    /// model is not reset.
    /// </summary>
    protected virtual ActionResult CancelInternal()
    {
      this.InitializeElements();
      InitializeViewActions();

      return View(ViewName, this.Model);
    }

    #endregion Cancel

    #region Continue

    /// <summary>
    /// The parameter names must match the argument names that the Continue button posts.
    /// </summary>
    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult Continue(System.String obsaLinUserForm, System.String descriptionForm, System.Nullable<System.Int32> announcementTypeForm)
    {
      // The values are stored even when model storage is off, so overrides of ContinueInternal can
      // still read them.
      _continueOBSALINUserForm = obsaLinUserForm;
      _continueDescriptionForm = descriptionForm;
      _continueAnnouncementTypeForm = announcementTypeForm;

      // No model is created here. The hook and the context-URL update run only when model storage
      // is on.
      if (this.ModelStorageEnabled)
      {
        this.ProcessContinueBoundArguments();

        this.UpdateCurrentContextUrl();

      }

      ActionResult result = new EmptyResult();
      // Same credit and meta-action flow as the other actions, under the Continue key.
      if (this.HasCreditsToPerformAction("AnnouncementEdit.Continue"))
      {
        if (this.ExecuteBeforeActionMetaAction("Continue"))
        {
          result = ContinueInternal();

          this.ExecuteAfterActionMetaAction("Continue");

          if (this.IsActionSuccesful())
          {
            CreditManagementHelper.CreditViewAction(this, ScreenCode + @".AnnouncementEdit.Continue", @"AnnouncementEdit", @"PTExternalIntegration");
          }
        }
        else
        {
          //Add standard execute before action failed message
          this.AddExecuteBeforeActionFailedMessage("Continue");

          //Initialize elements ...
          if (!Request.IsAjaxRequest())
          {
            this.InitializeElements();
            result = View(ViewName, this.Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();

        //Initialize elements ...
        if (!Request.IsAjaxRequest())
        {
          this.InitializeElements();
          result = View(ViewName, this.Model);
        }
      }

      return result;
    }

    /// <summary>
    /// Renders the view again. The posted values reach the model only if
    /// ProcessContinueBoundArguments or an override copies them.
    /// </summary>
    protected virtual ActionResult ContinueInternal()
    {
      this.InitializeElements();
      InitializeViewActions();

      return View(ViewName, this.Model);
    }

    /// <summary>
    /// Empty. Override it to move the _continue… values into the model.
    /// </summary>
    protected virtual void ProcessContinueBoundArguments()
    {

    }

    #endregion Continue

    #endregion Actions

    #region Model Proxy Methods

    #region InitModel

    /// <summary>
    /// When AvoidCallingInitTransaction is set, nothing is loaded and CurrentPageName is not set.
    /// </summary>
    protected override void InitModelInternal()
    {
      if (!this.AvoidCallingInitTransaction)
      {
        InitAnnouncementEditModelResponseMessage resp = null;
        // The service client is disposed when the using block ends, before FillModel runs. An
        // exception from the service call propagates out of this method.
        using (var serviceClient = new TenderingSupportServiceClient())
        {
          var req = new InitAnnouncementEditModelRequestMessage(this.CurrentUserContext);
          FillInitModelRequestMessage(req);

          resp = serviceClient.InitAnnouncementEditModel(req);
        }

        // FillModel dereferences the response directly, so the service must return a response
        // object.
        this.FillModel(resp);


        // The page title is looked up by ScreenCode with "AnnouncementEdit" as the second argument
        // to GetScreenLabelSentenceValue.
        this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "AnnouncementEdit"));
      }
    }

    /// <summary>
    /// Copies each part of the response only when present. Each part's Value and OriginalValue are
    /// set to the same object, so the freshly loaded model starts out unchanged. OnAfterFillModel
    /// runs after every part is copied.
    /// </summary>
    protected virtual void FillModel(InitAnnouncementEditModelResponseMessage resp)
    {
      // 'Announcement In Edition'
      if (resp.AnnouncementInEdition != null)
      {
        // The adapter transforms the existing AnnouncementModel from InitializeModelAttributes
        // using the service data, and the result is stored back.
        this.Model.AnnouncementInEdition.Value = global::AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(this.Model.AnnouncementInEdition.Value, resp.AnnouncementInEdition);
        this.Model.AnnouncementInEdition.OriginalValue = this.Model.AnnouncementInEdition.Value;
      }

      // 'Internal Reference Summary'
      if (resp.InternalReferenceModel != null)
      {
        this.Model.InternalReferenceModel.Value = resp.InternalReferenceModel;
        this.Model.InternalReferenceModel.OriginalValue = this.Model.InternalReferenceModel.Value;
      }

      // 'External Identifier On Optional Field'
      if (resp.ExternalIdentifierModel != null)
      {
        this.Model.ExternalIdentifierModel.Value = resp.ExternalIdentifierModel;
        this.Model.ExternalIdentifierModel.OriginalValue = this.Model.ExternalIdentifierModel.Value;
      }

      // 'State Announcement Create'
      if (resp.StateModel.HasValue)
      {
        // Uses HasValue because StateModel is a nullable value. An absent state leaves the model's
        // value untouched.
        this.Model.StateModel.Value = resp.StateModel;
        this.Model.StateModel.OriginalValue = this.Model.StateModel.Value;
      }

      // 'Announcement Type List available announcements create, part1'
      if (resp.AnnouncementTypeList != null && resp.AnnouncementTypeList.Count > 0)
      {
        // An empty or null list is skipped, so the dropdown keeps whatever list the model already
        // held. Otherwise the adapter converts the service list into the model list that the
        // dropdown options are built from.
        this.Model.AnnouncementTypeList.Value = global::AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(this.Model.AnnouncementTypeList.Value, resp.AnnouncementTypeList);
        this.Model.AnnouncementTypeList.OriginalValue = this.Model.AnnouncementTypeList.Value;
      }

      // Transition Code
      OnAfterFillModel();
    }

    /// <summary>
    /// Only Edit adds anything beyond the user context. Create sends a request with neither an id
    /// nor an action name.
    /// </summary>
    protected virtual void FillInitModelRequestMessage(InitAnnouncementEditModelRequestMessage req)
    {

      // For example, Edit with id 42 sends Id 42 and ControllerInitActionName "Edit".
      if (this.Model.InitAction == Mvc.TenderingSupport.Models.AnnouncementEditInitActionEnum.Edit)
      {
        req.Id = this._editId;
        req.ControllerInitActionName = Mvc.TenderingSupport.Models.AnnouncementEditInitActionEnum.Edit.ToString();
      }
    }

    #endregion InitModel

    #endregion Model Proxy Methods

		/// <summary>
		/// Items the toolbar can select. Back (0) is the toolbar's DefaultSelected, and ClosePopUp
		/// is 1.
		/// </summary>
		protected enum ToolBarEnum
		{
			Back = 0,
			ClosePopUp = 1,
		}
  }
}
