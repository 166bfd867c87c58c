using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
	{
		/// <summary>
		/// Builds the link that goes back to simple search. This runs once per controller instance,
		/// and any further call returns at once because the field is already set.
		/// </summary>
		public virtual void InitializeCollapseFieldsElement()
		{
			if (_lnkCollapseFields == null)
			{
				StringValueWrapper lnkCollapseFieldsHelpTitleText = "(Back to simple search)";
				// The same wrapper feeds HelpText, Title and Text, so changing this one value
				// changes all three.
				this._lnkCollapseFields = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagement.lnkCollapseFields") 
				{
					Controller = this,
					Id = "lnkCollapseFields",

					HelpText = lnkCollapseFieldsHelpTitleText,
					Title = lnkCollapseFieldsHelpTitleText,
					Text = lnkCollapseFieldsHelpTitleText,

					OpenInNewWindow = new DelegateValueWrapper<bool>(delegate()
					{
						// Handles the underlying value of OpenInNewWindow.

						return false;
					})};

				// We check the type of the value wrapper that holds the value of the "Text" element. In case it is a sentence (StringFormat), it will not be immediately
				// rendered in the HTML. The values of it's args will be stored under the "data-sentencevalues" HTML attribute, and formatted using Javascript on the client side.
				if (this._lnkCollapseFields.Text is StringFormatValueWrapper)
				{
					// One entry is added per sentence argument, in order, so the client can fill
					// placeholders by position. An argument with no value becomes an empty string
					// rather than being dropped.
					var textValues = new List<object>();
					var textSentence = this._lnkCollapseFields.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> textValue in textSentence.Values)
					{
						textValues.Add(new
						{
							value = string.Empty,
							// We keep it's text value for outputting Javascript messages.
							text = textValue.HasValue ? textValue.Value : string.Empty
						});
					}
					this._lnkCollapseFields.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
				}

				// Both links get the same two triggers, each toggling one row. Clicking either
				// link swaps which search row shows, as long as exactly one of the two rows starts
				// out visible.
				this._lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
			{
				new MVCViewArgument()
				{
						Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
				},
			})
				});

				this._lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
			{
				new MVCViewArgument()
				{
						Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
				},
			})
				});

				// Both links register under the same action key, so any configuration applied here
				// affects them alike.
				GetServiceActionConfiguration(new string[] { "toggleadvancedsearch" }, this._lnkCollapseFields);


				// The ViewData key matches the element Id. It is set only on the first call
				// because the null check above skips the whole block later.
				ViewData["lnkCollapseFields"] = _lnkCollapseFields;
			}
		}


		/// <summary>
		/// Builds the link that opens advanced search. Its click triggers match the collapse link,
		/// and the two differ only in text and CSS class.
		/// </summary>
		public virtual void InitializeAdvancedSearchElement()
		{
			if (_lnkAdvancedSearch == null)
			{
				StringValueWrapper lnkAdvancedSearchHelpTitleText = "(Advanced search)";
				this._lnkAdvancedSearch = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagement.lnkAdvancedSearch") 
				{
					Controller = this,
					Id = "lnkAdvancedSearch",
					CssClass = "AdvancedSearchText",

					HelpText = lnkAdvancedSearchHelpTitleText,
					Title = lnkAdvancedSearchHelpTitleText,
					Text = lnkAdvancedSearchHelpTitleText,

					OpenInNewWindow = new DelegateValueWrapper<bool>(delegate()
					{
						// Handles the underlying value of OpenInNewWindow.

						return false;
					})};

				// We check the type of the value wrapper that holds the value of the "Text" element. In case it is a sentence (StringFormat), it will not be immediately
				// rendered in the HTML. The values of it's args will be stored under the "data-sentencevalues" HTML attribute, and formatted using Javascript on the client side.
				if (this._lnkAdvancedSearch.Text is StringFormatValueWrapper)
				{
					var textValues = new List<object>();
					var textSentence = this._lnkAdvancedSearch.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> textValue in textSentence.Values)
					{
						textValues.Add(new
						{
							value = string.Empty,
							// We keep it's text value for outputting Javascript messages.
							text = textValue.HasValue ? textValue.Value : string.Empty
						});
					}
					this._lnkAdvancedSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
				}

				this._lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
			{
				new MVCViewArgument()
				{
						Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
				},
			})
				});

				this._lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
			{
				new MVCViewArgument()
				{
						Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
				},
			})
				});

				GetServiceActionConfiguration(new string[] { "toggleadvancedsearch" }, this._lnkAdvancedSearch);


				ViewData["lnkAdvancedSearch"] = _lnkAdvancedSearch;
			}
		}


		/// <summary>
		/// The parent form table must already be initialized, because ParentElement reads its field
		/// here and would be null otherwise.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow(null) 
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1",
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm,
				};

				// A new collection replaces whatever was there, which is safe only because this
				// block runs while the row field is still null.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();

				// The row field is assigned above before the cell is built, since the cell copies
				// it into ParentElement. Building the cell first would leave the cell with no
				// parent.
				InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);

				
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new MVCViewTableCell(null) 
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1",
					CssClass = "FormSeparator",
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1,
				};

				
			}
		}

	


		/// <summary>
		/// Builds the results title row. Same ordering rule as the separator row: the row is
		/// assigned before its cell is built.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow(null) 
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow",
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm,
				};

				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();

				InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);

				
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new MVCViewTableCell(null) 
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1",
					CssClass = "GridTitle",
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow,
				};

				// Children render in the order added below: advanced title, quick title, filtering
				// note, grid title, grid title end. Reordering these pairs changes the heading
				// text order.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Each span is initialized right before it is added, so the field is non-null when
				// Add runs.
				InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle);
				InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle);
				InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver);
				InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
				InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd);

				
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
			{
				// The text ends in an open parenthesis. The spans added after it in the same cell
				// render right after it.
				StringValueWrapper advancedSearchTitleHelpTitleText = "SEARCH RESULTS (";
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle") 
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle",
					IsVisible = new DelegateValueWrapper<bool?>(delegate()
					{
						// Handles the underlying value of IsVisible.

						return base.Model.SearchExecuted.Value.Value == true;
					}),
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					HelpText = advancedSearchTitleHelpTitleText,
					Title = advancedSearchTitleHelpTitleText,
					Text = advancedSearchTitleHelpTitleText,
				};
	
				// We check the type of the value wrapper that holds the value of the "Text" element. In case it is a sentence (StringFormat), it will not be immediately
				// rendered in the HTML. The values of it's args will be stored under the "data-sentencevalues" HTML attribute, and formatted using Javascript on the client side.
				if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper)
				{
					var textValues = new List<object>();
					var textSentence = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> textValue in textSentence.Values)
					{
						textValues.Add(new
						{
							value = string.Empty,
							// We keep it's text value for outputting Javascript messages.
							text = textValue.HasValue ? textValue.Value : string.Empty
						});
					}
					this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
				}

				
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
			{
				StringValueWrapper quickSearchTitleHelpTitleText = "SEARCH RESULTS FOR";
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle") 
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle",
					IsVisible = new DelegateValueWrapper<bool?>(delegate()
					{
						// Handles the underlying value of IsVisible.

						return base.Model.SearchExecuted.Value.Value == true;
					}),
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					HelpText = quickSearchTitleHelpTitleText,
					Title = quickSearchTitleHelpTitleText,
					Text = quickSearchTitleHelpTitleText,
				};
	
				// We check the type of the value wrapper that holds the value of the "Text" element. In case it is a sentence (StringFormat), it will not be immediately
				// rendered in the HTML. The values of it's args will be stored under the "data-sentencevalues" HTML attribute, and formatted using Javascript on the client side.
				if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper)
				{
					var textValues = new List<object>();
					var textSentence = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> textValue in textSentence.Values)
					{
						textValues.Add(new
						{
							value = string.Empty,
							// We keep it's text value for outputting Javascript messages.
							text = textValue.HasValue ? textValue.Value : string.Empty
						});
					}
					this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
				}

				
			}
		}

	}
}
