/*
 * Builds the view elements for a supplier bulk-action search page: two links that switch between
 * the simple and advanced search rows, and the separator and title rows of a form table. Each
 * Initialize method creates its element only while its backing field is still null, fills that
 * field, and sets ParentElement from whatever parent field holds at that moment, so parents must
 * be built before their children. Row and cell initializers call their children's initializers and
 * then add the filled fields to their collections. The links are also stored in ViewData, and the
 * title spans decide visibility lazily from the model.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

	using AlneDex.ContractsManagement.Mvc.Financial.Models;

	/// <summary>
	/// Class holding the generated partial controller code for FinancialDocumentSupplierManagementBulkActionController.
	/// This class implements controls initialization, cration and customization.
	/// Changes should be done only in the extended controller, to preserve data model structure from overwrites.
	/// </summary>
	public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
	{
		/// <summary>
		/// Sets the initial element structure for the collapse search and the click event handler.
		/// </summary>
		public virtual void InitializeCollapseFieldsElement()
		{
			// The null guard makes repeated calls harmless. A second call returns at once instead
			// of adding the two click triggers again, which would double the handlers on the same
			// link.
			if (_lnkCollapseFields == null)
			{
				#region [Constant Text]
				// One wrapper instance is shared by HelpText, Title and Text, so all three always
				// show the same string.
				var text3 = new StringValueWrapper("(Back to simple search)");
			    #endregion [Constant Text]

				#region [Initialization of _lnkCollapseFields.]
				// The constructor takes a fully qualified element key, while Id is the short value
				// used for the element's id. Controller = this binds the link to this controller
				// instance.
				_lnkCollapseFields = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.lnkCollapseFields")
				{
					Controller = this,
					Id = "lnkCollapseFields",
					HelpText = text3, Title = text3, Text = text3,
					OpenInNewWindow = new DelegateValueWrapper<Boolean>(delegate
					{
						// This is a delegate, so the value is computed each time it is read. Here
						// it is always false, so the link never opens a new window.
						return false;
					})
				};
				#endregion [Initialization of _lnkCollapseFields.]

			    #region [Serialize sentence arguments]
                // This runs only when Text is a format wrapper. Each of its values becomes a {Key,
                // Value} pair with an empty Key, and the list is serialized into the
                // data-sentencevalues attribute.
                if (_lnkCollapseFields.Text is StringFormatValueWrapper)
                {
                    var args = new List<object>();
                    var sentenceValue = _lnkCollapseFields.Text as StringFormatValueWrapper;
		            foreach (var value in sentenceValue.Values)
		            {
                        // An unset value becomes an empty string rather than null. For values
                        // ["5", unset], the list is [{Key:"",Value:"5"},{Key:"",Value:""}].
                        args.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
		            }
                    _lnkCollapseFields.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(args);
                }
			    #endregion [Serialize sentence arguments]

				#region [Creation of _lnkCollapseFieldsToggleVisibility3088]
				// The link gets two click triggers, called in the order they are added. Each calls
				// the client-side toggleVisibility with one row selector: first
				// #trQuickSearchParams, then #trAdvancedSearchParams.
				_lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument
						{
							Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
						})
				});
				#endregion [Creation of _lnkCollapseFieldsToggleVisibility3088]
				#region [Creation of _lnkCollapseFieldsToggleVisibility5091]
				_lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument
						{
							Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
						})
				});
				#endregion [Creation of _lnkCollapseFieldsToggleVisibility5091]


                // Passes the finished link to GetServiceActionConfiguration under the action key
                // toggleadvancedsearch, after its triggers are in place.
                GetServiceActionConfiguration(new[] { "toggleadvancedsearch" }, _lnkCollapseFields);

				// The view looks the link up by this key. The entry is written only on first
				// creation inside the guard, so a field set by other code before this call never
				// reaches ViewData from here.
				ViewData["lnkCollapseFields"] = _lnkCollapseFields;
			}
		}

		/// <summary>
		/// Sets the initial element structure for the toggle field link and the click event handler.
		/// </summary>
		public virtual void InitializeAdvancedSearchElement()
		{
			// Built the same way as the collapse link. The differences are the AdvancedSearchText
			// CSS class and the text. The click triggers, their order and the action key are
			// identical, so both links run the same client-side calls.
			if (_lnkAdvancedSearch == null)
			{
				#region [Constant Text]
				var text3 = new StringValueWrapper("(Advanced search)");
			    #endregion [Constant Text]

				#region [Initialization of _lnkAdvancedSearch.]
				_lnkAdvancedSearch = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.lnkAdvancedSearch")
				{
					Controller = this,
					Id = "lnkAdvancedSearch",
					CssClass = "AdvancedSearchText",
					HelpText = text3, Title = text3, Text = text3,
					OpenInNewWindow = new DelegateValueWrapper<Boolean>(delegate
					{
						return false;
					})
				};
				#endregion [Initialization of _lnkAdvancedSearch.]

                #region [Serialize sentence arguments]
                // Same sentence-argument serialization as for the collapse link, writing
                // data-sentencevalues only when Text is a format wrapper.
                if (_lnkAdvancedSearch.Text is StringFormatValueWrapper)
                {
                    var args = new List<object>();
                    var sentenceValue = _lnkAdvancedSearch.Text as StringFormatValueWrapper;
                    foreach (var value in sentenceValue.Values)
                    {
                        args.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _lnkAdvancedSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(args);
                }
                #endregion [Serialize sentence arguments]
                #region [Creation of _lnkAdvancedSearchToggleVisibility5092]

				_lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument
						{
							Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
						})
				});
				#endregion [Creation of _lnkAdvancedSearchToggleVisibility5092]
				#region [Creation of _lnkAdvancedSearchToggleVisibility8099]
				_lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument
						{
							Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
						})
				});
				#endregion [Creation of _lnkAdvancedSearchToggleVisibility8099]


                // Uses the same toggleadvancedsearch key as the collapse link, so both links go
                // through the same action configuration.
                GetServiceActionConfiguration(new[] { "toggleadvancedsearch" }, _lnkAdvancedSearch);

				ViewData["lnkAdvancedSearch"] = _lnkAdvancedSearch;
			}
		}
		/// <summary>
		/// Sets the initial element structure for the FormSeparator1 element.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
		{
			// ParentElement copies the current value of _tblMainTableTrRowMiddleTdCell1TblForm.
			// That form element must be initialized first, or this row keeps a null parent,
			// because the guard stops it from ever being rebuilt.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
					
				};
				// The collection has to exist before the Add below, and it is created only here on
				// first build.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();
				// The child initializer must run before the Add, because Add reads the field that
				// the initializer fills.
				InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
			}
		}

		/// <summary>
		/// Sets the initial element structure for the Cell1 element.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
		{
			// The cell's parent is read from the row field. When called from the row initializer,
			// that field is already assigned. If called directly first, the cell keeps a null
			// parent, and the row's later call would find the cell already built and leave it
			// unchanged.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1",
					CssClass = "FormSeparator",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1,
					
				};
			}
		}
		/// <summary>
		/// Sets the initial element structure for the TitleRow element.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
		{
			// Mirrors the separator row: the row is created with the form as parent, then its
			// single cell is initialized and added.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
					
				};
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
			}
		}

		/// <summary>
		/// Sets the initial element structure for the Cell1 element.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)
			{
				// A single cell with the GridTitle CSS class holds all title spans of the row.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1",
					CssClass = "GridTitle",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow,
					
				};
				// Each child initializer runs right before its Add, so a built element is added,
				// never a null field. The spans go into the collection in this order: advanced
				// title, quick title, filtering-over, grid title, grid title end.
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
		/// Sets the initial element structure for the the AdvancedSearchTitle element.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
		{
			// Guarded like the others, so the span and its attribute are produced once per
			// controller instance.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
			{
				#region [Constant Text]
				var text4 = new StringValueWrapper("SEARCH RESULTS (");
			    #endregion [Constant Text]

				#region [Initialization of _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.]
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle",
					IsVisible = new DelegateValueWrapper<Boolean?>(delegate
					{
						// The delegate is evaluated whenever IsVisible is read, not at
						// construction. Visibility therefore follows the model's SearchExecuted
						// flag at render time and is true only when the flag compares equal to
						// true.
						return Model.SearchExecuted.Value.Value == true;
					}),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					HelpText = text4, Title = text4, Text = text4,
				};
				#endregion [Initialization of _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.]

                #region [Serialize sentence arguments]
			    // Same serialization step as for the links, applied to this span's Text.
			    if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper)
                {
                    var args = new List<object>();
                    var sentenceValue = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as StringFormatValueWrapper;
                    foreach (var value in sentenceValue.Values)
                    {
                        args.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(args);
                }
				#endregion [Serialize sentence arguments]
			}
		}

		/// <summary>
		/// Sets the initial element structure for the the QuickSearchTitle element.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
			{
				#region [Constant Text]
				// Unlike the advanced title, this text has no opening parenthesis.
				var text4 = new StringValueWrapper("SEARCH RESULTS FOR");
			    #endregion [Constant Text]

				#region [Initialization of _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.]
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle",
					IsVisible = new DelegateValueWrapper<Boolean?>(delegate
					{
						// Uses the same condition as the advanced title span, so the two spans are
						// shown or hidden together.
						return Model.SearchExecuted.Value.Value == true;
					}),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					HelpText = text4, Title = text4, Text = text4,
				};
				#endregion [Initialization of _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.]

                #region [Serialize sentence arguments]
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper)
                {
                    var args = new List<object>();
                    var sentenceValue = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as StringFormatValueWrapper;
                    foreach (var value in sentenceValue.Values)
                    {
                        args.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(args);
                }
				#endregion [Serialize sentence arguments]
			}
		}

	}
}
