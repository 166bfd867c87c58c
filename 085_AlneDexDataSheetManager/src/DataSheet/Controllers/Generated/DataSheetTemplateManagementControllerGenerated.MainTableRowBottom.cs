/*
 * Lazily builds part of a view-element tree for the data sheet template management page: a grid
 * link that posts a paging-style change over ajax, a one-cell form separator row, and the bottom
 * row of the main table, which holds a nested table with a row of box cells. Each Initialize
 * method creates its element only while its backing field is null, so a repeated call does
 * nothing. When a parent creates its children, it assigns its own field first, then calls each
 * child's initializer, then adds the child's field to its collection. This order lets every child
 * read its parent from that field.
 */
#pragma warning disable
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.Services.Contracts;

	public abstract partial class DataSheetTemplateManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateManagementModel>
	{
		/// <summary>
		/// Builds the grid's "change paging style" link once and wires its click to the
		/// ChangePagingStyle action.
		/// </summary>
		public virtual void InitializeCustomQueryResultGridLinkChangePagingStyleElement()
		{
			if (_grdCustomQueryResultGridLnkLinkChangePagingStyle == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same string.
				StringValueWrapper text7 = new StringValueWrapper("Change paging style");
				_grdCustomQueryResultGridLnkLinkChangePagingStyle = new MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateManagement.grdCustomQueryResultGrid_lnkLinkChangePagingStyle")
				{
					Controller = this
					, Id = "grdCustomQueryResultGrid_lnkLinkChangePagingStyle"
					, IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => true)
					, ParentElement = _grdCustomQueryResultGrid
					, HelpText = text7
					, Title = text7
					, Text = text7
					, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
				};

				// When the text is a format wrapper, its format values are copied into a
				// data-sentencevalues attribute. The list has one entry per value, in order.
				if (_grdCustomQueryResultGridLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues0 = new List<object>();
					StringFormatValueWrapper translateArgs1 = _grdCustomQueryResultGridLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
					foreach (var prop3 in translateArgs1.Values)
					{
						// Each entry has an empty Tkey. A value with no HasValue becomes an empty
						// string, so it keeps its place in the list instead of being dropped.
						sentenceValues0.Add(new
						{
							Tkey = string.Empty
							, Value = prop3.HasValue ? prop3.Value : string.Empty
						});
					}

					_grdCustomQueryResultGridLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = sentenceValues0.SerializeToHtmlAttribute();
				}

				// The trigger posts to DataSheetTemplateManagement/ChangePagingStyle with ajax and
				// blocks the form while the request runs. It carries the current search and paging
				// state so the action can rebuild the page.
				var changePagingStyleCustomQueryResultGridTrigger18 = new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME
					, ControllerName = "DataSheetTemplateManagement"
					, ActionName = "ChangePagingStyle"
					, UseAjax = true
					, BlockForm = true
					, Method = HttpVerbs.Post
					, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
						new MVCViewArgument()
						{
							// Model-backed arguments call ToString while this method runs, so
							// their strings are fixed when the link is first built. Form-element
							// arguments hold lambdas that name the search inputs, so those fields
							// are resolved when the request is made. The displayAdvancedParams
							// value is a jQuery expression that reports whether the
							// advanced-search row is visible. It is marked AvoidCommas and
							// AvoidEncode so it goes out as raw script rather than as an encoded
							// string.
							Name = "perspective"
							, Value = new StringValueWrapper(base.Model.CurrentPerspective.ToString())
						}, new MVCViewArgument()
						{
							Name = "initAction"
							, Value = new StringValueWrapper(base.Model.InitAction.ToString())
						}, new MVCViewArgument()
						{
							Name = "allWords2Search"
							, Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _txtAllWords2SearchAdvanced
							}
						}, new MVCViewArgument()
						{
							Name = "pageNumber"
							, Value = new StringValueWrapper(base.Model.PageNumber.ToString())
						}, new MVCViewArgument()
						{
							Name = "startIndex"
							, Value = new StringValueWrapper(base.Model.StartIndex.ToString())
						}, new MVCViewArgument()
						{
							Name = "endIndex"
							, Value = new StringValueWrapper(base.Model.EndIndex.ToString())
						}, new MVCViewArgument()
						{
							Name = "currentPagingStyle"
							, Value = new StringValueWrapper(base.Model.CurrentPagingStyle.ToString())
						}, new MVCViewArgument()
						{
							Name = "displayAdvancedParams"
							, Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
							{
								AvoidCommas = true
							}
							, AvoidEncode = true
						}, new MVCViewArgument()
						{
							Name = "orderParam"
							, Value = new StringValueWrapper(base.Model.SearchCriteria.Value.OrderParam.ToString())
						}, new MVCViewArgument()
						{
							Name = "searchExecuted"
							, Value = new StringValueWrapper(base.Model.SearchExecuted.ToString())
						}, new MVCViewArgument()
						{
							Name = "name"
							, Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _txtName
							}
						}, new MVCViewArgument()
						{
							Name = "description"
							, Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _txtDescription
							}
						}, new MVCViewArgument()
						{
							Name = "type"
							, Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _selType
							}
						}, new MVCViewArgument()
						{
							Name = "createDateFrom"
							, Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _dtmbCreateDateFrom
							}
						}, new MVCViewArgument()
						{
							Name = "createDateTo"
							, Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _dtmbCreateDateTo
							}
						}, new MVCViewArgument()
						{
							Name = "divisionName"
							, Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _txtDivisionName
							}
						}, new MVCViewArgument()
						{
							Name = "state"
							, Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _selState
							}
						}})
				};

				// Adding the trigger to OnClick makes a click on the link fire the post described
				// above.
				_grdCustomQueryResultGridLnkLinkChangePagingStyle.OnClick.Add(changePagingStyleCustomQueryResultGridTrigger18);
				// This runs last, after the link and its trigger are complete. The key pairs the
				// controller name with the same action name the trigger calls.
				base.GetServiceActionConfiguration(new string[] { "DataSheetTemplateManagement.ChangePagingStyle" }, _grdCustomQueryResultGridLnkLinkChangePagingStyle);
			}
		}

		/// <summary>
		/// Builds the second form separator row, which has exactly one cell.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow
				{
					Controller = this
					, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2"
					, ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
				};

				// The cell collection must exist before the Add below. The child initializer runs
				// after the row field is set, so the cell's ParentElement points to this row.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
			}
		}

		/// <summary>
		/// A leaf cell with no children. Its only visual role comes from the FormSeparator CSS
		/// class.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell
				{
					Controller = this
					, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1"
					, CssClass = "FormSeparator"
					, ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2
				};
			}
		}

		/// <summary>
		/// Entry point for the bottom of the main table. It starts the chain row, then cell, then
		/// nested LinksContainer table, then the row of boxes. Each level is created before the
		/// level below it.
		/// </summary>
		public virtual void InitializeMainTableRowBottomElement()
		{
			if (_tblMainTableTrRowBottom == null)
			{
				_tblMainTableTrRowBottom = new MVCViewTableRow
				{
					Controller = this
					, Id = "tblMainTable_trRowBottom"
					, ParentElement = _tblMainTable
				};

				// The collection is created before the cell initializer, so the Add that follows
				// has a target.
				_tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowBottomCell1Element();
				_tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);
			}
		}

		public virtual void InitializeMainTableRowBottomCell1Element()
		{
			if (_tblMainTableTrRowBottomTdCell1 == null)
			{
				_tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell
				{
					Controller = this
					, Id = "tblMainTable_trRowBottom_tdCell1"
					, ParentElement = _tblMainTableTrRowBottom
				};

				// Unlike rows, which use Cells, a cell holds its nested table through
				// ChildElements.
				_tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowBottomCell1FormElement();
				_tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblForm);
			}
		}

		public virtual void InitializeMainTableRowBottomCell1FormElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TblForm == null)
			{
				// The nested table gets the LinksContainer CSS class. It is parented to the bottom
				// cell, whose field is already set when this runs through the normal chain.
				_tblMainTableTrRowBottomTdCell1TblForm = new MVCViewTable
				{
					Controller = this
					, Id = "tblMainTable_trRowBottom_tdCell1_tblForm"
					, CssClass = "LinksContainer"
					, ParentElement = _tblMainTableTrRowBottomTdCell1
				};

				// The row of boxes is added as a child element of this table.
				_tblMainTableTrRowBottomTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowBottomCell1FormBoxesElement();
				_tblMainTableTrRowBottomTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxes);
			}
		}

		/// <summary>
		/// Builds the row that holds the box cells: options, a separator, folders, a second
		/// separator, then tools.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1FormBoxesElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxes == null)
			{
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes = new MVCViewTableRow
				{
					Controller = this
					, Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes"
					, ParentElement = _tblMainTableTrRowBottomTdCell1TblForm
				};

				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells = new MVCViewTableCellCollection();
				// Each cell is initialized and then added, in this order, so collection order is
				// options, separator, folders, separator, tools. If a cell field is already set,
				// its initializer does nothing and the existing cell is added as it stands.
				InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement();
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell);
				InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element();
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1);
				InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement();
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell);
				// The second separator has its own field and initializer, so the two separators
				// are separate elements, not one element added twice.
				InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element();
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2);
				// The tools cell is added last, so it is the final entry in the row's cell
				// collection.
				InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement();
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell);
			}
		}
	}
}
#pragma warning restore
