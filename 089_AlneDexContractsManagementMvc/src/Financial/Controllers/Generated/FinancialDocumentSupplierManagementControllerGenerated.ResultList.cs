/*
 * Builds the result grid of the financial-document search view and wires it to the view model, but
 * only while the grid field is still null. The grid is bound to Model.MatchingResult and is
 * visible only when custom search mode is off. When a result-set value is present, the grid also
 * gets two paginators that post back to ResultListGoToPage, plus a paging-style toggle link. Ten
 * header columns follow; five of them carry an AJAX trigger to ResultListOrderBy that sends the
 * whole current search state plus a column id and a sort key, and each of those five has a button
 * CSS class that reflects the current OrderParam. Rows are not built here: a delegate is stored on
 * the grid that later builds ten cells for each result item, taking their contents from the
 * per-cell Initialize...Element methods. The parent cell field and the paging-style link
 * initializer are used as they stand, so both must be ready before this method runs.
 */
using AlneDex.ContractsManagement.Entities;
using AlneDex.DataSheetManager;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Entities.Community;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.DocumentsManager;
using System;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>*
    /// Provides methods for rendering the markup of views of and handling AJAX requests on behalf of <see cref="T:AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementModel" /> instances.</summary>
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementModel>
    {
        
        /// <summary>*
        /// Initializes the <c>ResultList</c> element of <c>MatchingResult</c> property of the view model.</summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            // One empty-string wrapper instance is created and assigned to both HelpText and
            // Title, so the grid starts with no help text and no title, and both properties refer
            // to the same wrapper object.
            StringValueWrapper myStringValue;
            myStringValue = new StringValueWrapper("");
            // The grid field doubles as the "already initialized" flag, and everything below runs
            // only while it is null. On a later call the method does nothing, so the paginator
            // arguments, sort keys and CSS classes keep the model values read on the first call.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null))
            {
                // The first constructor argument is a dotted key, and Id is the element id; the
                // same Id text is reused at the end as the Name of the node identifier. ValueNode
                // and IsVisible are lambdas, so the bound node and the visibility are read when
                // they are evaluated, not now. IsVisible negates CustomSearchMode.Value.Value, so
                // the grid shows only when that flag is false, and the nullable must hold a value
                // whenever it is evaluated. ParentElement, by contrast, is read right away from
                // the parent cell field.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new MVCViewGrid("ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList") {
                        Controller = this, 
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList", 
                        ValueNode = ((Func<INode>)((() => 
                            this.Model.MatchingResult))), 
                        IsVisible = ((IValueWrapper<System.Nullable<bool>>)(new DelegateValueWrapper<System.Nullable<bool>>((() => 
                            new  System.Nullable<bool>((! this.Model.CustomSearchMode.Value.Value)))))), 
                        ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1, 
                        HelpText = myStringValue, 
                        Title = myStringValue, 
                        TableCssClass = "FenlalioGrid", 
                        IsSelectable = false
                    };
                // Paginators and the paging-style link are added only when the MatchingResult node
                // already holds a result-set value. With no value, the grid keeps an empty
                // Paginators list and no ChangePagingStyleButton, but the headers and the row
                // creator below are still set up.
                if ((this.Model.MatchingResult.Value != null))
                {
                    // Two paginators are created over the same data, a numbered one and a
                    // gradual-bind one. Both are added to the grid, but only the gradual-bind one
                    // becomes the active paginator.
                    MVCViewNumberedPaginatorGrid myNumberedPaginator;
                    MVCViewGradualBindPaginatorGrid myGradualBindPaginator;
                    // The paginator receives the result node's ChildNodesCount, its
                    // HasMoreChildNodes flag and the grid it pages. For example, with a count of
                    // 120 and the flag false, both paginators get exactly 120 and false. How pages
                    // are cut from these values is decided inside the paginator classes.
                    myNumberedPaginator = new MVCViewNumberedPaginatorGrid(this.Model.MatchingResult.Value.ChildNodesCount, this.Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    // A fresh postback trigger is created for this paginator. It targets the
                    // ResultListGoToPage action of the FinancialDocumentSupplierManagement
                    // controller in this controller's AREA_NAME. Page changes therefore go to that
                    // action, while header sorting goes to ResultListOrderBy.
                    myNumberedPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    myNumberedPaginator.PostBackTrigger.AreaName = AREA_NAME;
                    myNumberedPaginator.PostBackTrigger.ActionName = "ResultListGoToPage";
                    myNumberedPaginator.PostBackTrigger.ControllerName = "FinancialDocumentSupplierManagement";
                    // GetAllMvcViewArguments is called when the grid is initialized, so its result
                    // reflects the controller state at that moment. It is called again for the
                    // second paginator rather than sharing this result.
                    myNumberedPaginator.PostBackTrigger.Arguments = this.GetAllMvcViewArguments();
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(myNumberedPaginator);
                    // The gradual-bind paginator gets the same ChildNodesCount and
                    // HasMoreChildNodes as the numbered one, so both paging styles start from the
                    // same size information.
                    myGradualBindPaginator = new MVCViewGradualBindPaginatorGrid(this.Model.MatchingResult.Value.ChildNodesCount, this.Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    // This trigger is configured the same way as the numbered paginator's: same
                    // area, the ResultListGoToPage action, the same controller name and its own
                    // GetAllMvcViewArguments call. Only the paginator type differs.
                    myGradualBindPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    myGradualBindPaginator.PostBackTrigger.AreaName = AREA_NAME;
                    myGradualBindPaginator.PostBackTrigger.ActionName = "ResultListGoToPage";
                    myGradualBindPaginator.PostBackTrigger.ControllerName = "FinancialDocumentSupplierManagement";
                    myGradualBindPaginator.PostBackTrigger.Arguments = this.GetAllMvcViewArguments();
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(myGradualBindPaginator);
                    // The numbered paginator was added first, but the explicit ActivePaginator
                    // assignment, not list order, decides that the gradual-bind style is the
                    // starting one.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = myGradualBindPaginator;
                    // The link initializer has to run before the next statement, because that
                    // statement reads the link field and installs it as the grid's
                    // ChangePagingStyleButton. Swapping the two would install whatever the field
                    // held before.
                    this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                }
                // Each header column is declared, configured and appended to HeaderColumns in
                // display order. The row creator further down adds its cells in this same order
                // with the same widths, and refers back to each header through a HeaderId equal to
                // the header's Id.
                MVCViewGridHeaderColumn myFirstHeaderColumn;
                MVCViewElementCallActionTrigger myFirstHeaderColumnTrigger;
                // The first column is the document reference column. Its key and Id end in the
                // NameCol suffix, which is also what its sort trigger sends as columnId and what
                // every row cell uses in its HeaderId.
                myFirstHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol");
                myFirstHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol";
                // The header text is a fixed English literal wrapped in a StringValueWrapper,
                // unlike the grid's title, which uses the shared empty wrapper.
                myFirstHeaderColumn.Text = new StringValueWrapper("Document Ref.");
                // DisplayOrderBy true together with an OrderByButton makes the column sortable.
                // The button is created with a null key and bound to this controller. Its text is
                // the HTML non-breaking-space entity, so the button has content, while its look
                // comes from the CSS class chosen near the end of the method.
                myFirstHeaderColumn.DisplayOrderBy = true;
                myFirstHeaderColumn.OrderByButton = new MVCViewButton(null);
                myFirstHeaderColumn.OrderByButton.Controller = this;
                myFirstHeaderColumn.OrderByButton.Text = new StringValueWrapper("&nbsp;");
                // The click trigger calls ResultListOrderBy over AJAX rather than through a full
                // postback. It names the same area and controller as the paginator triggers, but a
                // different action.
                myFirstHeaderColumnTrigger = new MVCViewElementCallActionTrigger();
                myFirstHeaderColumnTrigger.AreaName = AREA_NAME;
                myFirstHeaderColumnTrigger.ControllerName = "FinancialDocumentSupplierManagement";
                myFirstHeaderColumnTrigger.ActionName = "ResultListOrderBy";
                myFirstHeaderColumnTrigger.UseAjax = true;
                // The array holds 20 arguments, and a 21st argument named sort is appended further
                // down once the current order is known. The list is: the column id, page number,
                // start and end index, paging style, the advanced-parameters flag, the current
                // order, whether a search ran, and every search criterion from name to
                // version-date range. Values are read from Model and Model.SearchCriteria.Value
                // when the array is built, so SearchCriteria must hold a value at that point.
                myFirstHeaderColumnTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument() {
                                // columnId names the clicked column by the suffix it shares with
                                // the header and cell ids. Each sortable column sends its own
                                // suffix, here NameCol.
                                Name = "columnId", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = "NameCol"
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "AllWords2Search", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.AllWords2Search
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "PageNumber", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.PageNumber
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "StartIdx", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.StartIdx
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "EndIdx", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.EndIdx
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "CurrentPagingStyle", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.CurrentPagingStyle
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "DisplayAdvancedParams", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.DisplayAdvancedParams
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "OrderParam", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.OrderParam
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "SearchExecuted", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchExecuted
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "Name", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.Name
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "IssueDateFrom", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.IssueDateFrom
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "IssueDateTo", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.IssueDateTo
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "Buyer", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.Buyer
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "AmountMin", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.AmountMin
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "AmountMax", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.AmountMax
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "Type", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.Type
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "FinancialDossierUniqueReference", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.FinancialDossierUniqueReference
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "State", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.State
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "VersionDateFrom", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.VersionDateFrom
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "VersionDateTo", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.VersionDateTo
                                }
                            }});
                // Adding the trigger to the button's OnClick is what makes a click on this header
                // call ResultListOrderBy.
                myFirstHeaderColumn.OrderByButton.OnClick.Add(myFirstHeaderColumnTrigger);
                // Header widths across all ten columns are 20+10+10+5+5+10+10+10+10+1, which
                // totals 91%. The row cells repeat the same percentages column by column.
                myFirstHeaderColumn.Width = new Unit("20%");
                // Appended first, so this is the leftmost column and the first cell in every row.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(myFirstHeaderColumn);
                MVCViewGridHeaderColumn mySecondHeaderColumn;
                MVCViewElementCallActionTrigger mySecondHeaderColumnTrigger;
                // The second column is the document date, sortable on the IssueDateCol suffix. Its
                // setup follows the first column's, differing only in key, Id, header text,
                // columnId and its 10% width.
                mySecondHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdIssueDateCol");
                mySecondHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thIssueDateCol";
                // Display text only; sorting and cell pairing rely on the IssueDateCol suffix, not
                // on this label.
                mySecondHeaderColumn.Text = new StringValueWrapper("Document Date");
                mySecondHeaderColumn.DisplayOrderBy = true;
                mySecondHeaderColumn.OrderByButton = new MVCViewButton(null);
                mySecondHeaderColumn.OrderByButton.Controller = this;
                mySecondHeaderColumn.OrderByButton.Text = new StringValueWrapper("&nbsp;");
                // A separate trigger object is created for each sortable column, so each can later
                // receive its own sort argument and columnId.
                mySecondHeaderColumnTrigger = new MVCViewElementCallActionTrigger();
                mySecondHeaderColumnTrigger.AreaName = AREA_NAME;
                mySecondHeaderColumnTrigger.ControllerName = "FinancialDocumentSupplierManagement";
                mySecondHeaderColumnTrigger.ActionName = "ResultListOrderBy";
                mySecondHeaderColumnTrigger.UseAjax = true;
                // The same 20-argument replay of the search state as the first column's trigger,
                // with only the columnId literal changed. The sort argument is appended further
                // down.
                mySecondHeaderColumnTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument() {
                                // IssueDateCol pairs this trigger with the Document Date header
                                // and the issue-date cells.
                                Name = "columnId", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = "IssueDateCol"
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "AllWords2Search", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.AllWords2Search
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "PageNumber", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.PageNumber
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "StartIdx", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.StartIdx
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "EndIdx", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.EndIdx
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "CurrentPagingStyle", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.CurrentPagingStyle
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "DisplayAdvancedParams", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.DisplayAdvancedParams
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "OrderParam", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.OrderParam
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "SearchExecuted", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchExecuted
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "Name", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.Name
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "IssueDateFrom", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.IssueDateFrom
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "IssueDateTo", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.IssueDateTo
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "Buyer", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.Buyer
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "AmountMin", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.AmountMin
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "AmountMax", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.AmountMax
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "Type", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.Type
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "FinancialDossierUniqueReference", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.FinancialDossierUniqueReference
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "State", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.State
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "VersionDateFrom", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.VersionDateFrom
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "VersionDateTo", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.VersionDateTo
                                }
                            }});
                // Attaching the trigger here makes the Document Date header clickable for sorting.
                mySecondHeaderColumn.OrderByButton.OnClick.Add(mySecondHeaderColumnTrigger);
                // 10% width, repeated by the issue-date cell in each row.
                mySecondHeaderColumn.Width = new Unit("10%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mySecondHeaderColumn);
                MVCViewGridHeaderColumn myThirdHeaderColumn;
                // The Buyer column has DisplayOrderBy false and no OrderByButton or trigger. It
                // cannot be sorted from its header, and it gets no sort argument or CSS class
                // below.
                myThirdHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerCol");
                myThirdHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thBuyerCol";
                myThirdHeaderColumn.Text = new StringValueWrapper("Buyer");
                myThirdHeaderColumn.DisplayOrderBy = false;
                // 10% width, matched by the buyer cell in each row.
                myThirdHeaderColumn.Width = new Unit("10%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(myThirdHeaderColumn);
                MVCViewGridHeaderColumn myFourthHeaderColumn;
                MVCViewElementCallActionTrigger myFourthHeaderColumnTrigger;
                // The fourth column, Amount, is sortable on the AmountCol suffix and built like
                // the other sortable columns.
                myFourthHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol");
                myFourthHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAmountCol";
                myFourthHeaderColumn.Text = new StringValueWrapper("Amount");
                myFourthHeaderColumn.DisplayOrderBy = true;
                myFourthHeaderColumn.OrderByButton = new MVCViewButton(null);
                myFourthHeaderColumn.OrderByButton.Controller = this;
                myFourthHeaderColumn.OrderByButton.Text = new StringValueWrapper("&nbsp;");
                // This trigger is the one that later receives the sort argument with the Amount
                // prefix.
                myFourthHeaderColumnTrigger = new MVCViewElementCallActionTrigger();
                myFourthHeaderColumnTrigger.AreaName = AREA_NAME;
                myFourthHeaderColumnTrigger.ControllerName = "FinancialDocumentSupplierManagement";
                myFourthHeaderColumnTrigger.ActionName = "ResultListOrderBy";
                myFourthHeaderColumnTrigger.UseAjax = true;
                // The same search-state replay as the other sortable columns, differing only in
                // columnId.
                myFourthHeaderColumnTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument() {
                                // AmountCol pairs this trigger with the Amount header and cells.
                                Name = "columnId", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = "AmountCol"
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "AllWords2Search", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.AllWords2Search
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "PageNumber", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.PageNumber
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "StartIdx", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.StartIdx
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "EndIdx", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.EndIdx
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "CurrentPagingStyle", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.CurrentPagingStyle
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "DisplayAdvancedParams", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.DisplayAdvancedParams
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "OrderParam", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.OrderParam
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "SearchExecuted", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchExecuted
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "Name", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.Name
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "IssueDateFrom", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.IssueDateFrom
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "IssueDateTo", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.IssueDateTo
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "Buyer", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.Buyer
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "AmountMin", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.AmountMin
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "AmountMax", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.AmountMax
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "Type", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.Type
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "FinancialDossierUniqueReference", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.FinancialDossierUniqueReference
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "State", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.State
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "VersionDateFrom", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.VersionDateFrom
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "VersionDateTo", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.VersionDateTo
                                }
                            }});
                // Clicking the Amount header fires this trigger through the button's OnClick list.
                myFourthHeaderColumn.OrderByButton.OnClick.Add(myFourthHeaderColumnTrigger);
                // 5% width, the same as the untitled currency column that follows it.
                myFourthHeaderColumn.Width = new Unit("5%");
                // This inline right alignment applies to the header. The Amount cell in each row
                // gets the identical style attribute, so header and figures are both
                // right-aligned.
                myFourthHeaderColumn.Attributes.Add("style", "text-align:right;");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(myFourthHeaderColumn);
                MVCViewGridHeaderColumn myFifthHeaderColumn;
                // The fifth column has a null key and empty text: an untitled, unsortable 5%
                // header placed straight after Amount, above the currency cells of each row.
                myFifthHeaderColumn = new MVCViewGridHeaderColumn(null);
                myFifthHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAmountCurrencyCol";
                myFifthHeaderColumn.Text = new StringValueWrapper("");
                myFifthHeaderColumn.DisplayOrderBy = false;
                myFifthHeaderColumn.Width = new Unit("5%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(myFifthHeaderColumn);
                MVCViewGridHeaderColumn mySixthHeaderColumn;
                // The document type column is shown under the header Document Type. It is not
                // sortable and is 10% wide.
                mySixthHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTypeCol");
                mySixthHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTypeCol";
                mySixthHeaderColumn.Text = new StringValueWrapper("Document Type");
                mySixthHeaderColumn.DisplayOrderBy = false;
                mySixthHeaderColumn.Width = new Unit("10%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mySixthHeaderColumn);
                MVCViewGridHeaderColumn mySeventhHeaderColumn;
                MVCViewElementCallActionTrigger mySeventhHeaderColumnTrigger;
                // The seventh column, the financial dossier reference, is sortable. Its columnId
                // is FinancialDossierUniqueReferenceCol, while its sort key further down is built
                // from the UniqueIdentifier prefix, so the two names differ for this column.
                mySeventhHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdFinancialDossierUniqueReferenceCol");
                mySeventhHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thFinancialDossierUniqueReferenceCol";
                mySeventhHeaderColumn.Text = new StringValueWrapper("Financial Dossier");
                mySeventhHeaderColumn.DisplayOrderBy = true;
                mySeventhHeaderColumn.OrderByButton = new MVCViewButton(null);
                mySeventhHeaderColumn.OrderByButton.Controller = this;
                mySeventhHeaderColumn.OrderByButton.Text = new StringValueWrapper("&nbsp;");
                // This trigger later receives the UniqueIdentifier sort argument.
                mySeventhHeaderColumnTrigger = new MVCViewElementCallActionTrigger();
                mySeventhHeaderColumnTrigger.AreaName = AREA_NAME;
                mySeventhHeaderColumnTrigger.ControllerName = "FinancialDocumentSupplierManagement";
                mySeventhHeaderColumnTrigger.ActionName = "ResultListOrderBy";
                mySeventhHeaderColumnTrigger.UseAjax = true;
                // The same search-state replay as the other sortable columns, differing only in
                // columnId.
                mySeventhHeaderColumnTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument() {
                                // The suffix here matches the header Id and the dossier cell's
                                // HeaderId, not the sort prefix.
                                Name = "columnId", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = "FinancialDossierUniqueReferenceCol"
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "AllWords2Search", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.AllWords2Search
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "PageNumber", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.PageNumber
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "StartIdx", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.StartIdx
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "EndIdx", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.EndIdx
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "CurrentPagingStyle", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.CurrentPagingStyle
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "DisplayAdvancedParams", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.DisplayAdvancedParams
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "OrderParam", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.OrderParam
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "SearchExecuted", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchExecuted
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "Name", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.Name
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "IssueDateFrom", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.IssueDateFrom
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "IssueDateTo", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.IssueDateTo
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "Buyer", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.Buyer
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "AmountMin", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.AmountMin
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "AmountMax", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.AmountMax
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "Type", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.Type
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "FinancialDossierUniqueReference", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.FinancialDossierUniqueReference
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "State", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.State
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "VersionDateFrom", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.VersionDateFrom
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "VersionDateTo", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.VersionDateTo
                                }
                            }});
                // Clicking the Financial Dossier header fires this trigger.
                mySeventhHeaderColumn.OrderByButton.OnClick.Add(mySeventhHeaderColumnTrigger);
                // 10% width, matched by the dossier cell in each row.
                mySeventhHeaderColumn.Width = new Unit("10%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mySeventhHeaderColumn);
                MVCViewGridHeaderColumn myEighthHeaderColumn;
                // The eighth column shows the status under the header text Status and uses the
                // StateCol suffix. It is not sortable.
                myEighthHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol");
                myEighthHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStateCol";
                myEighthHeaderColumn.Text = new StringValueWrapper("Status");
                myEighthHeaderColumn.DisplayOrderBy = false;
                myEighthHeaderColumn.Width = new Unit("10%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(myEighthHeaderColumn);
                MVCViewGridHeaderColumn myNinthHeaderColumn;
                MVCViewElementCallActionTrigger myNinthHeaderColumnTrigger;
                // The ninth column, Status Date, is sortable on the VersionDateCol suffix, and its
                // sort prefix further down is VersionDate.
                myNinthHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdVersionDateCol");
                myNinthHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thVersionDateCol";
                myNinthHeaderColumn.Text = new StringValueWrapper("Status Date");
                myNinthHeaderColumn.DisplayOrderBy = true;
                myNinthHeaderColumn.OrderByButton = new MVCViewButton(null);
                myNinthHeaderColumn.OrderByButton.Controller = this;
                myNinthHeaderColumn.OrderByButton.Text = new StringValueWrapper("&nbsp;");
                // This is the last of the five sort triggers; Name, IssueDate, Amount, dossier
                // reference and this one are the only sortable columns.
                myNinthHeaderColumnTrigger = new MVCViewElementCallActionTrigger();
                myNinthHeaderColumnTrigger.AreaName = AREA_NAME;
                myNinthHeaderColumnTrigger.ControllerName = "FinancialDocumentSupplierManagement";
                myNinthHeaderColumnTrigger.ActionName = "ResultListOrderBy";
                myNinthHeaderColumnTrigger.UseAjax = true;
                // The same search-state replay as the other sortable columns, differing only in
                // columnId.
                myNinthHeaderColumnTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument() {
                                // VersionDateCol pairs this trigger with the Status Date header
                                // and the version-date cells.
                                Name = "columnId", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = "VersionDateCol"
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "AllWords2Search", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.AllWords2Search
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "PageNumber", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.PageNumber
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "StartIdx", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.StartIdx
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "EndIdx", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.EndIdx
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "CurrentPagingStyle", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.CurrentPagingStyle
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "DisplayAdvancedParams", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.DisplayAdvancedParams
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "OrderParam", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.OrderParam
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "SearchExecuted", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchExecuted
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "Name", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.Name
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "IssueDateFrom", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.IssueDateFrom
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "IssueDateTo", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.IssueDateTo
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "Buyer", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.Buyer
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "AmountMin", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.AmountMin
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "AmountMax", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.AmountMax
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "Type", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.Type
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "FinancialDossierUniqueReference", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.FinancialDossierUniqueReference
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "State", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.State
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "VersionDateFrom", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.VersionDateFrom
                                }
                            }, 
                            new MVCViewArgument() {
                                Name = "VersionDateTo", 
                                Value = new MVCViewLiteralArgumentValue() {
                                    Value = this.Model.SearchCriteria.Value.VersionDateTo
                                }
                            }});
                // Clicking the Status Date header fires this trigger.
                myNinthHeaderColumn.OrderByButton.OnClick.Add(myNinthHeaderColumnTrigger);
                // 10% width, matched by the version-date cell in each row.
                myNinthHeaderColumn.Width = new Unit("10%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(myNinthHeaderColumn);
                MVCViewGridHeaderColumn myTenthHeaderColumn;
                // The tenth column is untitled, unsortable and 1% wide. It sits above the per-row
                // detail link cell.
                myTenthHeaderColumn = new MVCViewGridHeaderColumn(null);
                myTenthHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
                myTenthHeaderColumn.Text = new StringValueWrapper("");
                myTenthHeaderColumn.DisplayOrderBy = false;
                myTenthHeaderColumn.Width = new Unit("1%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(myTenthHeaderColumn);
                // Only after all columns exist does each sortable trigger get its sort argument:
                // the column's order prefix joined to whatever SwapSortOrder returns for the
                // current OrderParam value. All five sort arguments are computed from that one
                // OrderParam, so OrderParam must be non-null here.
                myFirstHeaderColumnTrigger.Arguments.Add(new MVCViewArgument() {
                            Name = "sort", 
                            Value = new MVCViewLiteralArgumentValue() {
                                Value = ("Name" + this.SwapSortOrder(this.Model.SearchCriteria.Value.OrderParam.Value))
                            }
                        });
                // The button's CSS class reflects the current order for this column.
                // Namedescending gives OrderByButtonASC and Nameascending gives OrderByButtonDESC,
                // so the class names the direction opposite to the current one.
                if ((this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.Namedescending))
                {
                    myFirstHeaderColumn.OrderByButton.CssClass = "OrderByButtonASC";
                }
                else
                {
                    // Reached only when the order is not Namedescending, so at most one of the two
                    // directional classes is ever set for this button.
                    if ((this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.Nameascending))
                    {
                        myFirstHeaderColumn.OrderByButton.CssClass = "OrderByButtonDESC";
                    }
                    else
                    {
                        // Any order belonging to another column leaves this button with the
                        // neutral class.
                        myFirstHeaderColumn.OrderByButton.CssClass = "OrderByButton";
                    }
                }
                // The same sort-argument construction as for the first column, with the IssueDate
                // prefix.
                mySecondHeaderColumnTrigger.Arguments.Add(new MVCViewArgument() {
                            Name = "sort", 
                            Value = new MVCViewLiteralArgumentValue() {
                                Value = ("IssueDate" + this.SwapSortOrder(this.Model.SearchCriteria.Value.OrderParam.Value))
                            }
                        });
                // Same mapping as for Name: IssueDatedescending gives OrderByButtonASC and
                // IssueDateascending gives OrderByButtonDESC.
                if ((this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.IssueDatedescending))
                {
                    mySecondHeaderColumn.OrderByButton.CssClass = "OrderByButtonASC";
                }
                else
                {
                    if ((this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.IssueDateascending))
                    {
                        mySecondHeaderColumn.OrderByButton.CssClass = "OrderByButtonDESC";
                    }
                    else
                    {
                        // The neutral class is used whenever the current order belongs to one of
                        // the other four sortable columns.
                        mySecondHeaderColumn.OrderByButton.CssClass = "OrderByButton";
                    }
                }
                // The Amount prefix is joined to the SwapSortOrder result, using the same
                // OrderParam read as for the other columns.
                myFourthHeaderColumnTrigger.Arguments.Add(new MVCViewArgument() {
                            Name = "sort", 
                            Value = new MVCViewLiteralArgumentValue() {
                                Value = ("Amount" + this.SwapSortOrder(this.Model.SearchCriteria.Value.OrderParam.Value))
                            }
                        });
                // OrderParam holds one value, so at most one of the five buttons leaves the
                // neutral class. For example, with Amountascending the Amount button gets
                // OrderByButtonDESC, and the Name, IssueDate, UniqueIdentifier and VersionDate
                // buttons all get OrderByButton.
                if ((this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.Amountdescending))
                {
                    myFourthHeaderColumn.OrderByButton.CssClass = "OrderByButtonASC";
                }
                else
                {
                    if ((this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.Amountascending))
                    {
                        myFourthHeaderColumn.OrderByButton.CssClass = "OrderByButtonDESC";
                    }
                    else
                    {
                        // Also reached when OrderParam names a column that has no sort button, as
                        // long as it is not an Amount value.
                        myFourthHeaderColumn.OrderByButton.CssClass = "OrderByButton";
                    }
                }
                // The prefix here is UniqueIdentifier, which matches the UniqueIdentifierascending
                // and UniqueIdentifierdescending values tested next rather than the column's id
                // suffix.
                mySeventhHeaderColumnTrigger.Arguments.Add(new MVCViewArgument() {
                            Name = "sort", 
                            Value = new MVCViewLiteralArgumentValue() {
                                Value = ("UniqueIdentifier" + this.SwapSortOrder(this.Model.SearchCriteria.Value.OrderParam.Value))
                            }
                        });
                // UniqueIdentifierdescending gives OrderByButtonASC, and the ascending value below
                // gives OrderByButtonDESC.
                if ((this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.UniqueIdentifierdescending))
                {
                    mySeventhHeaderColumn.OrderByButton.CssClass = "OrderByButtonASC";
                }
                else
                {
                    if ((this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.UniqueIdentifierascending))
                    {
                        mySeventhHeaderColumn.OrderByButton.CssClass = "OrderByButtonDESC";
                    }
                    else
                    {
                        // Neutral class for the dossier button when the order belongs to another
                        // column.
                        mySeventhHeaderColumn.OrderByButton.CssClass = "OrderByButton";
                    }
                }
                // The VersionDate prefix completes the five sort arguments, one for each trigger
                // created above.
                myNinthHeaderColumnTrigger.Arguments.Add(new MVCViewArgument() {
                            Name = "sort", 
                            Value = new MVCViewLiteralArgumentValue() {
                                Value = ("VersionDate" + this.SwapSortOrder(this.Model.SearchCriteria.Value.OrderParam.Value))
                            }
                        });
                // VersionDatedescending gives OrderByButtonASC, and VersionDateascending gives
                // OrderByButtonDESC.
                if ((this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.VersionDatedescending))
                {
                    myNinthHeaderColumn.OrderByButton.CssClass = "OrderByButtonASC";
                }
                else
                {
                    if ((this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.VersionDateascending))
                    {
                        myNinthHeaderColumn.OrderByButton.CssClass = "OrderByButtonDESC";
                    }
                    else
                    {
                        // Neutral class for the Status Date button in all other cases.
                        myNinthHeaderColumn.OrderByButton.CssClass = "OrderByButton";
                    }
                }
                MVCViewGridRowCreator<FinancialDocumentSearchQueryResultSetModelValueNode> myRowCreator;
                // The delegate takes a row index and one
                // FinancialDocumentSearchQueryResultSetModelValueNode and returns a fully built
                // row. It is only defined here: it captures this controller and the grid field,
                // and it runs whenever the collection rows creator assigned below invokes it.
                myRowCreator = new MVCViewGridRowCreator<FinancialDocumentSearchQueryResultSetModelValueNode>(((rowIdxResultList, item) => 
                            {
                                MVCViewGridRow row;
                                // The row is bound to the grid and carries rowIdxResultList, which
                                // is also passed to every cell initializer below along with the
                                // item.
                                row = new MVCViewGridRow(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList, null);
                                row.Controller = this;
                                // The row takes the grid's IsVisible value, so rows follow the
                                // same custom-search-mode visibility as the grid.
                                row.IsVisible = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible;
                                MVCViewGridColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdNameCol;
                                // Each cell is built in the same steps. Create a column bound to
                                // the row, give it an Id and a HeaderId equal to the matching
                                // header's Id, repeat the header width, and add it to row.Columns.
                                // The column-specific initializer then builds the element from the
                                // cell, the item and the row index, and the element is added to
                                // the cell.
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdNameCol = new MVCViewGridColumn(row, null);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdNameCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thNameCol";
                                // HeaderId exactly equals the first header's Id, which pairs this
                                // cell with the Document Ref. header.
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdNameCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdNameCol.Width = new Unit("20%");
                                row.Columns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdNameCol);
                                MVCViewSpan myMatchingResultName;
                                // The Name initializer receives the cell as parent, the result
                                // item and the row index, and returns an MVCViewSpan. Adding it to
                                // Elements is what places it in the cell.
                                myMatchingResultName = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdNameCol, item, rowIdxResultList);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdNameCol.Elements.Add(myMatchingResultName);
                                MVCViewGridColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdIssueDateCol;
                                // The issue-date cell is 10% wide and holds a span built by its
                                // own initializer.
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdIssueDateCol = new MVCViewGridColumn(row, null);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdIssueDateCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thIssueDateCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdIssueDateCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thIssueDateCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdIssueDateCol.Width = new Unit("10%");
                                row.Columns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdIssueDateCol);
                                MVCViewSpan myMatchingResultIssueDate;
                                // The same cell, item and index triple is passed as for the name
                                // cell, so every initializer sees the same result item for this
                                // row.
                                myMatchingResultIssueDate = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListIssueDateColMatchingResultIssueDateElement(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdIssueDateCol, item, rowIdxResultList);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdIssueDateCol.Elements.Add(myMatchingResultIssueDate);
                                MVCViewGridColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdBuyerCol;
                                // The buyer cell holds a span, even though its header has no sort
                                // button.
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdBuyerCol = new MVCViewGridColumn(row, null);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdBuyerCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thBuyerCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdBuyerCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thBuyerCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdBuyerCol.Width = new Unit("10%");
                                row.Columns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdBuyerCol);
                                MVCViewSpan myMatchingResultBuyer;
                                myMatchingResultBuyer = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerColMatchingResultBuyerElement(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdBuyerCol, item, rowIdxResultList);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdBuyerCol.Elements.Add(myMatchingResultBuyer);
                                MVCViewGridColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdAmountCol;
                                // The amount cell uses the same right-alignment style as its
                                // header. Its content is an MvcViewCurrencyBox rather than a span.
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdAmountCol = new MVCViewGridColumn(row, null);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdAmountCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thAmountCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdAmountCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAmountCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdAmountCol.Width = new Unit("5%");
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdAmountCol.Attributes.Add("style", "text-align:right;");
                                row.Columns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdAmountCol);
                                MvcViewCurrencyBox myMatchingResultAmount;
                                // The initializer's return type must match MvcViewCurrencyBox for
                                // this assignment to compile.
                                myMatchingResultAmount = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAmountColMatchingResultAmountElement(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdAmountCol, item, rowIdxResultList);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdAmountCol.Elements.Add(myMatchingResultAmount);
                                MVCViewGridColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdAmountCurrencyCol;
                                // The currency cell sits under the untitled fifth header, and its
                                // content is an MVCViewTextBox.
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdAmountCurrencyCol = new MVCViewGridColumn(row, null);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdAmountCurrencyCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thAmountCurrencyCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdAmountCurrencyCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAmountCurrencyCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdAmountCurrencyCol.Width = new Unit("5%");
                                row.Columns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdAmountCurrencyCol);
                                MVCViewTextBox myMatchingResultAmountCurrency;
                                myMatchingResultAmountCurrency = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAmountCurrencyColAmountCurrencyElement(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdAmountCurrencyCol, item, rowIdxResultList);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdAmountCurrencyCol.Elements.Add(myMatchingResultAmountCurrency);
                                MVCViewGridColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdTypeCol;
                                // The type cell is 10% wide and holds a span from the Type
                                // initializer.
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdTypeCol = new MVCViewGridColumn(row, null);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdTypeCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thTypeCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdTypeCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTypeCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdTypeCol.Width = new Unit("10%");
                                row.Columns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdTypeCol);
                                MVCViewSpan myMatchingResultType;
                                myMatchingResultType = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTypeColMatchingResultTypeElement(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdTypeCol, item, rowIdxResultList);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdTypeCol.Elements.Add(myMatchingResultType);
                                MVCViewGridColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdFinancialDossierUniqueReferenceCol;
                                // The dossier cell pairs with the header whose sort prefix is
                                // UniqueIdentifier, through the FinancialDossierUniqueReferenceCol
                                // HeaderId.
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdFinancialDossierUniqueReferenceCol = new MVCViewGridColumn(row, null);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdFinancialDossierUniqueReferenceCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thFinancialDossierUniqueReferenceCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdFinancialDossierUniqueReferenceCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thFinancialDossierUniqueReferenceCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdFinancialDossierUniqueReferenceCol.Width = new Unit("10%");
                                row.Columns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdFinancialDossierUniqueReferenceCol);
                                MVCViewSpan myMatchingResultFinancialDossierUniqueReference;
                                myMatchingResultFinancialDossierUniqueReference = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListFinancialDossierUniqueReferenceColMatchingResultFinancialDossierUniqueReferenceElement(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdFinancialDossierUniqueReferenceCol, item, rowIdxResultList);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdFinancialDossierUniqueReferenceCol.Elements.Add(myMatchingResultFinancialDossierUniqueReference);
                                MVCViewGridColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdStateCol;
                                // The state cell pairs with the Status header. Its element comes
                                // from the initializer whose name ends in StatusElement.
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdStateCol = new MVCViewGridColumn(row, null);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdStateCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thStateCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdStateCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStateCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdStateCol.Width = new Unit("10%");
                                row.Columns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdStateCol);
                                MVCViewSpan myMatchingResultStatus;
                                myMatchingResultStatus = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColStatusElement(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdStateCol, item, rowIdxResultList);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdStateCol.Elements.Add(myMatchingResultStatus);
                                MVCViewGridColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdVersionDateCol;
                                // The version-date cell pairs with the sortable Status Date
                                // header.
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdVersionDateCol = new MVCViewGridColumn(row, null);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdVersionDateCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thVersionDateCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdVersionDateCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thVersionDateCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdVersionDateCol.Width = new Unit("10%");
                                row.Columns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdVersionDateCol);
                                MVCViewSpan myMatchingResultVersionDate;
                                myMatchingResultVersionDate = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListVersionDateColMatchingResultVersionDateElement(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdVersionDateCol, item, rowIdxResultList);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdVersionDateCol.Elements.Add(myMatchingResultVersionDate);
                                MVCViewGridColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdDetailCol;
                                // The detail cell is 1% wide like its untitled header. It holds an
                                // MVCViewLink rather than a span.
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdDetailCol = new MVCViewGridColumn(row, null);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdDetailCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDetailCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdDetailCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdDetailCol.Width = new Unit("1%");
                                row.Columns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdDetailCol);
                                MVCViewLink myDetailColDetailColLink;
                                myDetailColDetailColLink = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdDetailCol, item, rowIdxResultList);
                                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtdDetailCol.Elements.Add(myDetailColDetailColLink);
                                // The finished row carries ten cells in header order.
                                return row;
                            }));
                // RowCreator pairs the MatchingResult node itself, not its Value, with the
                // per-item delegate. This assignment therefore happens even when the value check
                // above failed and no paginators were added. The generic arguments name the item
                // node type and the result-set model type the delegate works with.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<FinancialDocumentSearchQueryResultSetModelValueNode, FinancialDocumentSearchQueryResultSetModel>(this.Model.MatchingResult, myRowCreator);
                // The identifier is attached only when MatchingResult exists and IsEnabled is
                // true. For a disabled node, NodeId is left as it was.
                if (((this.Model.MatchingResult != null) 
                            && this.Model.MatchingResult.IsEnabled))
                {
                    MVCViewElementNodeIdentifier myMatchingResultId;
                    // The identifier wraps the MatchingResult node it will be assigned to.
                    myMatchingResultId = new MVCViewElementNodeIdentifier(this.Model.MatchingResult);
                    // The identifier's Name is the grid's Id string, which ties the model node to
                    // the rendered grid element.
                    myMatchingResultId.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                    // Assigning NodeId is the last step, after the grid, its headers and its row
                    // creator are fully configured.
                    this.Model.MatchingResult.NodeId = myMatchingResultId;
                }
            }
        }
    }
}
