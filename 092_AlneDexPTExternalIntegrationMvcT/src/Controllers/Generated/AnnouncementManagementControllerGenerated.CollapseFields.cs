/*
 * Lazily builds part of the announcement management view tree: two links whose clicks call
 * toggleVisibility on the #trQuickSearchParams and #trAdvancedSearchParams rows, the form's
 * separator row, and the title row with its cell and title spans. Each initializer builds its
 * element only while the backing field is still null, so repeated calls reuse the same object and
 * never append a trigger or child twice. Row initializers assign the row field first, then call
 * the cell initializer, whose cell takes that row as ParentElement and is then added to the row's
 * Cells. The title cell does the same with five spans in a fixed order, and both links are also
 * published in ViewData under their Ids.
 */
using System.Web;
using System.Web.Routing;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
	public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
	{
		/// <summary>
		/// Builds the "(Back to simple search)" link once; because the OnClick.Add calls sit inside
		/// the null guard, a second call adds no duplicate triggers.
		/// </summary>
		public virtual void InitializeCollapseFieldsElement()
		{

			if (_lnkCollapseFields == null)
			{
				// One wrapper instance is shared by help text, title and link text, so all three
				// always show the same string.
				var helpText = new StringValueWrapper("(Back to simple search)");


				this._lnkCollapseFields = new MVCViewLink("PTExternalIntegration.TenderingSupport.AnnouncementManagement.lnkCollapseFields")
				{
					Controller = this, 
					Id = "lnkCollapseFields", 
					HelpText = helpText, 
					Title = helpText, 
					Text = helpText,		
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                    
				};

				// Only a format wrapper carries Values, and each becomes {Text:"", Value:v}, with
				// a missing value turned into an empty string; e.g. values "A" and one with no
				// value give [{Text:"",Value:"A"},{Text:"",Value:""}], which is serialized into
				// data-sentencevalues.
				if (_lnkCollapseFields.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var wrapper = _lnkCollapseFields.Text as StringFormatValueWrapper;

					foreach (var lValue in wrapper.Values)
					{
						values.Add(new {Text = string.Empty, Value = lValue.HasValue ? lValue.Value : string.Empty});
					}

					this._lnkCollapseFields.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}

				// Triggers fire in the order they are added: first with the quick-search row
				// selector, then with the advanced-search row selector, each passed as a literal
				// string argument.
				this._lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection
					{
						new MVCViewArgument
						{
							Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams"),
						},
					}
				});

				this._lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection
					{
						new MVCViewArgument
						{
							Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams"),
						},
					}
				});
				
				// Runs after both triggers are attached and uses the single key
				// "toggleadvancedsearch", the same key lnkAdvancedSearch passes.
				this.GetServiceActionConfiguration(new []{"toggleadvancedsearch"}, this._lnkCollapseFields);

				// The ViewData key equals the element Id, so the view finds the link under the
				// same name.
				this.ViewData["lnkCollapseFields"] = this._lnkCollapseFields;
			}
		}

		/// <summary>
		/// Mirrors InitializeCollapseFieldsElement with the same two toggleVisibility calls on the
		/// same rows and the same service action key; it differs only in its text and the
		/// AdvancedSearchText CSS class.
		/// </summary>
		public virtual void InitializeAdvancedSearchElement()
		{

			if (_lnkAdvancedSearch == null)
			{
				var helpText = new StringValueWrapper("(Advanced search)");


				this._lnkAdvancedSearch = new MVCViewLink("PTExternalIntegration.TenderingSupport.AnnouncementManagement.lnkAdvancedSearch")
				{
					Controller = this, 
					Id = "lnkAdvancedSearch", 
					CssClass = "AdvancedSearchText", 
					HelpText = helpText, 
					Title = helpText, 
					Text = helpText,		
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                    
				};

				// Same data-sentencevalues step as the collapse link, keyed off whether the text
				// wrapper is a format wrapper.
				if (_lnkAdvancedSearch.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var wrapper = _lnkAdvancedSearch.Text as StringFormatValueWrapper;

					foreach (var lValue in wrapper.Values)
					{
						values.Add(new {Text = string.Empty, Value = lValue.HasValue ? lValue.Value : string.Empty});
					}

					this._lnkAdvancedSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}

				this._lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection
					{
						new MVCViewArgument
						{
							Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams"),
						},
					}
				});

				this._lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection
					{
						new MVCViewArgument
						{
							Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams"),
						},
					}
				});
				
				this.GetServiceActionConfiguration(new []{"toggleadvancedsearch"}, this._lnkAdvancedSearch);

				// Stored under "lnkAdvancedSearch", matching its Id.
				this.ViewData["lnkAdvancedSearch"] = this._lnkAdvancedSearch;
			}
		}		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
		{

			// The row's ParentElement reads _tblMainTableTrRowMiddleTdCell1TblForm at this moment,
			// so if that table has not been built yet the row keeps a null parent.
			if (this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
			{

				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow(null)
				{
					Controller = this, 
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1", 
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm, 
				};
				// The collection must exist before the cell is added below, or the Add would fail.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();

				// The row field is already assigned here because the cell initializer reads it as
				// its ParentElement; reversing these steps would leave the cell with a null
				// parent.
				this.InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
			}
		}
		
		/// <summary>
		/// Builds the FormSeparator cell with no children; its caller, not this method, adds it to
		/// the row's Cells.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
		{

			if (this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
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
		
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
		{

			if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
			{

				// Shares the same parent table as the separator row, so the same build-order rule
				// applies.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow(null)
				{
					Controller = this, 
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow", 
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm, 
				};
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();

				// As with the separator row, the cell is built after the row exists and then
				// appended, giving the title row exactly one cell.
				this.InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
			}
		}
		
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
		{

			if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)
			{

				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this, 
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1", 
					CssClass = "GridTitle", 
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow, 
				};
				// Children are appended in this order: advanced-search title, quick-search title,
				// filtering-over, grid title, grid title end, and the collection keeps that order.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Each span initializer is called immediately before its field is added, so the
				// field is non-null when Add runs.
				this.InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle);

				this.InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle);

				this.InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver);

				this.InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);

				this.InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd);

			}
		}
		
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
		{

			if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
			{
				// The text ends with an open parenthesis, which leaves the closing part to other
				// elements.
				var helpText = new StringValueWrapper("SEARCH RESULTS (");


				// IsVisible uses a delegate that always returns true, so this span's visibility
				// does not depend on any state.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle")
				{
					Controller = this, 
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle", 
					IsVisible = new DelegateValueWrapper<bool?>(() => true),
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1, 
					HelpText = helpText, 
					Title = helpText, 
					Text = helpText,		
				};

				// Same format-wrapper check as the links: data-sentencevalues is written only when
				// Text holds format values.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var wrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as StringFormatValueWrapper;

					foreach (var lValue in wrapper.Values)
					{
						values.Add(new {Text = string.Empty, Value = lValue.HasValue ? lValue.Value : string.Empty});
					}

					this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
		{

			if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
			{
				// Differs from the advanced-search title only in its text and Id; it also has a
				// constant true IsVisible and the same parent cell.
				var helpText = new StringValueWrapper("SEARCH RESULTS FOR");


				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle")
				{
					Controller = this, 
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle", 
					IsVisible = new DelegateValueWrapper<bool?>(() => true),
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1, 
					HelpText = helpText, 
					Title = helpText, 
					Text = helpText,		
				};

				// Repeats the data-sentencevalues serialization for this span, leaving the
				// attribute unset when Text is not a format wrapper.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var wrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as StringFormatValueWrapper;

					foreach (var lValue in wrapper.Values)
					{
						values.Add(new {Text = string.Empty, Value = lValue.HasValue ? lValue.Value : string.Empty});
					}

					this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
			}
		}	}
}
