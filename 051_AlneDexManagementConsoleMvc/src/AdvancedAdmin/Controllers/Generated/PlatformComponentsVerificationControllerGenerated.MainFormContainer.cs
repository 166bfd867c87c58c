/*
 * Lazily builds the top part of the main form's view tree: a container table whose rows, cells,
 * toolbar and buttons are each held in a field of this partial class. Each Initialize method
 * returns at once if its field is already set. Otherwise it creates the element with a fixed Id,
 * links ParentElement to the field built one level up, then calls the initializer for each child
 * and adds that child's field to its own collection. One call to
 * InitializeMainFormContainerElement therefore builds the whole subtree depth first. Row 1 holds a
 * toolbar with Back and Close buttons, and row 2 nests a second table down to the cell that
 * receives Table1.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ManagementConsole.Mvc;
using System.ServiceModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	public abstract partial class PlatformComponentsVerificationControllerGenerated : ManagementConsoleControllerBase<PlatformComponentsVerificationModel>
	{
		/// <summary>
		/// Entry point for the container subtree. The null check makes later calls no-ops, so the
		/// tree is built once and keeps its state. ParentElement is read from _frmMainForm when the
		/// table is created, so that field should already be set by then. Rows are added in the
		/// order 1, 2, 3, which is their order in ChildElements.
		/// </summary>
		public virtual void InitializeMainFormContainerElement()
		{
			if (_frmMainFormTblContainer == null)
			{
				// The null argument is cast to string to select that constructor overload; the
				// buttons below pass a dotted name instead.
				_frmMainFormTblContainer = new MVCViewTable((string)null)
				{
					Controller = this,
					Id = "frmMainForm_tblContainer",
					CssClass = "FormContainer",
					ParentElement = _frmMainForm
				};
				// The collection is created before any row is added; Add on a null collection
				// would fail.
				_frmMainFormTblContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerRow1Element();
				// Add must come after the matching Initialize call, because that call is what
				// assigns the field; the other way round would add null.
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow1);
				InitializeMainFormContainerRow2Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow2);
				InitializeMainFormContainerRow3Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow3);

			}
		}

		public virtual void InitializeMainFormContainerRow1Element()
		{
			if (_frmMainFormTblContainerTrRow1 == null)
			{
				_frmMainFormTblContainerTrRow1 = new MVCViewTableRow((string)null)
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1",
					ParentElement = _frmMainFormTblContainer
				};
				_frmMainFormTblContainerTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerRow1Cell1Element();
				_frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);

			}
		}

		public virtual void InitializeMainFormContainerRow1Cell1Element()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell((string)null)
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1",
					ParentElement = _frmMainFormTblContainerTrRow1
				};
				_frmMainFormTblContainerTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerRow1Cell1ToolBarElement();
				_frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TbToolBar);

			}
		}

		public virtual void InitializeMainFormContainerRow1Cell1ToolBarElement()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1TbToolBar == null)
			{
				// Selected is a lambda, so GetToolBarSelectedItem runs whenever the value is read,
				// not at construction; DefaultSelected is the fixed fallback.
				// TranslatedTextFunction returns the folder label unchanged, wrapped in a
				// StringValueWrapper.
				_frmMainFormTblContainerTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar",
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1,
					DefaultSelected = ToolBarEnum.Back,
					Selected = () => GetToolBarSelectedItem(),
					ReleaseName = "ManagementConsole",
					TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel)
				};
				_frmMainFormTblContainerTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
				InitializeMainFormContainerRow1Cell1ToolBarBackElement();
				_frmMainFormTblContainerTrRow1TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack);
				// Injected client script hides the Back button when browser history has only one
				// entry, meaning there is no page to go back to. The jQuery selector must match
				// the Id set in InitializeMainFormContainerRow1Cell1ToolBarBackElement, or the
				// button is never hidden.
				_frmMainFormTblContainerTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement((string)null)
{
	Content = "<script> if(history.length == 1) $('#frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar_btnBack').hide(); </script>"
}
				);
				_frmMainFormTblContainerTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();
				InitializeMainFormContainerRow1Cell1ToolBarClosePopUpElement();
				_frmMainFormTblContainerTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp);

				// The hook runs only after both the left and right collections are filled, so an
				// override sees the complete toolbar and can adjust it.
				OnPageToolBarInitialize(_frmMainFormTblContainerTrRow1TdCell1TbToolBar);
			}
		}


		public virtual void InitializeMainFormContainerRow1Cell1ToolBarClosePopUpElement()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp == null)
			{
							// One wrapper instance is reused for HelpText, Title and Text, so all
							// three show the same string.
							var sentence2 = new StringValueWrapper("Close");
				_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar_btnClosePopUp")
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar_btnClosePopUp",
					IsVisible = new DelegateValueWrapper<bool?>(() =>(Model.DisplayViewAsPopup.Value.Value || IsSupportController)),
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TbToolBar,
					HelpText = sentence2,
					Title = sentence2,
					Text = sentence2
				};
				// Only a StringFormatValueWrapper text gets this attribute. Each format value
				// becomes a pair of an empty string and the value, or an empty string when it has
				// none. For example, values "a" and one with no value serialize as [("", "a"),
				// ("", "")] into data-sentencevalues.
				if (_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper != null)
				{
					List<Object> sentenceValues = new List<Object>();
					var stringFormatValueWrapper = (_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper);
					foreach (var value in stringFormatValueWrapper.Values)
						sentenceValues.Add(new Tuple<string, string>("", value.HasValue ? value.Value : ""));
					_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Clicking runs the client-side JavaScript function CloseModalSupportView; no
				// server action is attached to this button.
				_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalSupportView"
				});
			}
		}
		public virtual void InitializeMainFormContainerRow1Cell1ToolBarBackElement()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack == null)
			{
							// Same wrapper-sharing pattern as the Close button, here with the text
							// "Back".
							var sentence2 = new StringValueWrapper("Back");
				_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack = new MVCViewButton("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar_btnBack")
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar_btnBack",
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TbToolBar,
					HelpText = sentence2,
					Title = sentence2,
					Text = sentence2
				};
				// Same sentence-value serialization as the Close button, kept separate because
				// each button owns its own Attributes.
				if (_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack.Text as StringFormatValueWrapper != null)
				{
					List<Object> sentenceValues = new List<Object>();
					var stringFormatValueWrapper = (_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack.Text as StringFormatValueWrapper);
					foreach (var value in stringFormatValueWrapper.Values)
						sentenceValues.Add(new Tuple<string, string>("", value.HasValue ? value.Value : ""));
					_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Clicking redirects to the Index action of the Dashboard controller in the Core
				// area.
				_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
				{
					Controller = this,
					AreaName = "Core",
					ControllerName = "Dashboard",
					ActionName = "Index"
				});
				// The key "Dashboard.Index" names the same controller and action as the redirect
				// above, and the button is passed so the configuration can be applied to it.
				GetServiceActionConfiguration(new string[] { "Dashboard.Index" }, _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack);
			}
		}

		/// <summary>
		/// Row 2 has a single cell, which hosts a nested form table rather than widgets directly.
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Element()
		{
			if (_frmMainFormTblContainerTrRow2 == null)
			{
				_frmMainFormTblContainerTrRow2 = new MVCViewTableRow((string)null)
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2",
					ParentElement = _frmMainFormTblContainer
				};
				_frmMainFormTblContainerTrRow2.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerRow2Cell1Element();
				_frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1);

			}
		}

		public virtual void InitializeMainFormContainerRow2Cell1Element()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1 = new MVCViewTableCell((string)null)
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2_tdCell1",
					ParentElement = _frmMainFormTblContainerTrRow2
				};
				_frmMainFormTblContainerTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerRow2Cell1FormElement();
				_frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);

			}
		}

		/// <summary>
		/// The nested table reuses the FormContainer CSS class of the outer container.
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Cell1FormElement()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblForm == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable((string)null)
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm",
					CssClass = "FormContainer",
					ParentElement = _frmMainFormTblContainerTrRow2TdCell1
				};
				_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// This inner table's only row is the one named Row4.
				InitializeMainFormContainerRow2Cell1FormRow4Element();
				_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4);

			}
		}

		public virtual void InitializeMainFormContainerRow2Cell1FormRow4Element()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 = new MVCViewTableRow((string)null)
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4",
					ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm
				};
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1);

			}
		}

		public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Element()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = new MVCViewTableCell((string)null)
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1",
					ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4
				};
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The cell's only child is the Table1 element; its initializer must assign
				// _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 before the
				// Add below reads it.
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1);

			}
		}
	}
}
