/*
 * Builds two parts of the bulk-action financial document search page on first request: the "Change
 * paging style" link inside the result grid and a separator row in the search form table. Each
 * initializer checks its backing field for null first, so repeated calls reuse the element already
 * built. Clicking the link posts by AJAX to the ChangePagingStyle action, sending the model's
 * current paging and search state together with the live values of the search form fields. The
 * separator row gets its single cell from a separate initializer, called between creating the
 * row's cell collection and adding the cell to it.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {
        /// <summary>
        /// Initializes the tbl main table tr row middle td cell1 tbl form TR grid row td cell1 GRD result list LNK link change paging style.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
        {
            // The null guard makes this initializer safe to call more than once. ParentElement is
            // read from the result grid field at construction, so the grid should already be
            // initialized, otherwise the link is created with a null parent.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)
            {
                // One wrapper instance serves as help text, title and visible text, so the
                // tooltip, title and caption all read the same.
                var text = new StringValueWrapper("Change paging style");
                var elem = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return true; }),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList,
                    HelpText = text,
                    Title = text,
                    Text = text,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
                };

				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = elem;

                // This branch runs only when Text is a StringFormatValueWrapper. It then writes
                // the format values into the data-sentencevalues attribute as a JSON list of
                // key/value pairs.
                if(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    var toSet = new List<object>();

                    var textValue = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;

                    foreach (var item in textValue.Values)
                    {
                        // Each value gets an empty key, and a value with no HasValue becomes an
                        // empty string; two values, one of them unset, give two entries, the
                        // second with value "".
                        toSet.Add(new
                        {
                            key = String.Empty,
                            value = item.HasValue ? item.Value : String.Empty
                        });
                    }

                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(toSet);
                }

				// The trigger posts by AJAX and blocks the form while the request runs.
				// Model-based arguments such as pageNumber, startIndex and currentPagingStyle are
				// turned into strings now, at initialization. Form-element arguments hold lambdas,
				// so they resolve whichever element the field holds when the argument is
				// evaluated. displayAdvancedParams is a literal jQuery expression that is sent
				// unencoded and evaluated in the browser, passing whether the advanced search row
				// is visible.
				elem.OnClick.Add(
					new MVCViewElementCallActionTrigger() {
						AreaName = AREA_NAME,
						ControllerName = "FinancialDocumentManagementBulkAction",
						ActionName = "ChangePagingStyle",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Post,
						Arguments = new MVCViewArgumentCollection(new[]
						{ 
							new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
							new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) },
							new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue { Element = () => _txtAllWords2SearchAdvanced } },
							new MVCViewArgument { Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString()) },
							new MVCViewArgument { Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString()) },
							new MVCViewArgument { Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString()) },
							new MVCViewArgument { Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()) },
							new MVCViewArgument { Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true },
							new MVCViewArgument { Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()) },
							new MVCViewArgument { Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString()) },
							new MVCViewArgument { Name = "name", Value = new MVCViewFormElementArgumentValue { Element = () => _txtName } },
							new MVCViewArgument { Name = "issueDateFrom", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbIssueDateFrom } },
							new MVCViewArgument { Name = "issueDateTo", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbIssueDateTo } },
							new MVCViewArgument { Name = "supplier", Value = new MVCViewFormElementArgumentValue { Element = () => _txtSupplier } },
							new MVCViewArgument { Name = "amountMin", Value = new MVCViewFormElementArgumentValue { Element = () => _nbxAmountMin } },
							new MVCViewArgument { Name = "amountMax", Value = new MVCViewFormElementArgumentValue { Element = () => _nbxAmountMax } },
							new MVCViewArgument { Name = "type", Value = new MVCViewFormElementArgumentValue { Element = () => _selType } },
							new MVCViewArgument { Name = "financialDossierUniqueReference", Value = new MVCViewFormElementArgumentValue { Element = () => _txtFinancialDossierUniqueReference } },
							new MVCViewArgument { Name = "state", Value = new MVCViewFormElementArgumentValue { Element = () => _selState } },
							new MVCViewArgument { Name = "versionDateFrom", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbVersionDateFrom } },
							new MVCViewArgument { Name = "versionDateTo", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbVersionDateTo } }
						})
					}
				);

				// The link and the ChangePagingStyle action key are handed to
				// GetServiceActionConfiguration only after the click trigger is attached.
				GetServiceActionConfiguration(
					new string[] { "FinancialDocumentManagementBulkAction.ChangePagingStyle" },
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle
				);
			}
        }

        /// <summary>
        /// Initializes the tbl main table tr row middle td cell1 tbl form TR form separator2 element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
        {
            // Same null guard as above, so the row and its cell are built once.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
            {
                // The chained assignment stores the new row in the field and the local at once;
                // its parent is the form table field, read at this moment.
                var elem = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow() {
                        Controller = this,
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2",
                        ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
                    };

				// The collection must exist before the cell is added. The cell initializer is
				// expected to fill the TdCell1 field that the next line adds, so these three steps
				// must stay in this order.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
            }
        }
    }
}
