namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using AlneDex.ContractsManagement.Services.Contracts;
	using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using AlneDex.ReferenceData.Mvc.Client;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
	using Fenlalio.CommonLibrary.MvcLib.STS;
	using System.Dynamic;
	
	/// <summary>
	/// Generated base class for controller <c>FinancialDocumentEditController</c>.
	/// Any changes made here will be overwritten by the code generator.
	/// If you need to extend the controller, you should do so using this controller's partial class.
	/// </summary>
	public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<FinancialDocumentEditModel>
	{
		/// <summary>
		/// Initializes the contents of the element with the identifier '<c>btnTopRejectButton</c>'
		/// Any changes made here will be overwritten by the code generator.
		/// If you need to extend the controller, you should do so using this controller's partial class.
		/// </summary>
		public virtual void InitializeTopRejectButtonElement()
		{
			// Each initializer builds its element only once; a repeated call while the field is
			// set leaves the existing element, including its triggers, unchanged.
			if (_btnTopRejectButton == null)
			{
				var helpText = new StringValueWrapper(@"Reject");
	
				_btnTopRejectButton = new MVCViewButton(@"ContractsManagement.Financial.FinancialDocumentEdit.btnTopRejectButton")
				{
					Controller = this,
					Id = @"btnTopRejectButton",
	
					IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals((object)this.Model.CurrentPerspective, (object)FinancialDocumentEditPerspectiveEnum.ViewFinancialDocument) && object.Equals((object)this.Model.CurrentDocument.Value.State.Value, (object)AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract.new_) && (!this.Model.Supplier.HasValue || !this.Model.Supplier.Value.Code.HasValue || !object.Equals((object)this.Model.Supplier.Value.Code.Value, (object)UserContext.CurrentUserContext.CurrentCompanyCode))),
	
					CssClass = @"btn btn-sm btn-main",
					ParentElement = _frmMainFormTblMainTableTrRow1TdCell1TbToolBar,
					HelpText = helpText,
					Title = helpText,
				};
	
				
				
				_btnTopRejectButton.Text = helpText;
				// A plain StringValueWrapper is never a StringFormatValueWrapper, so with the text
				// set just above this block is skipped; it only runs if Text is replaced by a
				// format wrapper.
				if (_btnTopRejectButton.Text is StringFormatValueWrapper)
				{
					var textReplacements = new List<object>();
					var sentencetext = (_btnTopRejectButton.Text as StringFormatValueWrapper);
					foreach (var sentenceValue in sentencetext.Values)
					{
						// Each format value becomes a name/value pair with an empty name, and a
						// value with no content is sent as an empty string so the serialized list
						// keeps one entry per placeholder.
						textReplacements.Add(new { Name = string.Empty, Value = !sentenceValue.HasValue ? string.Empty : sentenceValue.Value });
					}
	
					_btnTopRejectButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textReplacements);
				}
				// Reject is called through an Ajax GET that blocks the form while it runs; it does
				// not post the form fields, unlike the save postback.
				_btnTopRejectButton.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = @"FinancialDocumentEdit",
					ActionName = @"Reject",
					UseAjax = true, 
					BlockForm = true,
					Method = HttpVerbs.Get,
				});
				// Ties the button to the "FinancialDocumentEdit.Reject" service action so that
				// action's configuration applies to this button.
				GetServiceActionConfiguration(new[] { "FinancialDocumentEdit.Reject" }, _btnTopRejectButton);
			}
		}
	
		/// <summary>
		/// Initializes the contents of the element with the identifier '<c>btnSaveGen</c>'
		/// Any changes made here will be overwritten by the code generator.
		/// If you need to extend the controller, you should do so using this controller's partial class.
		/// </summary>
		public virtual void InitializeSaveGenElement()
		{
			if (_btnSaveGen == null)
			{
	
				_btnSaveGen = new MVCViewButton()
				{
					Controller = this,
					Id = @"btnSaveGen",
	
					IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals((object)this.Model.CurrentPerspective, (object)FinancialDocumentEditPerspectiveEnum.UpdateFinancialDocument) || object.Equals((object)this.Model.CurrentPerspective, (object)FinancialDocumentEditPerspectiveEnum.CreateFinancialDocument)),
	
					CssClass = @"btn btn-sm btn-main",
					ParentElement = _frmMainFormTblMainTableTrRow1TdCell1TbToolBar,
					HelpText = InitializePerspectivePlaceholderHelpText(@"Save"),
					Title = InitializePerspectivePlaceholderToolTip(@"Save"),
				};
				// The button text comes from the perspective placeholder for "Save", so the
				// caption can differ between the create and update perspectives.
				_btnSaveGen.Text = InitializePerspectivePlaceholderValue(@"Save", _btnSaveGen);
	
				InitializePerspectivePlaceholderValue(@"Save", _btnSaveGen);
				// Unlike reject, save posts the form (BypassFormSubmit is false) to this
				// controller's own Save action, so the edited field values reach the server.
				_btnSaveGen.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,
					ActionName = @"Save",
					UseAjax = true,
					BlockForm = true,
				});
				// Links the save button to the "FinancialDocumentEdit.Save" service action
				// configuration.
				GetServiceActionConfiguration(new[] { "FinancialDocumentEdit.Save" }, _btnSaveGen);
			}
		}
	
		/// <summary>
		/// Initializes the contents of the element with the identifier '<c>frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp</c>'
		/// Any changes made here will be overwritten by the code generator.
		/// If you need to extend the controller, you should do so using this controller's partial class.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow1Cell1ToolBarClosePopUpElement()
		{
			if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp == null)
			{
				var helpText = new StringValueWrapper(@"Close");
	
				_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton(@"ContractsManagement.Financial.FinancialDocumentEdit.frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp")
				{
					Controller = this,
					Id = @"frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp",
	
					IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.DisplayViewAsPopup.Value.Value||IsSupportController),
	
					ParentElement = _frmMainFormTblMainTableTrRow1TdCell1TbToolBar,
					HelpText = helpText,
					Title = helpText,
				};
	
				
				
				_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text = helpText;
				if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					var textReplacements = new List<object>();
					var sentencetext = (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper);
					foreach (var sentenceValue in sentencetext.Values)
					{
						textReplacements.Add(new { Name = string.Empty, Value = !sentenceValue.HasValue ? string.Empty : sentenceValue.Value });
					}
	
					_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textReplacements);
				}
				// Closing the popup runs entirely in the browser through CloseModalSupportView,
				// with no server request.
				_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = @"CloseModalSupportView",
				});
			}
		}
	
		/// <summary>
		/// Initializes the contents of the element with the identifier '<c>frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack</c>'
		/// Any changes made here will be overwritten by the code generator.
		/// If you need to extend the controller, you should do so using this controller's partial class.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow1Cell1ToolBarBackElement()
		{
			if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack == null)
			{
				var helpText = new StringValueWrapper(@"Back");
	
				_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack = new MVCViewLink(@"ContractsManagement.Financial.FinancialDocumentEdit.nullBrowser")
				{
					Controller = this,
					Id = @"frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack",
					CssClass = @"LinkBack",
					ParentElement = _frmMainFormTblMainTableTrRow1TdCell1TbToolBar,
					HelpText = helpText,
					Title = helpText,
				};
	
				
				// The link text is a builder of one fixed "Back" part; it is not a format wrapper,
				// so the sentence-values block below does not run for it.
				_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Text = new StringBuilderValueWrapper()
				{
					Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { new StringValueWrapper(@"Back")})
				};
				// Always opens in the same window, so the return to the previous page replaces the
				// current view.
				_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
				if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
				{
					var textReplacements = new List<object>();
					var sentencetext = (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper);
					foreach (var sentenceValue in sentencetext.Values)
					{
						textReplacements.Add(new { Name = string.Empty, Value = !sentenceValue.HasValue ? string.Empty : sentenceValue.Value });
					}
	
					_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textReplacements);
				}
				// Returns to Model.PreviousContextUrl, read when the link is clicked rather than
				// when the element is built.
				_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
				{
					Controller = this,
					Referer = () => Model.PreviousContextUrl,
				});
			}
		}
	
		/// <summary>
		/// Initializes the contents of the element with the identifier '<c>frmMainForm_tblMainTable_trRow2</c>'
		/// Any changes made here will be overwritten by the code generator.
		/// If you need to extend the controller, you should do so using this controller's partial class.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Element()
		{
			if (_frmMainFormTblMainTableTrRow2 == null)
			{
	
				_frmMainFormTblMainTableTrRow2 = new MVCViewTableRow()
				{
					Controller = this,
					Id = @"frmMainForm_tblMainTable_trRow2",
					ParentElement = _frmMainFormTblMainTable,
				};
				// The cell collection must exist before the child cell is initialized and added,
				// otherwise the Add call below has no collection to add to.
				_frmMainFormTblMainTableTrRow2.Cells = new MVCViewTableCellCollection();
				InitializeMainFormMainTableRow2Cell1Element();
				_frmMainFormTblMainTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1);
			}
		}
	
		/// <summary>
		/// Initializes the contents of the element with the identifier '<c>frmMainForm_tblMainTable_trRow2_tdCell1</c>'
		/// Any changes made here will be overwritten by the code generator.
		/// If you need to extend the controller, you should do so using this controller's partial class.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1Element()
		{
			if (_frmMainFormTblMainTableTrRow2TdCell1 == null)
			{
	
				_frmMainFormTblMainTableTrRow2TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = @"frmMainForm_tblMainTable_trRow2_tdCell1",
					ParentElement = _frmMainFormTblMainTableTrRow2,
				};
				// Creates the child collection before building the content table, which is then
				// added as this cell's only child.
				_frmMainFormTblMainTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormMainTableRow2Cell1ContentElement();
				_frmMainFormTblMainTableTrRow2TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContent);
			}
		}
	
		/// <summary>
		/// Initializes the contents of the element with the identifier '<c>frmMainForm_tblMainTable_trRow2_tdCell1_tblContent</c>'
		/// Any changes made here will be overwritten by the code generator.
		/// If you need to extend the controller, you should do so using this controller's partial class.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1ContentElement()
		{
			if (_frmMainFormTblMainTableTrRow2TdCell1TblContent == null)
			{
	
				_frmMainFormTblMainTableTrRow2TdCell1TblContent = new MVCViewTable()
				{
					Controller = this,
					Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_tblContent",
					CssClass = @"Form",
					ParentElement = _frmMainFormTblMainTableTrRow2TdCell1,
				};
				_frmMainFormTblMainTableTrRow2TdCell1TblContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Rows are added in order: trRow1 first, then trMain, and that is the order they
				// appear in the content table.
				InitializeMainFormMainTableRow2Cell1ContentRow1Element();
				_frmMainFormTblMainTableTrRow2TdCell1TblContent.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1);
				InitializeMainFormMainTableRow2Cell1ContentMainElement();
				_frmMainFormTblMainTableTrRow2TdCell1TblContent.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain);
			}
		}
	
		/// <summary>
		/// Initializes the contents of the element with the identifier '<c>frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trRow1</c>'
		/// Any changes made here will be overwritten by the code generator.
		/// If you need to extend the controller, you should do so using this controller's partial class.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1ContentRow1Element()
		{
			if (_frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1 == null)
			{
	
				_frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1 = new MVCViewTableRow()
				{
					Controller = this,
					Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trRow1",
					ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContent,
				};
				// Creates the row's cell collection before its single cell is initialized and
				// appended.
				_frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeMainFormMainTableRow2Cell1ContentRow1Cell1Element();
				_frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1);
			}
		}
	}
}
