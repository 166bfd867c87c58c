/*
 * Builds, once per controller instance, the view element tree for the business indicators main
 * form: a form holding one table whose top, middle and bottom rows are added in that order. The
 * top row holds a folder toolbar with a close-popup button on its right side, and the middle row
 * holds a cell for the inner form. Each Initialize method creates its element only while its
 * backing field is null, sets Controller to this and ParentElement to the field of the element one
 * level up, then builds and appends its children. Start from InitializeMainFormElement: a child
 * initializer called before its parent exists gets a null ParentElement.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated 
{
	/// <summary>
	/// This is a generated controller class. Any edit you wish to perform, consider
	/// editing inheriting class BusinessIndicatorsController events where applicable.
	/// </summary>
	 public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<BusinessIndicatorsModel> 
	{
		public string DeleteFolderFolderCode
		{
			get { return _deleteFolderFolderCode; }
			set { _deleteFolderFolderCode = value; }
		}
	
		
		/// <summary>
		/// Runs the base setup first, then registers the bulk action screen code through AddIfNew
		/// on the parent controller when this controller is nested, and on its own
		/// IncludedScreenCodes otherwise.
		/// </summary>
		public override void OnBeforeInitializeElements()
		{
			base.OnBeforeInitializeElements();
			if (ParentController != null)
			{
				System.Collections.Generic.CollectionExtensions.AddIfNew(ParentController.IncludedScreenCodes, "Directory.CompanyProfiles.BusinessIndicatorsBulkAction");
			}
			else
			{
				System.Collections.Generic.CollectionExtensions.AddIfNew(this.IncludedScreenCodes, "Directory.CompanyProfiles.BusinessIndicatorsBulkAction");
			}
		}
		
		/// <summary>
		/// Creates the list on the first call and returns the same instance afterwards, so anything
		/// a caller adds to it shows up in later calls; it starts empty.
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
		/// The form field is assigned before InitializeMainTableElement runs, so the table's
		/// ParentElement points to this form; a second call does nothing because the field is
		/// already set.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if (_frmMainForm == null)
			{
				_frmMainForm = new MVCViewForm(null)
				{
					Controller = this,
					Id = "frmMainForm",
				};
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeMainTableElement();
				_frmMainForm.ChildElements.Add(_tblMainTable);
				// The view reads the finished form from ViewData under the key frmMainForm.
				ViewData["frmMainForm"] = _frmMainForm;
				
				// Pressing Enter inside the form is routed to the element whose id GetId returns
				// for btnSearchButton.
				_frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
			}
		}
		
		/// <summary>
		/// Rows are appended top, middle, bottom, and that is their order in ChildElements; the
		/// table is then registered under the name MainTable through AddViewElementInstance.
		/// </summary>
		public virtual void InitializeMainTableElement()
		{
			if (_tblMainTable == null)
			{
				_tblMainTable = new MVCViewTable(null)
				{
					Controller = this,
					Id = "tblMainTable",
					CssClass = "FormContainer",
					ParentElement = _frmMainForm,
					
				};
				_tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeMainTableRowTopElement();
				_tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);
				
				InitializeMainTableRowMiddleElement();
				_tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);
				
				InitializeMainTableRowBottomElement();
				_tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);
				
				AddViewElementInstance("MainTable", _tblMainTable);
			}
		}
		
		public virtual void InitializeMainTableRowTopElement()
		{
			if (_tblMainTableTrRowTop == null)
			{
				_tblMainTableTrRowTop = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowTop",
					ParentElement = _tblMainTable,
					
				};
				_tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
				
				InitializeMainTableRowTopCell1Element();
				_tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
			}
		}
		
		public virtual void InitializeMainTableRowTopCell1Element()
		{
			if (_tblMainTableTrRowTopTdCell1 == null)
			{
				_tblMainTableTrRowTopTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowTop_tdCell1",
					ParentElement = _tblMainTableTrRowTop,
					
				};
				_tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeMainTableRowTopCell1PerpectiveFoldersElement();
				_tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
			}
		}

		/// <summary>
		/// Selected is a delegate, so GetPerpectiveFoldersSelectedItem is evaluated whenever the
		/// widget asks for it. SelectedFolderName is read from Model once, at build time, and is
		/// null when SelectedFolder has no value. TranslatedTextFunction ignores the folder name
		/// and wraps the label unchanged, so this folder shows as Last Presented Replies.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
		{
			if (_tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
			{
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("")
				{
					Controller = this,
					Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders",
					ParentElement = _tblMainTableTrRowTopTdCell1,
					DefaultSelected = PerpectiveFoldersEnum.Back,
					Selected = () => { return GetPerpectiveFoldersSelectedItem(); },
					DefaultSelectedFolderName = "LastPresentedReplies",
					SelectedFolderName = Model.SelectedFolder.HasValue ? Model.SelectedFolder.Value.Name.Value : null,
					ReleaseName = "Directory",
			        TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel)
				};

				// Folders is the widget's own list, so the folder added here becomes part of the
				// toolbar; its Name matches DefaultSelectedFolderName.
				List<FolderDataContract> LastPresentedRepliesSubFolders = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders;
				LastPresentedRepliesSubFolders.Add(new FolderDataContract()
				{
					FolderCode = "Folder",
					Name = "LastPresentedReplies",
					Label = "Last Presented Replies",
					SentenceCode = "Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrLastPresentedReplies",
				});
				
				// The left side stays empty; the close button is the only element placed on the
				// right.
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();

				InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);

			
				// The hook is called last, so it receives the toolbar with its folder and close
				// button already in place.
				OnPageToolBarInitialize(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
			}
		}
		
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
		{
			if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
			{
				var helptext = new StringValueWrapper("Close");
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new MVCViewButton("Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
				{
					Controller = this,
					Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
					ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders, 
					HelpText = helptext,
					Title = helptext,
					Text = helptext,
				};

				// When Text is a format wrapper, each of its values becomes an entry with an empty
				// ObjectName and its UserValue, or an empty string when the value is unset. For
				// example, values "A" and an unset one serialize as two entries with UserValue "A"
				// and "". The result goes into the data-sentencevalues attribute.
				if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues_0 = new List<object>();
					StringFormatValueWrapper formatValue_0 = (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> valueWrapper in formatValue_0.Values)
					{
						sentenceValues_0.Add(new { ObjectName = "", UserValue = valueWrapper.HasValue? valueWrapper.Value : string.Empty });
					}
					_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues_0);
				}

				// Clicking runs the client-side JavaScript method CloseModalSupportView.
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalSupportView",
				});
			}
		}
		/// <summary>
		/// Builds a Back link whose Text is a builder wrapper holding the single value Back, and
		/// whose OpenInNewWindow delegate always returns false.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
		{
			if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
			{
				var helptext = new StringValueWrapper("Back");
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new MVCViewLink("Directory.CompanyProfiles.BusinessIndicators.nullBrowser")
				{
					Controller = this,
					Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack",
					CssClass = "LinkBack",
					ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders, 
					HelpText = helptext,
					Title = helptext,
					Text = new StringBuilderValueWrapper() { Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { new StringValueWrapper("Back") }) },
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
				};

				// Referer is a delegate, so Model.PreviousContextUrl is read when the redirect
				// fires, not when the link is built.
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
				{
					Controller = this,
					Referer = () => Model.PreviousContextUrl,
				});



				// Uses the same data-sentencevalues serialization as the close button, applied to
				// the link text.
				if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues_1 = new List<object>();
					StringFormatValueWrapper formatValue_1 = (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> valueWrapper in formatValue_1.Values)
					{
						sentenceValues_1.Add(new { ObjectName = "", UserValue = valueWrapper.HasValue? valueWrapper.Value : string.Empty });
					}
					_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues_1);
				}

			}
		}
		


		
		
		
		/// <summary>
		/// Mirrors the top row: one row under the main table with a single cell.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleElement()
		{
			if (_tblMainTableTrRowMiddle == null)
			{
				_tblMainTableTrRowMiddle = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle",
					ParentElement = _tblMainTable,
					
				};
				_tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();
				
				InitializeMainTableRowMiddleCell1Element();
				_tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
			}
		}
		
		/// <summary>
		/// The cell's only child is the inner form element built by
		/// InitializeMainTableRowMiddleCell1FormElement, which is added once that call returns.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1 == null)
			{
				_tblMainTableTrRowMiddleTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1",
					ParentElement = _tblMainTableTrRowMiddle,
					
				};
				_tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeMainTableRowMiddleCell1FormElement();
				_tblMainTableTrRowMiddleTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);
			}
		}
	}
}
