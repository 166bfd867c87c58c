/*
 * Gives the My Company Profile screen controller its identity strings, a set of plain parameter
 * properties, and a lazily built tree of view elements. Each Initialize method builds its element
 * only while its backing field is still null, links it to this controller and its parent, then
 * initializes its children and adds them to its own collection. Because of this, calling a parent
 * initializer builds the whole branch below it top-down, and each node is created at most once per
 * controller instance. The breadcrumb and the main form are also put into ViewData under fixed
 * keys, so the view can find them there.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Directory.Mvc;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// Base class for My Company Profile screen.
	/// </summary>
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{
		#region Specific Properties
		
		public override string ReleaseName
		{
			get{ return "Directory"; }
		}
		
		
		public override string AreaName
		{
			get{ return AREA_NAME; }
		}
		
		
		public override string ControllerName
		{
			get{ return "DynamicMyCompanyProfile"; }
		}
		
		public override String ViewName
		{
			get { return "DynamicMyCompanyProfile"; }
		}


		public override string ScreenCode
		{
			get { return "Directory.CompanyProfiles.DynamicMyCompanyProfile"; }
		}
		
		protected override String MasterPageName
		{
			get {
				// Uses the "ProfileSupport" master page for a support controller, or when the
				// model asks for popup display. GetValueOrDefault(false) treats a null flag as
				// false. For example, a non-support controller whose DisplayViewAsPopup value is
				// null falls through to the base master page.
				if (IsSupportController || Model.DisplayViewAsPopup.Value.GetValueOrDefault(false))
				{
					return "ProfileSupport";
				}
				return base.MasterPageName;
			}
		}

				/// <summary>
				/// These parameter properties read and write their backing fields directly, with no
				/// checks. The nullable types let null mean that the value was never supplied.
				/// </summary>
				public int? NonCompliancesTypeFilterType
		{
			get
			{
				return _nonCompliancesTypeFilterType;
			}
			set
			{
				this._nonCompliancesTypeFilterType = value;
			}
		}
		
		
		public int? NonCompliancesStateFilterState
		{
			get
			{
				return _nonCompliancesStateFilterState;
			}
			set
			{
				this._nonCompliancesStateFilterState = value;
			}
		}
		
		
		public string OnDocumentUploadedPopupModelKey
		{
			get
			{
				return _onDocumentUploadedPopupModelKey;
			}
			set
			{
				this._onDocumentUploadedPopupModelKey = value;
			}
		}
		
		
		public long? OnDocumentUploadedDocId
		{
			get
			{
				return _onDocumentUploadedDocId;
			}
			set
			{
				this._onDocumentUploadedDocId = value;
			}
		}
		
		
		public string OnDocumentUploadedGridIdx
		{
			get
			{
				return _onDocumentUploadedGridIdx;
			}
			set
			{
				this._onDocumentUploadedGridIdx = value;
			}
		}
		
		
		public string FolderFolderName
		{
			get
			{
				return _folderFolderName;
			}
			set
			{
				this._folderFolderName = value;
			}
		}
		
		
		public int? UpdateGroupRepeaterGroupIndex
		{
			get
			{
				return _updateGroupRepeaterGroupIndex;
			}
			set
			{
				this._updateGroupRepeaterGroupIndex = value;
			}
		}
		
		
		public string SearchSearchText
		{
			get
			{
				return _searchSearchText;
			}
			set
			{
				this._searchSearchText = value;
			}
		}
		
		
		public string SelectCompanyBannerPopupModelKey
		{
			get
			{
				return _selectCompanyBannerPopupModelKey;
			}
			set
			{
				this._selectCompanyBannerPopupModelKey = value;
			}
		}
		
		
		public string SelectCompanyLogoPopupModelKey
		{
			get
			{
				return _selectCompanyLogoPopupModelKey;
			}
			set
			{
				this._selectCompanyLogoPopupModelKey = value;
			}
		}
		
		
		public long? DownloadFileDocumentId
		{
			get
			{
				return _downloadFileDocumentId;
			}
			set
			{
				this._downloadFileDocumentId = value;
			}
		}
		
		
		public string OpenNewModalRejectApprovalCompanyCode
		{
			get
			{
				return _openNewModalRejectApprovalCompanyCode;
			}
			set
			{
				this._openNewModalRejectApprovalCompanyCode = value;
			}
		}
		
		
		public string OpenNewModalRejectApprovalPopupModelKey
		{
			get
			{
				return _openNewModalRejectApprovalPopupModelKey;
			}
			set
			{
				this._openNewModalRejectApprovalPopupModelKey = value;
			}
		}
		
		#endregion
		
		#region Widgets
		
		
		// breadcrumb
		public override void InitializeBreadCrumbElement()
		{
			// The null check makes repeat calls reuse the existing breadcrumb. It also keeps the
			// ViewData entry from being replaced with a new instance.
			if (_breadcrumb == null)
			{
				_breadcrumb = 
					new MVCViewBreadCrumb(null)
						{
							Id = "breadcrumb",
							Controller = this,
							_list =
								new List<MVCViewElement>
									{
										new 
											MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.BreadCrumb") {
												Controller = this,
												CssClass = "BreadCrumbLabel",
												Text = 
													new StringValueWrapper("My Company Profile"),
											}
								},
						};
				// The view reads the breadcrumb through this ViewData key, so it only appears once
				// this method has run.
				ViewData["breadcrumbKey"] = _breadcrumb;
			}
		}
	
		/// <summary>
		/// Creates an empty list on first call and returns that same instance every time after.
		/// Items a caller adds therefore stay for later calls.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (availableScreenCodes == null)
				availableScreenCodes = new List<string>();
			return availableScreenCodes;
		}
		
		#endregion

		#region Elements
		
		// main form
		public virtual void InitializeMainFormElement ()
		{
			// Root of the form tree. Building it triggers the construction of every element nested
			// below it.
			if (_frmMainForm == null)
			{
				_frmMainForm = 
					new MVCViewForm(null)
						{
							Controller = this,
							Id = "frmMainForm",
							ChildElements = new MVCViewElementCollection<MVCViewElement>
									{},
						};
				// The container must be initialized before the Add call. Otherwise the still-null
				// field would be added as a child.
				InitializeMainFormFormContainerElement();
				_frmMainForm.ChildElements.Add(_frmMainFormTblFormContainer);
				ViewData["frmMainForm"] = _frmMainForm;
				// Pressing Enter in the form is tied to the element id that GetId returns for
				// "txtSearchBox". This is how the search box reacts to the Enter key.
				_frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("txtSearchBox")));
			}
		}
		
		public virtual void InitializeMainFormFormContainerElement ()
		{
			if (_frmMainFormTblFormContainer == null)
			{
				_frmMainFormTblFormContainer = 
					new MVCViewTable(null)
						{
							Controller = this,
							Id = "frmMainForm_tblFormContainer",
							CssClass = "FormContainer",
							ParentElement = _frmMainForm,
							ChildElements = new MVCViewElementCollection<MVCViewElement>
									{},
						};
				// Rows are added in this order: administrative mode, sub menu, then content. The
				// Add order sets their order in the table, and each initializer must run before
				// its field is added.
				InitializeMainFormFormContainerAdministrativeModeRowElement();
				_frmMainFormTblFormContainer.ChildElements.Add(_frmMainFormTblFormContainerTrAdministrativeModeRow);
				InitializeMainFormFormContainerSubMenuRowElement();
				_frmMainFormTblFormContainer.ChildElements.Add(_frmMainFormTblFormContainerTrSubMenuRow);
				InitializeMainFormFormContainerContentRowElement();
				_frmMainFormTblFormContainer.ChildElements.Add(_frmMainFormTblFormContainerTrContentRow);
			}
		}
		
		public virtual void InitializeMainFormFormContainerAdministrativeModeRowElement ()
		{
			if (_frmMainFormTblFormContainerTrAdministrativeModeRow == null)
			{
				// The row is visible only when the current user context is in Administrator mode.
				// Because the delegate is evaluated when the value is read, not when the row is
				// built, the row follows mode changes without being rebuilt.
				_frmMainFormTblFormContainerTrAdministrativeModeRow = 
					new MVCViewTableRow(null)
						{
							Controller = this,
							Id = "frmMainForm_tblFormContainer_trAdministrativeModeRow",
							IsVisible = new DelegateValueWrapper<bool?>(() => (CurrentUserContext.AdministratorMode == Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract.Administrator)),
							ParentElement = _frmMainFormTblFormContainer,
							Cells = new MVCViewTableCellCollection()
									{},
						};
				// The row holds a single cell. That cell is created here before being added, so
				// Cells never gets a null entry.
				InitializeMainFormFormContainerAdministrativeModeRowAdministrativeModeRowCellElement();
				_frmMainFormTblFormContainerTrAdministrativeModeRow.Cells.Add(_frmMainFormTblFormContainerTrAdministrativeModeRowTdAdministrativeModeRowCell);
			}
		}
		
		public virtual void InitializeMainFormFormContainerAdministrativeModeRowAdministrativeModeRowCellElement ()
		{
			if (_frmMainFormTblFormContainerTrAdministrativeModeRowTdAdministrativeModeRowCell == null)
			{
				// The cell spans 3 columns so the administrative-mode selector stretches across
				// the full width of the container table.
				_frmMainFormTblFormContainerTrAdministrativeModeRowTdAdministrativeModeRowCell = 
					new MVCViewTableCell(null)
						{
							Controller = this,
							Id = "frmMainForm_tblFormContainer_trAdministrativeModeRow_tdAdministrativeModeRowCell",
							ParentElement = _frmMainFormTblFormContainerTrAdministrativeModeRow,
							ColumnSpan = 
								new IntValueWrapper(3),
							ChildElements = new MVCViewElementCollection<MVCViewElement>
									{},
						};
				// The include is created before being added as the cell's only child.
				InitializeMainFormFormContainerAdministrativeModeRowAdministrativeModeRowCellInAdminModeSelectorElement();
				_frmMainFormTblFormContainerTrAdministrativeModeRowTdAdministrativeModeRowCell.ChildElements.Add(_frmMainFormTblFormContainerTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector);
				_frmMainFormTblFormContainerTrAdministrativeModeRowTdAdministrativeModeRowCell.ColumnSpan = 
							new IntValueWrapper(3);
			}
		}
		
		public virtual void InitializeMainFormFormContainerAdministrativeModeRowAdministrativeModeRowCellInAdminModeSelectorElement ()
		{
			if (_frmMainFormTblFormContainerTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector == null)
			{
				// Embeds the InAdminModeSelectorController view inside this form. Its model is
				// produced by a creator built from this controller's Model at the moment the
				// include is created, so Model must already be set when this method runs. The Id
				// and Name repeat the path of parent ids joined by underscores.
				_frmMainFormTblFormContainerTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector = 
					new MVCViewInclude<Fenlalio.CommonLibrary.MvcBase.Administration.Controllers.InAdminModeSelectorController, Fenlalio.CommonLibrary.MvcBase.Administration.Models.InAdminModeSelectorModel, AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>(null)
						{
							Controller = this,
							Id = "frmMainForm_tblFormContainer_trAdministrativeModeRow_tdAdministrativeModeRowCell_incInAdminModeSelector",
							Name = "frmMainForm_tblFormContainer_trAdministrativeModeRow_tdAdministrativeModeRowCell_incInAdminModeSelector",
							ParentElement = _frmMainFormTblFormContainerTrAdministrativeModeRowTdAdministrativeModeRowCell,
							RenderElementId = "MainForm",
							ModelCreator = new DynamicMyCompanyProfileInAdminModeSelectorModelCreator(Model),
						};
			}
		}
		
		/// <summary>
		/// Unlike the administrative row, this row sets no IsVisible condition.
		/// </summary>
		public virtual void InitializeMainFormFormContainerSubMenuRowElement ()
		{
			if (_frmMainFormTblFormContainerTrSubMenuRow == null)
			{
				_frmMainFormTblFormContainerTrSubMenuRow = 
					new MVCViewTableRow(null)
						{
							Controller = this,
							Id = "frmMainForm_tblFormContainer_trSubMenuRow",
							ParentElement = _frmMainFormTblFormContainer,
							Cells = new MVCViewTableCellCollection()
									{},
						};
				InitializeMainFormFormContainerSubMenuRowSubMenuCellElement();
				_frmMainFormTblFormContainerTrSubMenuRow.Cells.Add(_frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell);
			}
		}
		
		public virtual void InitializeMainFormFormContainerSubMenuRowSubMenuCellElement ()
		{
			if (_frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell == null)
			{
				// The sub menu cell uses the SubMenuTop CSS class and also spans 3 columns,
				// matching the administrative cell above it.
				_frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell = 
					new MVCViewTableCell(null)
						{
							Controller = this,
							Id = "frmMainForm_tblFormContainer_trSubMenuRow_tdSubMenuCell",
							CssClass = "SubMenuTop",
							ParentElement = _frmMainFormTblFormContainerTrSubMenuRow,
							ColumnSpan = 
								new IntValueWrapper(3),
							ChildElements = new MVCViewElementCollection<MVCViewElement>
									{},
						};
				// The sub menu folder element is initialized first and then added as this cell's
				// only child. The same initialize-then-add order as the rest of the tree keeps a
				// null child out of the collection.
				InitializeMainFormFormContainerSubMenuRowSubMenuCellSubMenuElement();
				_frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell.ChildElements.Add(_frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu);
				_frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell.ColumnSpan = 
							new IntValueWrapper(3);
			}
		}
		#endregion
	}
}
