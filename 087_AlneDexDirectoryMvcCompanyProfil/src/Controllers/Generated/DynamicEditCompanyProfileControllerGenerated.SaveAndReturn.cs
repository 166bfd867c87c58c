/*
 * Lazily builds the view-element tree for the main form's table on the company-profile edit page:
 * an admin-mode row, a toolbar row, then company-name, elements and toolbar-placeholder rows. Each
 * Initialize method first checks its backing field for null. If it is null, the method creates the
 * element with its Id and parent, calls the child initializers, and adds the children's fields to
 * its own collection. A child reads its parent's field for ParentElement, so the parent must be
 * assigned before its child initializers run. The toolbar holds a back link, a save button that
 * posts to SaveAndReturn over ajax, and a close button that calls a browser-side method.
 */
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
	{
		public virtual void InitializeMainFormMainTableElement()
		{
			// The null guard makes repeated calls harmless: once the table exists, the method
			// returns without rebuilding or re-adding rows.
			if (this._frmMainFormTblMainTable == null)
			{
				_frmMainFormTblMainTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
				{
                Controller = this,
					Id = "frmMainForm_tblMainTable",
					CssClass = "FormContainer",
					ParentElement = _frmMainForm,
				};
				// The collection is created before any row is added, and the add order fixes the
				// rendered row order: admin mode, toolbar, company name, elements, then toolbar
				// placeholder.
				_frmMainFormTblMainTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Each row initializer assigns its field before the following Add reads it; adding
				// without calling the initializer first would add whatever the field holds,
				// possibly null.
				InitializeMainFormMainTableAdministrativeModeRowElement();
				_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrAdministrativeModeRow);
				InitializeMainFormMainTableToolbarRowElement();
				_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrToolbarRow);
				InitializeMainFormMainTableCompanyNameRowElement();
				_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrCompanyNameRow);
				InitializeMainFormMainTableElementsRowElement();
				_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrElementsRow);
				InitializeMainFormMainTableToolbarPlaceHolderRowElement();
				_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrToolbarPlaceHolderRow);
				
			}
		}
		public virtual void InitializeMainFormMainTableAdministrativeModeRowElement()
		{
			if (this._frmMainFormTblMainTableTrAdministrativeModeRow == null)
			{
				_frmMainFormTblMainTableTrAdministrativeModeRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
                Controller = this,
					Id = "frmMainForm_tblMainTable_trAdministrativeModeRow",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => this.CurrentUserContext.AdministratorMode == Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract.InEdition),
					ParentElement = _frmMainFormTblMainTable,
				};
				// The row's cells go into a cell collection, unlike the child-element collections
				// used by tables and cells.
				_frmMainFormTblMainTableTrAdministrativeModeRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeMainFormMainTableAdministrativeModeRowAdministrativeModeRowCellElement();
				_frmMainFormTblMainTableTrAdministrativeModeRow.Cells.Add(_frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCell);
				
			}
		}
		public virtual void InitializeMainFormMainTableAdministrativeModeRowAdministrativeModeRowCellElement()
		{
			if (this._frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCell == null)
			{
				// The single cell spans three columns, so it stretches across the table's full
				// width.
				_frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
                Controller = this,
					Id = "frmMainForm_tblMainTable_trAdministrativeModeRow_tdAdministrativeModeRowCell",
					ParentElement = _frmMainFormTblMainTableTrAdministrativeModeRow,
					ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3),
				};
				_frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeMainFormMainTableAdministrativeModeRowAdministrativeModeRowCellInAdminModeSelectorElement();
				_frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCell.ChildElements.Add(_frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector);
				
				_frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
			}
		}
		public virtual void InitializeMainFormMainTableAdministrativeModeRowAdministrativeModeRowCellInAdminModeSelectorElement()
		{
			if (this._frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector == null)
			{
				// The include embeds the admin-mode selector controller inside this page, rendered
				// against the element named MainForm.
				_frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<Fenlalio.CommonLibrary.MvcBase.Administration.Controllers.InAdminModeSelectorController, Fenlalio.CommonLibrary.MvcBase.Administration.Models.InAdminModeSelectorModel, AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>("")
				{
                Controller = this,
					Id = "frmMainForm_tblMainTable_trAdministrativeModeRow_tdAdministrativeModeRowCell_incInAdminModeSelector",
					Name = "frmMainForm_tblMainTable_trAdministrativeModeRow_tdAdministrativeModeRowCell_incInAdminModeSelector",
					ParentElement = _frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCell,
					RenderElementId  = "MainForm",
					ModelCreator = new DynamicEditCompanyProfileInAdminModeSelectorModelCreator(this.Model),
				};
				
			}
		}
		public virtual void InitializeMainFormMainTableToolbarRowElement()
		{
			if (this._frmMainFormTblMainTableTrToolbarRow == null)
			{
				// This row has no visibility condition, so the toolbar row is always part of the
				// table.
				_frmMainFormTblMainTableTrToolbarRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
                Controller = this,
					Id = "frmMainForm_tblMainTable_trToolbarRow",
					ParentElement = _frmMainFormTblMainTable,
				};
				_frmMainFormTblMainTableTrToolbarRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeMainFormMainTableToolbarRowCell1Element();
				_frmMainFormTblMainTableTrToolbarRow.Cells.Add(_frmMainFormTblMainTableTrToolbarRowTdCell1);
				
			}
		}
		public virtual void InitializeMainFormMainTableToolbarRowCell1Element()
		{
			if (this._frmMainFormTblMainTableTrToolbarRowTdCell1 == null)
			{
				_frmMainFormTblMainTableTrToolbarRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
                Controller = this,
					Id = "frmMainForm_tblMainTable_trToolbarRow_tdCell1",
					ParentElement = _frmMainFormTblMainTableTrToolbarRow,
				};
				_frmMainFormTblMainTableTrToolbarRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeMainFormMainTableToolbarRowCell1ToolBarElement();
				_frmMainFormTblMainTableTrToolbarRowTdCell1.ChildElements.Add(_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBar);
				
			}
		}
		public virtual void InitializeMainFormMainTableToolbarRowCell1ToolBarElement()
		{
			if (this._frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBar == null)
			{
				// The toolbar is typed by ToolBarEnum and defaults to SaveAndReturn. Its Selected
				// delegate calls GetToolBarSelectedItem each time the selection is read, so the
				// selection can change after construction.
				_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBar = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<ToolBarEnum>()
				{
                Controller = this,
					Id = "frmMainForm_tblMainTable_trToolbarRow_tdCell1_tbToolBar",
					ParentElement = _frmMainFormTblMainTableTrToolbarRowTdCell1,
					DefaultSelected = ToolBarEnum.SaveAndReturn,
					Selected = () => GetToolBarSelectedItem(),
					ReleaseName = "Directory",
					TranslatedTextFunction = (folderName, folderLabel) =>  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel),
				};
				// Left elements are set up before the instruction script and the right elements,
				// which keeps the back link first in the toolbar.
				_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBar.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
				InitializeMainFormMainTableToolbarRowCell1ToolBarBackElement();
				_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBar.LeftElements.Add(_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarLnkBack);
				
				// The inline script hides the back link when the browser history has a single
				// entry, meaning there is no earlier page to return to. Its selector must match
				// the Id given to the back link, or the hide silently does nothing.
				_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBar.Instructions.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteralElement()
				{
					Content = "<script> if(history.length == 1) $('#frmMainForm_tblMainTable_trToolbarRow_tdCell1_tbToolBar_lnkBack').hide(); </script>",
				});
				_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBar.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
				InitializeSaveAndReturnElement();
				_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBar.RightElements.Add(_btnSaveAndReturn);
				InitializeMainFormMainTableToolbarRowCell1ToolBarClosePopUpElement();
				_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBar.RightElements.Add(_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarBtnClosePopUp);
				// The hook runs after all left and right elements and instructions are in place,
				// so an override sees and can change the finished toolbar.
				this.OnPageToolBarInitialize(_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBar);
			}
		}
		public virtual void InitializeSaveAndReturnElement()
		{
			if (this._btnSaveAndReturn == null)
			{
				{
				// One wrapper instance feeds HelpText, Title and Text, so the tooltip, title and
				// caption all show the same string.
				var locText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Save & Back");
				_btnSaveAndReturn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.btnSaveAndReturn")
				{
                Controller = this,
					Id = "btnSaveAndReturn",
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBar,
					HelpText = locText,
					Title = locText,
					Text = locText,
				};
				// The two ifs are nested without braces, so the attribute is written only when
				// Text is non-null and also a StringFormatValueWrapper.
				if(!_btnSaveAndReturn.Text.IsNull())
				if(_btnSaveAndReturn.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
				var list = new System.Collections.Generic.List<object>();
				var sentenceText = _btnSaveAndReturn.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				// Each format value becomes an entry with an empty Name; null values become empty
				// strings. For example, values "Acme" and null give
				// [{Name:"",Value:"Acme"},{Name:"",Value:""}], which is serialized into
				// data-sentencevalues.
				foreach(var se in sentenceText.Values)
				{
				list.Add(new
				{
				Name = string.Empty,
				Value = se.HasValue ? se.Value : string.Empty,
				});
				}
				_btnSaveAndReturn.Attributes["data-sentencevalues"] = list.SerializeToHtmlAttribute();
				}
				}				
				// The click posts back to the SaveAndReturn action on this controller and area
				// using ajax. The form is submitted because BypassFormSubmit is false, and the
				// form is blocked while the request runs, which stops repeat clicks.
				_btnSaveAndReturn.OnClick.Add(
                    new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                    {
                     AreaName = this.AreaName,	
						ControllerName = this.ControllerName,	
						BypassFormSubmit = false ,
						ActionName = "SaveAndReturn",
						UseAjax = true,
						BlockForm = true,
						
                });
				// The button is passed to GetServiceActionConfiguration together with the
				// DynamicEditCompanyProfile.SaveAndReturn key. This happens after the trigger is
				// attached, so the call receives the fully built button.
				this.GetServiceActionConfiguration(new string[] { "DynamicEditCompanyProfile.SaveAndReturn" } , _btnSaveAndReturn);
			}
		}
		public virtual void InitializeMainFormMainTableToolbarRowCell1ToolBarClosePopUpElement()
		{
			if (this._frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarBtnClosePopUp == null)
			{
				{
				// As with the save button, one wrapper is shared by the help text, title and
				// caption.
				var locText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Close");
				_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarBtnClosePopUp = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.frmMainForm_tblMainTable_trToolbarRow_tdCell1_tbToolBar_btnClosePopUp")
				{
                Controller = this,
					Id = "frmMainForm_tblMainTable_trToolbarRow_tdCell1_tbToolBar_btnClosePopUp",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
					ParentElement = _frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBar,
					HelpText = locText,
					Title = locText,
					Text = locText,
				};
				// The same sentence-values step as for the save button, applied only when the
				// caption is a format wrapper.
				if(!_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarBtnClosePopUp.Text.IsNull())
				if(_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarBtnClosePopUp.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
				var list = new System.Collections.Generic.List<object>();
				var sentenceText = _frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarBtnClosePopUp.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach(var se in sentenceText.Values)
				{
				list.Add(new
				{
				Name = string.Empty,
				Value = se.HasValue ? se.Value : string.Empty,
				});
				}
				_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = list.SerializeToHtmlAttribute();
				}
				}				
				// Clicking runs the browser-side CloseModalSupportView method instead of posting
				// back, so closing sends nothing to the server and saves no data.
				_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarBtnClosePopUp.OnClick.Add(
                    new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger()
                    {
                     MethodName = "CloseModalSupportView",	
							
                });
				
			}
		}
	}
}
