/*
 * Lazily builds the lower part of a bulk-action page's element tree: a separator row inside the
 * form table, then the bottom row, whose single cell holds a toolbar with a back link on the left
 * and Activate, Deactivate and close-popup buttons on the right. Each Initialize method creates
 * its element only while its backing field is null. It sets Controller, Id and ParentElement,
 * calls the child initializers and then adds the child fields they filled to its own collection.
 * Parents are assigned before their children are built, because each child reads its ParentElement
 * from the parent field. The toolbar copies its selection state from the top row's
 * perspective-folders toolbar, so that toolbar must already exist.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;


using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.Directory.Mvc.Operations.Models;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
	/// <summary>
	/// Class PublicOperationManagementBulkActionControllerGenerated. Generated.
	/// </summary>
	public abstract partial class PublicOperationManagementBulkActionControllerGenerated: AlneDex.Directory.Mvc.DirectoryManagementControllerBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionModel>
	{
		#region Elements

		/// <summary>
		/// Initializes the TrFormSeparator2 element.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
		{
			// The null check makes repeated calls harmless: once the row exists, neither it nor
			// its cells are rebuilt or added again.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
			{
				// ParentElement takes whatever _tblMainTableTrRowMiddleTdCell1TblForm holds right
				// now, so the form table should be initialized first or the row gets a null
				// parent.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this,
					
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
				};
				// The collection must exist before the cell is added below.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();

				#region Child Elements

				// The row field is already set at this point, so the cell built here gets a
				// non-null ParentElement.
				InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();

				#endregion

				// Adds the instance the child initializer stored; if that cell was built earlier,
				// the existing one is reused instead of a new one being created.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
			}
		}

		/// <summary>
		/// Initializes the TrFormSeparator2Cell1 element.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
			{
				// The cell carries only the FormSeparator CSS class and gets no content or
				// children here.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1",
					CssClass = "FormSeparator",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2
				};
			}
		}

		/// <summary>
		/// Initializes the TrRowBottom element.
		/// </summary>
		public virtual void InitializeMainTableRowBottomElement()
		{
			if (_tblMainTableTrRowBottom == null)
			{
				// Unlike the separator row, this row is parented directly to _tblMainTable rather
				// than to the form table.
				_tblMainTableTrRowBottom = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this,
					
					Id = "tblMainTable_trRowBottom",
					ParentElement = _tblMainTable
				};
				// The cell collection is created before the child initializer runs and before the
				// Add that follows.
				_tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();

				#region Child Elements

				InitializeMainTableRowBottomCell1Element();

				#endregion

				_tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);
			}
		}

		/// <summary>
		/// Initializes the TrRowBottomCell1 element.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1Element()
		{
			if (_tblMainTableTrRowBottomTdCell1 == null)
			{
                // ParentElement is read from _tblMainTableTrRowBottom, which
                // InitializeMainTableRowBottomElement assigns before calling this method.
                _tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1",
					ParentElement = _tblMainTableTrRowBottom
				};
				// ChildElements must exist before the toolbar is added to it below.
				_tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				#region View Elements
				
				InitializeMainTableRowBottomCell1DivBottomButtonsDivElement();
				
				#endregion 
				
				#region Child Elements

				_tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv);

				#endregion
			}
		}

		/// <summary>
		/// Initializes the TrRowBottomCell1DivBottomButtonsDiv element.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv == null)
			{
				// DefaultSelected and Selected are read from
				// _tblMainTableTrRowTopTdCell1TbPerpectiveFolders when the toolbar is built; if
				// that top toolbar is still null, this throws NullReferenceException.
				// TranslatedTextFunction ignores the folder name and wraps the label unchanged.
				_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv = new MVCViewToolBarWidget<PerpectiveFoldersEnum>(string.Empty)
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv",
					CssClass = "ToolBarPlaceHolder",
					ParentElement = _tblMainTableTrRowBottomTdCell1,
					DefaultSelected = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelected,
					Selected = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Selected,
					ReleaseName = "Directory",
					TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel)
				};
				// LeftElements is created before the back link is added, and RightElements is
				// created only afterwards.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.LeftElements = new MVCViewElementCollection();

				#region Child Elements

				InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement();

				// Adds the back-link field filled by the initializer called just above, so that
				// the link sits on the left side of the toolbar.
				_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.LeftElements.Add(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements = new MVCViewElementCollection();

				// Right-side elements appear in the order they are added: Activate, then
				// Deactivate, then the close-popup button.
				InitializeMainTableRowBottomCell1DivBottomButtonsDivTopActivateElement();

				_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate);

				InitializeMainTableRowBottomCell1DivBottomButtonsDivTopDeactivateElement();

				_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate);

				InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement();

				_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp);

				#endregion
				// Runs only after every left and right element is attached, so a handler sees the
				// complete toolbar.
				this.OnPageToolBarInitialize(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv);
			}
		}

		#region View Elements

		/// <summary>
		/// Initializes the TrRowBottomCell1DivBottomButtonsDivBtnTopActivate element.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopActivateElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate == null)
			{
				// One wrapper is shared by HelpText and Text, so the tooltip and the label show
				// the same string.
				var text = new StringValueWrapper("Activate");
				// The IsVisible delegate compares the model's CurrentPerspective each time it is
				// evaluated, so the button shows only while the perspective is Activate. Hiding
				// the button this way does not remove it from the tree.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate = new MVCViewButton("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopActivate")
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopActivate",
					CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<bool?>(() => Equals(this.Model.CurrentPerspective, PublicOperationManagementBulkActionPerspectiveEnum.Activate)),
					ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
					HelpText = text,
					Text = text
				};

				// Applies only when Text is a StringFormatValueWrapper. Each format value becomes
				// a pair with an empty key, and a missing value becomes an empty string. For
				// example, the values "3" and missing become
				// [{key:"",value:"3"},{key:"",value:""}], serialized into data-sentencevalues.
				if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var format = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate.Text as StringFormatValueWrapper;
					foreach (var item in format.Values)
					{
						sentenceValues.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty });
					}
					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				// Clicking posts by AJAX to ActivatePublicOperations and blocks the form during
				// the call. It sends the multi-row selection of the result grid, located by the id
				// GetId resolves. The perspective and initAction values are interpolated once,
				// when the button is built. For example, a CurrentPerspective of Activate yields
				// "Activate", and a null value yields an empty string.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate.OnClick.Add(new MVCViewElementCallActionTrigger()
				{		
					AreaName = AREA_NAME,
					ControllerName = "PublicOperationManagementBulkAction",
					ActionName = "ActivatePublicOperations",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument()
						{
							Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
							Value =  new MVCViewSelectionArgumentValue()
							{
								GridId = this.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
								MultiSelection = true
							}
						},
						new MVCViewArgument()
						{
							Name = "perspective",
							Value =  new StringValueWrapper($"{this.Model.CurrentPerspective}")
						},
						new MVCViewArgument()
						{
							Name = "initAction",
							Value =  new StringValueWrapper($"{this.Model.InitAction}")
						}
					)
				});

				// Runs last, after the click trigger is attached, and passes the single service
				// action name together with the button.
				this.GetServiceActionConfiguration(new List<string>() {"PublicOperationManagementBulkAction.ActivatePublicOperations"}, this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate);
			}
		}

		/// <summary>
		/// Initializes the TrRowBottomCell1DivBottomButtonsDivBtnTopDeactivate element.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopDeactivateElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate == null)
			{
				var text = new StringValueWrapper("Deactivate");
				// Mirrors the Activate button, except that it is visible only in the Deactivate
				// perspective and its click posts to DeactivatePublicOperations.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate = new MVCViewButton("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDeactivate")
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopDeactivate",
					CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<bool?>(() => Equals(this.Model.CurrentPerspective, PublicOperationManagementBulkActionPerspectiveEnum.Deactivate)),
					ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
					HelpText = text,
					Text = text
				};

				// Same serialization as for Activate: each format value becomes a pair with an
				// empty key and a missing value becomes an empty string.
				if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var format = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate.Text as StringFormatValueWrapper;
					foreach (var item in format.Values)
					{
						sentenceValues.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty });
					}
					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				// Sends the same three arguments as Activate: the grid selection plus perspective
				// and initAction, both fixed when the button is built.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate.OnClick.Add(new MVCViewElementCallActionTrigger()
				{		
					AreaName = AREA_NAME,
					ControllerName = "PublicOperationManagementBulkAction",
					ActionName = "DeactivatePublicOperations",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument()
						{
							Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
							Value =  new MVCViewSelectionArgumentValue()
							{
								GridId = this.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
								MultiSelection = true
							}
						},
						new MVCViewArgument()
						{
							Name = "perspective",
							Value =  new StringValueWrapper($"{this.Model.CurrentPerspective}")
						},
						new MVCViewArgument()
						{
							Name = "initAction",
							Value =  new StringValueWrapper($"{this.Model.InitAction}")
						}
					)
				});

				// Links this button to the DeactivatePublicOperations service action after its
				// trigger is in place.
				this.GetServiceActionConfiguration(new List<string>() {"PublicOperationManagementBulkAction.DeactivatePublicOperations"}, this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate);
			}
		}
		#endregion 

		#endregion
	}
}
