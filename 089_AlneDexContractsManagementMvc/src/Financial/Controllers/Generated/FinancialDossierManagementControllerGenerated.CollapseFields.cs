/*
 * Builds, on first call, the view elements for the two search-mode links and for the separator and
 * title rows of the financial dossier management form, keeping each in a field so later calls
 * reuse it. Each initializer returns at once if its field is already set; otherwise it creates the
 * element with this controller as owner and, for containers, runs the child initializers before
 * adding the child fields to its collection. Both links get the same two client-side
 * `toggleVisibility` calls and the "toggleadvancedsearch" service action, then are published
 * through ViewData. The two title spans are visible only while the model's SearchExecuted value
 * equals true.
 */
#region Imported types

using System;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Linq;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// Represents a base class for all generated controllers for <see cref="ContractsManagementManagementControllerBase{TFinancialDossierManagementModel}"/>.
	/// <para />
	/// To use this class:
	///		<list type="">
	///		<item>
	///		Inherit your controller from this class
	///		</item>
	///		</list>
	///<remarks>
	///Please refrain from making any changes to this file since these classes are regenerated evey time build command triggers the T4 generation
	///</remarks>
	/// </summary>
	public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
	{
        #region Declarations


		#endregion

		#region Initialize element mehods

		/// <summary>
		/// Initialization method for element with Id = "lnkCollapseFields"
		/// </summary>
		public virtual void InitializeCollapseFieldsElement()
		{
			// Lazy creation: a second call finds the field set and does nothing, so the click
			// triggers are not added twice and ViewData is not written again.
			if (_lnkCollapseFields == null)
			{
				// One wrapper instance backs HelpText, Title and Text, so all three show the same
				// string.
				var helpTextValueWrapper = new StringValueWrapper("(Back to simple search)");

				this._lnkCollapseFields = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.lnkCollapseFields")
				{
					Controller = this,
					Id = "lnkCollapseFields",
					HelpText = helpTextValueWrapper,
					Title = helpTextValueWrapper,
					Text = helpTextValueWrapper,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
				};
				// Runs only when Text is a StringFormatValueWrapper. Each entry of Values becomes
				// an object with an empty metaId and the wrapper's text, or an empty string when
				// it has no value. For example, values "A" and an unset one give
				// [{metaId:"",text:"A"},{metaId:"",text:""}]. The list is stored as JSON in the
				// data-sentencevalues attribute.
				if (this._lnkCollapseFields.Text is StringFormatValueWrapper) // for vwtranslator
				{
					var values = new List<object>();
					StringFormatValueWrapper valueWrapper = (StringFormatValueWrapper)_lnkCollapseFields.Text;
					foreach (IValueWrapper<string> wrapper in valueWrapper.Values)
						values.Add(new
						{
							metaId = string.Empty,
							text = wrapper.HasValue ? wrapper.Value : string.Empty
						});
					_lnkCollapseFields.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// Two `toggleVisibility` calls are added to OnClick, first with
				// "#trQuickSearchParams" and then with "#trAdvancedSearchParams", so one click
				// acts on both search rows.
				_lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
						new MVCViewArgument
						{
							Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
						}
					})
				});
				_lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
						new MVCViewArgument
						{
							Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
						}
					})
				});
				// Passes the link to the base-class service action setup under the single key
				// "toggleadvancedsearch".
				GetServiceActionConfiguration(new string[] { "toggleadvancedsearch" }, _lnkCollapseFields);
				// The ViewData key equals the element Id, so the view can look the link up by the
				// same name.
				ViewData["lnkCollapseFields"] = _lnkCollapseFields;
			}
		}
		/// <summary>
		/// Initialization method for element with Id = "lnkAdvancedSearch"
		/// </summary>
		public virtual void InitializeAdvancedSearchElement()
		{
			// Mirrors the collapse link. It differs only in its text and in the AdvancedSearchText
			// CSS class. Its click triggers and service action are the same, so both links act on
			// the same two rows.
			if (_lnkAdvancedSearch == null)
			{
				var helpTextValueWrapper = new StringValueWrapper("(Advanced search)");

				this._lnkAdvancedSearch = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.lnkAdvancedSearch")
				{
					Controller = this,
					Id = "lnkAdvancedSearch",
					CssClass = "AdvancedSearchText",
					HelpText = helpTextValueWrapper,
					Title = helpTextValueWrapper,
					Text = helpTextValueWrapper,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
				};
				// Same serialization into data-sentencevalues as for the collapse link, taken from
				// this link's Text.
				if (this._lnkAdvancedSearch.Text is StringFormatValueWrapper) // for vwtranslator
				{
					var values = new List<object>();
					StringFormatValueWrapper valueWrapper = (StringFormatValueWrapper)_lnkAdvancedSearch.Text;
					foreach (IValueWrapper<string> wrapper in valueWrapper.Values)
						values.Add(new
						{
							metaId = string.Empty,
							text = wrapper.HasValue ? wrapper.Value : string.Empty
						});
					_lnkAdvancedSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// Same trigger order as the collapse link: the quick search row selector first,
				// then the advanced search row selector.
				_lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
						new MVCViewArgument
						{
							Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
						}
					})
				});
				_lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
						new MVCViewArgument
						{
							Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
						}
					})
				});
				GetServiceActionConfiguration(new string[] { "toggleadvancedsearch" }, _lnkAdvancedSearch);
				ViewData["lnkAdvancedSearch"] = _lnkAdvancedSearch;
			}
		}
		/// <summary>
		/// Initialization method for element with Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1"
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
		{
			// Builds the first separator row of the form table. ParentElement takes whatever the
			// form table field holds at this moment; if that field is still null, the row's parent
			// stays null.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
				};
				// The Cells collection must exist before the child is added. The child initializer
				// runs first so its field is set. If the cell was built earlier, that same
				// instance is added.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
			}
		}
		/// <summary>
		/// Initialization method for element with Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1"
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
			{
				// ParentElement reads the row field. That field was assigned before this
				// initializer was called from the row method, so the link to the row only holds
				// when the row is built first.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1",
					CssClass = "FormSeparator",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1,
				};
			}
		}
		/// <summary>
		/// Initialization method for element with Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow"
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
		{
			// The title row follows the separator row pattern: create the row, create its Cells
			// collection, build its one cell and add it.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
				};
				// The collection is created before the child initializer so the following Add has
				// a target.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
			}
		}
		/// <summary>
		/// Initialization method for element with Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1"
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)
			{
				// The GridTitle cell holds the search and grid title spans. Its parent is the
				// title row field, which is set just before this method is called from the row
				// initializer.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1",
					CssClass = "GridTitle",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow,
				};
				// Five spans are appended in a fixed order: advanced search title, quick search
				// title, filtering-over, grid title, grid title end. The collection order follows
				// the call order, so reordering these pairs changes the child order.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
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
		/// <summary>
		/// Initialization method for element with Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle"
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
			{
				// One wrapper instance supplies the help text, title and display text of the span.
				var helpTextValueWrapper = new StringValueWrapper("SEARCH RESULTS (");

				// IsVisible is a delegate, so it is evaluated each time it is read, not once here.
				// Object.Equals against true hides the span when the value is false or null and
				// shows it only for true.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle",
					IsVisible = new DelegateValueWrapper<bool?>(() => Object.Equals(base.Model.SearchExecuted.Value.Value, true)),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					HelpText = helpTextValueWrapper,
					Title = helpTextValueWrapper,
					Text = helpTextValueWrapper,
				};
				// Same data-sentencevalues serialization as for the links, applied to this span's
				// Text.
				if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper) // for vwtranslator
				{
					var values = new List<object>();
					StringFormatValueWrapper valueWrapper = (StringFormatValueWrapper)_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text;
					foreach (IValueWrapper<string> wrapper in valueWrapper.Values)
						values.Add(new
						{
							metaId = string.Empty,
							text = wrapper.HasValue ? wrapper.Value : string.Empty
						});
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
			}
		}
		/// <summary>
		/// Initialization method for element with Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle"
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
		{
			// Uses the same visibility condition as the advanced search title span, so both spans
			// are shown or hidden together.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
			{
				var helpTextValueWrapper = new StringValueWrapper("SEARCH RESULTS FOR");

				// The parent is the title cell field. This method is called from the cell
				// initializer after that field is assigned.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle",
					IsVisible = new DelegateValueWrapper<bool?>(() => Object.Equals(base.Model.SearchExecuted.Value.Value, true)),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					HelpText = helpTextValueWrapper,
					Title = helpTextValueWrapper,
					Text = helpTextValueWrapper,
				};
				// Same serialization step: only a StringFormatValueWrapper text produces the
				// data-sentencevalues attribute.
				if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper) // for vwtranslator
				{
					var values = new List<object>();
					StringFormatValueWrapper valueWrapper = (StringFormatValueWrapper)_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text;
					foreach (IValueWrapper<string> wrapper in valueWrapper.Values)
						values.Add(new
						{
							metaId = string.Empty,
							text = wrapper.HasValue ? wrapper.Value : string.Empty
						});
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
			}
		}
		#endregion

    }
}
