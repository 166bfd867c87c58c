/*
 * Builds, on first request, the view elements for three spans in the form's title row and for the
 * search-summary row beneath it, and stores each element in a controller field. Each Initialize
 * method returns at once if its field is already set. Otherwise it creates the element, links it
 * to its parent's field, stores it, then calls the initializers of its children and adds them to
 * its own collection. The summary row, cell, table, inner row, cell and span form one chain,
 * filled from the top down because each child reads its parent's field. Three of these elements
 * are shown only when a delegate over Model.SearchExecuted yields true.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using AlneDex.ContractsManagement.Mvc.Financial.Models;

	public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
	{
		#region Controls Declarations











		#endregion

		#region Controls Initialization Methods
		#region FilteringOverElement
		/// <summary>
		/// Initialize _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver element
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement()
		{
			// The null check makes the method idempotent: a second call keeps the element built
			// first, along with its parent link and settings.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)
			{
				// This single wrapper is assigned to HelpText, Title and Text below, so all three
				// share the same instance.
				var placeholderText = new StringValueWrapper("Filtering over: ");
				// This element is built with its constructor, not NewInstance, so Controller and
				// Id are set by hand on the next two lines.
				var staticManipulations = new MVCViewSpan("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver");
				staticManipulations.Controller = this;
				staticManipulations.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver";
				staticManipulations.CssClass = "FilteringOver";
				// The lambda reads Model each time it is invoked, not when it is built, so
				// visibility follows the model as it stands when IsVisible is read. Comparing with
				// true means any other result hides the span.
				staticManipulations.IsVisible = new DelegateValueWrapper<bool?>(() => 
																						Model.SearchExecuted.Value.Value == true);
				// The parent is read from its field at this moment, so the title row's cell must
				// already be initialized or ParentElement is set to null.
				staticManipulations.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
				staticManipulations.HelpText = placeholderText;
				staticManipulations.Title = placeholderText;
				staticManipulations.Text = placeholderText;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = staticManipulations;
				// The attribute block runs only when Text holds a StringFormatValueWrapper; for
				// any other wrapper no data-sentencevalues attribute is added.
				if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is StringFormatValueWrapper)
				{
					var orderedParameters = new List<object>
					{
					};
					var placeholderTextFsw = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as StringFormatValueWrapper;
					// Each format value becomes one entry with an empty Key, in the order given by
					// Values. Example: values "A" and an unset value give two entries whose Values
					// are "A" and the empty string.
					foreach (var property in placeholderTextFsw.Values)
					{
						orderedParameters.Add(new
											{
												Key = string.Empty,
												Value = property.HasValue ? property.Value : string.Empty
											});
					}
					// The list is serialized by JsonHelper.SerializeToHtmlAttribute, so the
					// ordered values travel with the element as an HTML attribute.
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(orderedParameters);
				}
			}
		}
		#endregion

		#region GridTitleElement
		/// <summary>
		/// Initialize _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle element
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement()
		{
			// Unlike the filtering-over span, this span gets no visibility delegate.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle == null ) 
			{
	            var staticManipulations = MVCViewSpan.NewInstance<MVCViewSpan>(this, "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle");
				staticManipulations.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
				// HelpText, Title and Text all come from the perspective placeholder helpers under
				// the key "GridTitle", not from fixed strings.
				staticManipulations.HelpText = InitializePerspectivePlaceholderHelpText("GridTitle");
				staticManipulations.Title = InitializePerspectivePlaceholderToolTip("GridTitle");
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = staticManipulations;
				// The field is assigned before this call, so the helper receives the stored
				// element rather than null.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
				InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
			}
		}
		#endregion

		#region GridTitleEndElement
		/// <summary>
		/// Initialize _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd element
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement()
		{
			// The closing-bracket span uses the same SearchExecuted visibility rule as the
			// filtering-over span. With it, the title row shows "Filtering over: ", the grid title
			// and ")" after a search.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd == null)
			{
	            var staticManipulations = MVCViewSpan.NewInstance<MVCViewSpan>(this, "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd");
				staticManipulations.IsVisible = new DelegateValueWrapper<bool?>(() => 
																						Model.SearchExecuted.Value.Value == true);
				staticManipulations.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = staticManipulations;
				// Text is set after the element is stored in its field. The check below reads Text
				// through the field.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper(@")");
				if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text is StringFormatValueWrapper)
				{
					var orderedParameters = new List<object>
					{
					};
					var placeholderTextFsw = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text as StringFormatValueWrapper;
					foreach (var property in placeholderTextFsw.Values)
					{
						orderedParameters.Add(new
											{
												Key = string.Empty,
												Value = property.HasValue ? property.Value : string.Empty
											});
					}
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(orderedParameters);
				}
			}
		}
		#endregion

		#region SearchFriendlyTextElement
		/// <summary>
		/// Initialize _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText element
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement()
		{
			// Top of the search-summary chain. Calling this one method builds the row, its cell,
			// the inner table, that table's row, its cell and the result span.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText == null) 
			{
				var staticManipulations = MVCViewTableRow.NewInstance<MVCViewTableRow>(this, "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText");
				staticManipulations.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm;
				// The row is stored before its cell initializer runs, because that initializer
				// reads this field to set the cell's ParentElement.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = staticManipulations;
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells 
		            = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element();
				// If the cell field was already set, the initializer call above changes nothing
				// and this line adds the existing cell.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1);
			}
		}
		#endregion

		#region SearchFriendlyTextCell1Element
		/// <summary>
		/// Initialize _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 element
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 == null) 
			{
	            var staticManipulations = MVCViewTableCell.NewInstance<MVCViewTableCell>(this, "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1");
				// The cell gets the CSS class "SingleTD". It holds exactly one child, the friendly
				// search table.
				staticManipulations.CssClass = "SingleTD";
				staticManipulations.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = staticManipulations;
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements 
		            = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement();
				((MVCViewCompositeElement<MVCViewElement>)_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1).ChildElements.Add((MVCViewElement)_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable);
			}
		}
		#endregion

		#region FriendlySearchTableElement
		/// <summary>
		/// Initialize _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable element
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable == null)
			{
	            var staticManipulations = MVCViewTable.NewInstance<MVCViewTable>(this, "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable");
				// Hiding the inner table also hides its row, cells and result span whenever the
				// SearchExecuted delegate yields anything but true.
				staticManipulations.IsVisible = new DelegateValueWrapper<bool?>(() => 
																						Model.SearchExecuted.Value.Value == true);
				staticManipulations.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = staticManipulations;
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements 
		            = new MVCViewElementCollection<MVCViewElement>();
				// The table has one row, which this call builds and which is then added as its
				// only child element.
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element();
				((MVCViewCompositeElement<MVCViewElement>)_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable).ChildElements.Add((MVCViewElement)_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1);
			}
		}
		#endregion

		#region FriendlySearchTableRow1Element
		/// <summary>
		/// Initialize _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 element
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 == null) 
			{
				var staticManipulations = MVCViewTableRow.NewInstance<MVCViewTableRow>(this, "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1");
				staticManipulations.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = staticManipulations;
				// The row's two cells are added in order, the text cell first and the buttons cell
				// second, so that order is the order they take in the Cells collection.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells 
		            = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText);
				// The buttons cell initializer is called here but not defined in this file. Its
				// element is read from the field once the call returns.
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons);
			}
		}
		#endregion

		#region FriendlySearchTableRow1SearchFriendlyTextElement
		/// <summary>
		/// Initialize _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText element
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText == null )
			{
	            var staticManipulations = MVCViewTableCell.NewInstance<MVCViewTableCell>(this, "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText");
				// The cell gets the CSS class "SearchFriendlyText" and holds a single child, the
				// result-text span.
				staticManipulations.CssClass = "SearchFriendlyText";
				staticManipulations.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = staticManipulations;
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements 
		            = new MVCViewElementCollection<MVCViewElement>();
				// As in every parent here, the field above is assigned first so that the span's
				// initializer can link back to this cell.
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement();
				((MVCViewCompositeElement<MVCViewElement>)_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText).ChildElements.Add((MVCViewElement)_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText);
			}
		}
		#endregion

		#region FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement
		/// <summary>
		/// Initialize _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText element
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText == null)
			{
	            // An MVCViewSpanEllipsis is used rather than a plain span so that a length limit
	            // and an ellipsis marker can be set.
	            var staticManipulations = MVCViewSpanEllipsis.NewInstance<MVCViewSpanEllipsis>(this, "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText_spnSearchResultText");
				staticManipulations.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText;
				// The display length is 150 characters, with "(...)" as the marker.
				staticManipulations.NumberOfCharactersToDisplay = 150;
				staticManipulations.EllipsisSymbol = "(...)";
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = staticManipulations;
			// The text starts as an empty StringValueWrapper. This method sets no other content
			// for the span.
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text = new StringValueWrapper(@"");
				// This is the same conditional data-sentencevalues step as for the other spans,
				// and it depends only on the type of Text.
				if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text is StringFormatValueWrapper)
				{
					var orderedParameters = new List<object>
					{
					};
					var placeholderTextFsw = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text as StringFormatValueWrapper;
					// An unset value becomes an empty string, so the list length always equals the
					// count of Values.
					foreach (var property in placeholderTextFsw.Values)
					{
						orderedParameters.Add(new
											{
												Key = string.Empty,
												Value = property.HasValue ? property.Value : string.Empty
											});
					}
					// The attribute is written onto the span itself, through the field that was
					// assigned above.
					_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(orderedParameters);
				}
			}
		}
		#endregion

		#endregion
	}
}
