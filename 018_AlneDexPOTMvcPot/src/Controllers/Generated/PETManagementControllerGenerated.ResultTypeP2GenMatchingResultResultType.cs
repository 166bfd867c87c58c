/*
 * Builds view elements for a PET search results grid and for the toolbar placeholder row of the
 * main table. The per-row methods take the column element, the row item and the row index, and
 * return a new element on every call, with the row index appended to each Id. The placeholder
 * chain is built lazily from row to cell to toolbar widget to close button: each level checks its
 * shared field for null and assigns that field before the next level, which refers to it as
 * ParentElement. Elements whose Text is a StringFormatValueWrapper get their format values as JSON
 * in a data-sentencevalues attribute.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{	
    using System;
    using System.Collections.Generic;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.POT.Services.Contracts;
	using AlneDex.POT.Mvc.Pot.Models;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    
    public abstract partial class PETManagementControllerGenerated : POTControllerBase<PETManagementModel>
    {
		#region initialize elements

			/// <summary>
			///		Initializes the tdResultType_spnElementColumn_{0} element
			/// </summary>
			public virtual MVCViewSpan InitializeResultTypeP2GenMatchingResultResultTypeElement(MVCViewElement resultTypeColumn, PETSearchQueryResultSetModelValueNode item, Int32 rowIdxResults)
			{
				// The row index suffix keeps Ids unique across rows, so row 3 gives
				// "tdResultTypeP2Gen_spnMatchingResultResultType_3". ValueNode is a lambda, so
				// item.Value.ResultType is read only when the lambda is invoked, not here.
				MVCViewSpan tdResultTypeP2Gen_spnMatchingResultResultType = new MVCViewSpan(null)
				{
					Controller = this,
					Id = string.Format("tdResultTypeP2Gen_spnMatchingResultResultType_{0}", rowIdxResults),
					ValueNode = () => item.Value.ResultType,
					ParentElement = resultTypeColumn
				};

				// When item has no value, the ternary stops before item.Value.ResultType is read,
				// and Text becomes null; it also becomes null when ResultType has no value.
				tdResultTypeP2Gen_spnMatchingResultResultType.Text = item.HasValue && item.Value.ResultType.HasValue ? item.Value.ResultType : null;
				// Each format value becomes an object with an empty id and its value, and a value
				// without HasValue becomes an empty string. With two values, one of them missing,
				// the attribute holds two entries, the second with an empty value.
				if (tdResultTypeP2Gen_spnMatchingResultResultType.Text is StringFormatValueWrapper) {
					var sentenceValues = new List<object>();
					var formattedValue = tdResultTypeP2Gen_spnMatchingResultResultType.Text as StringFormatValueWrapper;
					foreach (var value in formattedValue.Values) {
						sentenceValues.Add(new { id = string.Empty, value = value.HasValue ? value.Value : string.Empty });
					}
					tdResultTypeP2Gen_spnMatchingResultResultType.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				// This test uses a null check and IsEnabled rather than HasValue. It writes a
				// NodeId onto the model's ResultType whose Name is the same string as the span's
				// Id, so the model value and this row's span share that name.
				if (item.HasValue && item.Value.ResultType != null && item.Value.ResultType.IsEnabled)
				{
					item.Value.ResultType.NodeId = new MVCViewElementNodeIdentifier(item.Value.ResultType)
					{
						Name = string.Format("tdResultTypeP2Gen_spnMatchingResultResultType_{0}", rowIdxResults)
					};
				}

				return tdResultTypeP2Gen_spnMatchingResultResultType;
			}
			/// <summary>
			///		Initializes the tdDetailP3Gen_lnkDetailLinkP3Gen_{0} element
			/// </summary>
			public virtual MVCViewLink InitializeDetailLinkP3GenElement(MVCViewElement detailColumn, PETSearchQueryResultSetModelValueNode item, Int32 rowIdxResults)
			{
				// One wrapper serves as the help text, the title and the visible text of the link.
				StringValueWrapper localizationP3GenlnkDetailLinkP3GenDELinkResKey = new StringValueWrapper("Detail");
				MVCViewLink tdDetailP3Gen_lnkDetailLinkP3Gen = new MVCViewLink("POT.Pot.PETManagement.lnkDetailLinkP3Gen@")
				{
					Controller = this,
					Id = string.Format("lnkDetailLinkP3Gen_{0}", rowIdxResults),
					ParentElement = detailColumn,
					HelpText = localizationP3GenlnkDetailLinkP3GenDELinkResKey,
					Title = localizationP3GenlnkDetailLinkP3GenDELinkResKey,
					Text = localizationP3GenlnkDetailLinkP3GenDELinkResKey,
					OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => false)
				};

				// This is the same step as in the span method: format values go into
				// data-sentencevalues only when Text is a StringFormatValueWrapper.
				if (tdDetailP3Gen_lnkDetailLinkP3Gen.Text is StringFormatValueWrapper) {
					var sentenceValues = new List<object>();
					var formattedValue = tdDetailP3Gen_lnkDetailLinkP3Gen.Text as StringFormatValueWrapper;
					foreach (var value in formattedValue.Values) {
						sentenceValues.Add(new { id = string.Empty, value = value.HasValue ? value.Value : string.Empty });
					}
					tdDetailP3Gen_lnkDetailLinkP3Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				// Clicking the link redirects to the Index action of PETDisplay in this area. The
				// arguments are the selected database, the row's unique identifier, item id and
				// external-item flag, and prevCtxUrl and prevCtxLbl, which carry the current page
				// URL and name.
				tdDetailP3Gen_lnkDetailLinkP3Gen.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
				{
					Controller = this,
					AreaName = AREA_NAME,
					ControllerName = "PETDisplay",
					ActionName = "Index",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
						new MVCViewArgument()
						{
							// The argument Values are read from Model and item while this array is
							// built, not when the link is clicked.
							Name = "databaseName",
							Value =
								Model.DatabaseSelected
							},
						new MVCViewArgument()
						{
							Name = "pETUniqueId",
							Value =
								item.Value.UniqueIdentifier
						},
						new MVCViewArgument()
						{
							Name = "pETId",
							Value =
								item.Value.ItemId
						},
						new MVCViewArgument()
						{
							Name = "isPlatformExternalItem",
							Value =
								item.Value.IsPlatformExternalItem
						},
						new MVCViewArgument()
						{
							Name = "prevCtxUrl",
							Value =
								Model.CurrentUrl
						},
						new MVCViewArgument()
						{
							Name = "prevCtxLbl",
							Value =
								Model.CurrentPageName
						}
					})
				});

				// This is called after the redirect trigger is attached, with an action key that
				// names the same controller and action as the redirect target.
				GetServiceActionConfiguration(new List<String>() { "PETDisplay.Index" }, tdDetailP3Gen_lnkDetailLinkP3Gen);
				return tdDetailP3Gen_lnkDetailLinkP3Gen;
			}
				
				/// <summary>
				///		Initializes the frmMainForm_tblMainTable_trRowToolbarPlaceHolder element
				/// </summary>
				public virtual void InitializeMainFormMainTableRowToolbarPlaceHolderElement()
				{
					// Only the first call builds the row. Later calls leave the existing row and
					// its cells unchanged.
					if (_frmMainFormTblMainTableTrRowToolbarPlaceHolder == null)
					{
						_frmMainFormTblMainTableTrRowToolbarPlaceHolder = new MVCViewTableRow(null)
						{
							Controller = this,
							Id = "frmMainForm_tblMainTable_trRowToolbarPlaceHolder",
							ParentElement = _frmMainFormTblMainTable,
						};

						// The cell initializer runs after the row field is assigned, because the
						// cell takes this field as its ParentElement. The cell is added only after
						// that initializer has filled its field.
						_frmMainFormTblMainTableTrRowToolbarPlaceHolder.Cells = new MVCViewTableCellCollection();
						InitializeMainFormMainTableRowToolbarPlaceHolderCell1Element();
						_frmMainFormTblMainTableTrRowToolbarPlaceHolder.Cells.Add(_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1);
						
					}
				}

				/// <summary>
				///		Initializes the frmMainForm_tblMainTable_trRowToolbarPlaceHolder_tdCell1 element
				/// </summary>
				public virtual void InitializeMainFormMainTableRowToolbarPlaceHolderCell1Element()
				{
					// This call is guarded like the row. Called on its own before the row exists,
					// it would build the cell with a null ParentElement.
					if (_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1 == null)
					{
						_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1 = new MVCViewTableCell(null)
						{
							Controller = this,
							Id = "frmMainForm_tblMainTable_trRowToolbarPlaceHolder_tdCell1",
							ParentElement = _frmMainFormTblMainTableTrRowToolbarPlaceHolder,
						};

						// The order here follows the row: the collection is created, then the
						// toolbar is built, and only then added to the cell.
						_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
						InitializeMainFormMainTableRowToolbarPlaceHolderCell1ToolBarPlaceholderElement();
						_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholder);
					}
				}

					/// <summary>
					///		Initializes the frmMainForm_tblMainTable_trRowToolbarPlaceHolder_tdCell1_tbToolBarPlaceholder element
					/// </summary>
					public virtual void InitializeMainFormMainTableRowToolbarPlaceHolderCell1ToolBarPlaceholderElement()
					{
						if (_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholder == null)
						{
							// DefaultSelected and Selected are copied from the main toolbar field
							// at build time. That field must already be set, because its
							// properties are read here, and later changes to the main toolbar's
							// selection are not reflected.
							_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholder = new MVCViewToolBarWidget<ToolBarEnum>("")
							{
								Controller = this,
								Id = "frmMainForm_tblMainTable_trRowToolbarPlaceHolder_tdCell1_tbToolBarPlaceholder",
								CssClass = "ToolBarPlaceHolder",
								ParentElement = _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1,
								DefaultSelected = _frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBar.DefaultSelected,
								Selected = _frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBar.Selected,
								ReleaseName = "POT",
								TranslatedTextFunction = (folderName, folderLabel) =>
								{
									// The folder label is returned unchanged as the display text,
									// and folderName is ignored.
									return new StringValueWrapper(folderLabel);
								}
		
							};


							// The back button goes into the left elements and the close-popup
							// button into the right. OnPageToolBarInitialize is called only after
							// both collections are filled, so it sees the complete toolbar.
							_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholder.LeftElements = new MVCViewElementCollection();
							InitializeMainFormMainTableRowToolbarPlaceHolderCell1ToolBarPlaceholderBackElement();
							_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholder.LeftElements.Add(_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnBack);
							_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholder.RightElements = new MVCViewElementCollection();
							InitializeMainFormMainTableRowToolbarPlaceHolderCell1ToolBarPlaceholderClosePopUpElement();
							_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholder.RightElements.Add(_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnClosePopUp);
							OnPageToolBarInitialize(_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholder);
						}
					}

						/// <summary>
						///		Initializes the frmMainForm_tblMainTable_trRowToolbarPlaceHolder_tdCell1_tbToolBarPlaceholder_btnClosePopUp element
						/// </summary>
						public virtual void InitializeMainFormMainTableRowToolbarPlaceHolderCell1ToolBarPlaceholderClosePopUpElement()
						{
							// This builds the close button once and reuses it on later calls.
							if (_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnClosePopUp == null)
							{
								// One wrapper with the text "Close" serves as both the help text
								// and the button text.
								var localizationTttelemfrmMainForm_tblMainTable_trRowToolbarPlaceHolder_tdCell1_tbToolBarPlaceholder_btnClosePopUpDELinkResKey = new StringValueWrapper("Close");

								// IsVisible is a delegate evaluated when it is read. The button is
								// shown when Model.DisplayViewAsPopup holds true or
								// IsSupportController is true.
								_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnClosePopUp = new MVCViewButton("POT.Pot.PETManagement.frmMainForm_tblMainTable_trRowToolbar_tdCell1_tbToolBar_btnClosePopUp")
								{
									Controller = this,
									Id = "frmMainForm_tblMainTable_trRowToolbarPlaceHolder_tdCell1_tbToolBarPlaceholder_btnClosePopUp",
									IsVisible = new DelegateValueWrapper<Nullable<Boolean>>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
									ParentElement = _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholder,
									HelpText = localizationTttelemfrmMainForm_tblMainTable_trRowToolbarPlaceHolder_tdCell1_tbToolBarPlaceholder_btnClosePopUpDELinkResKey,
									Text = localizationTttelemfrmMainForm_tblMainTable_trRowToolbarPlaceHolder_tdCell1_tbToolBarPlaceholder_btnClosePopUpDELinkResKey
								};

								// This is the same sentence-value step as above, applied to the
								// button text.
								if (_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnClosePopUp.Text is StringFormatValueWrapper) {
									var sentenceValues = new List<object>();
									var formattedValue = _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnClosePopUp.Text as StringFormatValueWrapper;
									foreach (var value in formattedValue.Values) {
										sentenceValues.Add(new { id = string.Empty, value = value.HasValue ? value.Value : string.Empty });
									}
									_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
								}

								// The click trigger names the JavaScript method
								// CloseModalSupportView and carries no arguments.
								_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
								{
									MethodName = "CloseModalSupportView"
								});
							}
						}

		#endregion
	}
}
