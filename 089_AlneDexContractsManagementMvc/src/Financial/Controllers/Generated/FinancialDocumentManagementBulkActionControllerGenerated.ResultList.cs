/*
 * Builds the selectable, multi-select results grid for the financial-document bulk-action page and
 * hangs it under its parent layout cell, but only while the grid field is still null. The grid
 * reads its rows from Model.MatchingResult. When that node has a value, the grid gets two
 * paginators that post back to ResultListGoToPage, and the gradual-bind one is active. Eleven
 * header columns are added in display order. Six of them get order-by buttons whose AJAX triggers
 * call ResultListOrderBy with the current search state. A second pass then appends each trigger's
 * sort argument and picks each button's CSS class from the current OrderParam, before rows and a
 * node identifier are bound.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementBulkActionModel>
    {

        /// <summary>
        /// All of the work sits inside the null check below, so a second call on the same instance
        /// returns without touching the grid. The columns, paginators and triggers are built from
        /// whatever the model holds during the first call. Model.MatchingResult,
        /// Model.SearchCriteria.Value and its OrderParam must be non-null when paging, trigger
        /// arguments and sort classes are built, because their members are dereferenced there
        /// without a check. The method also reads PageNumber, CurrentPagingStyle,
        /// DisplayAdvancedParams, SearchExecuted and CurrentPerspective from the model.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            // One empty wrapper instance is created here and assigned to both HelpText and Title
            // further down, so the grid starts with neither a help text nor a title.
            StringValueWrapper stringValueWrapper1 = new StringValueWrapper("");
            // This is the lazy guard for the whole method. The grid, its paginators, headers,
            // triggers and row creator are built only when the field is still null. Rebuilding
            // after the model changes means clearing this field first; otherwise the existing
            // grid, with its earlier snapshot of trigger arguments and paging counts, stays in
            // place.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null)
            {
                // The constructor receives the dotted key, which puts the area, controller and
                // page segments before the element id, while Id below holds the bare id. The same
                // bare id string is written out again inside GetId in each order-by trigger's
                // selection argument and as the node identifier name at the end. These copies are
                // literal duplicates, not derived from one another, so a rename has to touch every
                // one of them.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new MVCViewGrid("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList");
                // This gives the grid a back-reference to this controller instance. Each sortable
                // header's order-by button gets the same back-reference when it is created.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                // This is a lambda rather than a value, so this.Model.MatchingResult is read each
                // time the grid invokes ValueNode. By contrast, the paginator counts, the trigger
                // argument values and the row creator further down all take the model values as
                // they stand while this method runs.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ValueNode = (() => { return this.Model.MatchingResult; });
                // The assignment takes whatever the parent cell field holds at this moment. If
                // that cell's initializer has not run yet, the grid ends up with a null parent, so
                // the parent has to be initialized before this method.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
                // HelpText and Title share the single empty wrapper from the top of the method;
                // neither gets a separate instance.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HelpText = stringValueWrapper1;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Title = stringValueWrapper1;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.TableCssClass = "FenlalioGrid";
                // Rows can be selected, and several at once. The same MultiSelection = true flag
                // is repeated in every order-by trigger's selection argument, which names this
                // grid through GetId, so the grid setting and the trigger flag agree.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsSelectable = true;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsMultiSelection = true;
                // Paging is set up only when the result node holds a value. With no value, the
                // grid gets no paginators and no change-paging-style button, and only the headers,
                // sort triggers and row creator are configured. MatchingResult itself is
                // dereferenced here, so a null node fails at this line rather than at the
                // ReferenceEquals check at the end.
                if (this.Model.MatchingResult.Value != null)
                {
                    // Both paginators are built from the same two figures read now,
                    // ChildNodesCount and HasMoreChildNodes of the result value, and both get a
                    // reference to the grid they page.
                    MVCViewNumberedPaginatorGrid mvcViewNumberedPaginatorGrid1 = new MVCViewNumberedPaginatorGrid(this.Model.MatchingResult.Value.ChildNodesCount, this.Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    // Each paginator gets its own postback trigger. It targets the
                    // ResultListGoToPage action of the FinancialDocumentManagementBulkAction
                    // controller in AREA_NAME. Unlike the order-by triggers below, UseAjax is not
                    // set on these paging triggers.
                    mvcViewNumberedPaginatorGrid1.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    mvcViewNumberedPaginatorGrid1.PostBackTrigger.AreaName = AREA_NAME;
                    mvcViewNumberedPaginatorGrid1.PostBackTrigger.ActionName = "ResultListGoToPage";
                    mvcViewNumberedPaginatorGrid1.PostBackTrigger.ControllerName = "FinancialDocumentManagementBulkAction";
                    // GetAllMvcViewArguments is called once for each paginator, so each paging
                    // trigger takes its Arguments from a separate call rather than both pointing
                    // at one shared result.
                    mvcViewNumberedPaginatorGrid1.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(mvcViewNumberedPaginatorGrid1);
                    // The gradual-bind paginator is configured exactly like the numbered one: same
                    // counts, same grid, same area, controller, action and argument source.
                    MVCViewGradualBindPaginatorGrid mvcViewGradualBindPaginatorGrid1 = new MVCViewGradualBindPaginatorGrid(this.Model.MatchingResult.Value.ChildNodesCount, this.Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    mvcViewGradualBindPaginatorGrid1.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    mvcViewGradualBindPaginatorGrid1.PostBackTrigger.AreaName = AREA_NAME;
                    mvcViewGradualBindPaginatorGrid1.PostBackTrigger.ActionName = "ResultListGoToPage";
                    mvcViewGradualBindPaginatorGrid1.PostBackTrigger.ControllerName = "FinancialDocumentManagementBulkAction";
                    mvcViewGradualBindPaginatorGrid1.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    // The numbered paginator is added to Paginators first and the gradual-bind one
                    // second. Both stay in the list.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(mvcViewGradualBindPaginatorGrid1);
                    // The gradual-bind paginator is made active, so whenever paginators are built
                    // this method starts the grid in gradual-bind mode. The numbered paginator
                    // remains registered alongside it.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = mvcViewGradualBindPaginatorGrid1;
                    // The order of these two lines matters. This initializer fills the link field
                    // that the next line reads. Swapping them would hand ChangePagingStyleButton
                    // whatever the field held before the initializer ran.
                    InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                }
                // All eleven column locals are declared up front. Six of them (columns 2, 3, 4, 5,
                // 8 and 10) are used again after the last column is added, when their order-by
                // buttons receive a CSS class based on the current OrderParam.
                MVCViewGridHeaderColumn mVCViewGridHeaderColumn1;
                MVCViewGridHeaderColumn mVCViewGridHeaderColumn2;
                MVCViewGridHeaderColumn mVCViewGridHeaderColumn3;
                MVCViewGridHeaderColumn mVCViewGridHeaderColumn4;
                MVCViewGridHeaderColumn mVCViewGridHeaderColumn5;
                MVCViewGridHeaderColumn mVCViewGridHeaderColumn6;
                MVCViewGridHeaderColumn mVCViewGridHeaderColumn7;
                MVCViewGridHeaderColumn mVCViewGridHeaderColumn8;
                MVCViewGridHeaderColumn mVCViewGridHeaderColumn9;
                MVCViewGridHeaderColumn mVCViewGridHeaderColumn10;
                MVCViewGridHeaderColumn mVCViewGridHeaderColumn11;
                // HeaderColumns receives the columns one by one, from 1 to 11, so this code order
                // is the display order. The widths add up to 96%: 5 + 20 + 10 + 10 + 5 + 5 + 10 +
                // 10 + 10 + 10 + 1. This first column has empty text and no order-by button. Its
                // constructor key is a short literal rather than the dotted page-path form used
                // for columns 2 to 5 and 7 to 10.
                mVCViewGridHeaderColumn1 = new MVCViewGridHeaderColumn("checkHeaderColumn");
                mVCViewGridHeaderColumn1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCheck";
                mVCViewGridHeaderColumn1.Text = new StringValueWrapper(String.Empty);
                mVCViewGridHeaderColumn1.DisplayOrderBy = false;
                mVCViewGridHeaderColumn1.Width = new Unit("5%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mVCViewGridHeaderColumn1);
                // Column 2 is the first sortable header. Its key and id both end in NameCol, and
                // the columnId literal passed by its trigger is the same NameCol suffix.
                mVCViewGridHeaderColumn2 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol");
                mVCViewGridHeaderColumn2.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol";
                // Header captions are fixed English strings wrapped in StringValueWrapper, not
                // values read from the model.
                mVCViewGridHeaderColumn2.Text = new StringValueWrapper("Document Ref.");
                mVCViewGridHeaderColumn2.DisplayOrderBy = true;
                // Each sortable header gets its own new MVCViewButton, tied to this controller,
                // and exactly one call-action trigger on its OnClick list.
                mVCViewGridHeaderColumn2.OrderByButton = new MVCViewButton();
                mVCViewGridHeaderColumn2.OrderByButton.Controller = this;
                // The button text is the HTML non-breaking-space entity, so the button shows no
                // readable label. Its appearance depends on the CssClass assigned near the end of
                // the method from the current OrderParam.
                mVCViewGridHeaderColumn2.OrderByButton.Text = new StringValueWrapper("&nbsp;");
                // CONTROLTRIGGER_BEGIN MVCViewElementCallActionTrigger
                MVCViewElementCallActionTrigger mVCViewElementCallActionTrigger1 = new MVCViewElementCallActionTrigger();
                // Six call-action triggers are built, one per sortable header. They are numbered 1
                // to 6, while the columns they serve are 2, 3, 4, 5, 8 and 10. All six share
                // AREA_NAME, this controller, the ResultListOrderBy action and UseAjax = true.
                // They differ in the columnId literal and in the sort argument appended later.
                mVCViewElementCallActionTrigger1.AreaName = AREA_NAME;
                mVCViewElementCallActionTrigger1.ControllerName = "FinancialDocumentManagementBulkAction";
                mVCViewElementCallActionTrigger1.ActionName = "ResultListOrderBy";
                // UseAjax is true for the order-by triggers, while the paging triggers above leave
                // it unset.
                mVCViewElementCallActionTrigger1.UseAjax = true;
                // Before the sort entry is appended, the list holds 22 entries. First comes
                // columnId, then 19 values taken from the model and its search criteria, then
                // Perspective from CurrentPerspective, then the grid selection. The expressions
                // are evaluated while this method runs, not when the header is clicked. OrderParam
                // is passed as the wrapper itself, while the sort block below reads
                // OrderParam.Value.
                mVCViewElementCallActionTrigger1.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    // TRIGGER_ARGUMENT_BEGIN
                    new MVCViewArgument {
                        // columnId is the first argument and the only one, apart from the later
                        // sort entry, that differs between the six triggers. Here it is NameCol,
                        // the same suffix used in column 2's key and id.
                        Name = "columnId",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = "NameCol"
                        }
                    },
                    new MVCViewArgument {
                        Name = "AllWords2Search",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AllWords2Search
                        }
                    },
                    new MVCViewArgument {
                        Name = "PageNumber",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.PageNumber
                        }
                    },
                    new MVCViewArgument {
                        Name = "StartIdx",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.StartIdx
                        }
                    },
                    new MVCViewArgument {
                        Name = "EndIdx",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.EndIdx
                        }
                    },
                    new MVCViewArgument {
                        Name = "CurrentPagingStyle",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.CurrentPagingStyle
                        }
                    },
                    new MVCViewArgument {
                        Name = "DisplayAdvancedParams",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.DisplayAdvancedParams
                        }
                    },
                    new MVCViewArgument {
                        Name = "OrderParam",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.OrderParam
                        }
                    },
                    new MVCViewArgument {
                        Name = "SearchExecuted",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchExecuted
                        }
                    },
                    new MVCViewArgument {
                        Name = "Name",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Name
                        }
                    },
                    new MVCViewArgument {
                        Name = "IssueDateFrom",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.IssueDateFrom
                        }
                    },
                    new MVCViewArgument {
                        Name = "IssueDateTo",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.IssueDateTo
                        }
                    },
                    new MVCViewArgument {
                        Name = "Supplier",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Supplier
                        }
                    },
                    new MVCViewArgument {
                        Name = "AmountMin",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AmountMin
                        }
                    },
                    new MVCViewArgument {
                        Name = "AmountMax",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AmountMax
                        }
                    },
                    new MVCViewArgument {
                        Name = "Type",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Type
                        }
                    },
                    new MVCViewArgument {
                        Name = "FinancialDossierUniqueReference",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.FinancialDossierUniqueReference
                        }
                    },
                    new MVCViewArgument {
                        Name = "State",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.State
                        }
                    },
                    new MVCViewArgument {
                        Name = "VersionDateFrom",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.VersionDateFrom
                        }
                    },
                    new MVCViewArgument {
                        Name = "VersionDateTo",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.VersionDateTo
                        }
                    },
                    new MVCViewArgument {
                        Name = "Perspective",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.CurrentPerspective
                        }
                    },
                    new MVCViewArgument {
                        Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                        Value = new MVCViewSelectionArgumentValue() {
                            GridId = (GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList")),
                            MultiSelection = true,
                        }
                    } // TRIGGER_ARGUMENT_END
                });
                // CONTROLTRIGGER_END
                mVCViewGridHeaderColumn2.OrderByButton.OnClick.Add(mVCViewElementCallActionTrigger1);
                // The trigger is already on the button's OnClick list here, but its sort argument
                // does not exist yet. argument1 is added to
                // mVCViewElementCallActionTrigger1.Arguments near the end, once every column has
                // been created. At 20%, Document Ref. is the widest column.
                mVCViewGridHeaderColumn2.Width = new Unit("20%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mVCViewGridHeaderColumn2);
                // Column 3, Document Date, is sortable and 10% wide. It is served by trigger 2.
                mVCViewGridHeaderColumn3 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdIssueDateCol");
                mVCViewGridHeaderColumn3.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thIssueDateCol";
                // The caption Document Date sits over the column whose key, id and trigger
                // columnId all use the IssueDateCol suffix.
                mVCViewGridHeaderColumn3.Text = new StringValueWrapper("Document Date");
                mVCViewGridHeaderColumn3.DisplayOrderBy = true;
                mVCViewGridHeaderColumn3.OrderByButton = new MVCViewButton();
                mVCViewGridHeaderColumn3.OrderByButton.Controller = this;
                mVCViewGridHeaderColumn3.OrderByButton.Text = new StringValueWrapper("&nbsp;");
                // CONTROLTRIGGER_BEGIN MVCViewElementCallActionTrigger
                MVCViewElementCallActionTrigger mVCViewElementCallActionTrigger2 = new MVCViewElementCallActionTrigger();
                // Trigger 2 repeats trigger 1's area, controller, action and AJAX setting. Apart
                // from the sort entry added later, its 22 arguments match trigger 1's except the
                // first.
                mVCViewElementCallActionTrigger2.AreaName = AREA_NAME;
                mVCViewElementCallActionTrigger2.ControllerName = "FinancialDocumentManagementBulkAction";
                mVCViewElementCallActionTrigger2.ActionName = "ResultListOrderBy";
                mVCViewElementCallActionTrigger2.UseAjax = true;
                mVCViewElementCallActionTrigger2.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    // TRIGGER_ARGUMENT_BEGIN
                    new MVCViewArgument {
                        // columnId IssueDateCol identifies column 3 to ResultListOrderBy.
                        Name = "columnId",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = "IssueDateCol"
                        }
                    },
                    new MVCViewArgument {
                        Name = "AllWords2Search",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AllWords2Search
                        }
                    },
                    new MVCViewArgument {
                        Name = "PageNumber",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.PageNumber
                        }
                    },
                    new MVCViewArgument {
                        Name = "StartIdx",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.StartIdx
                        }
                    },
                    new MVCViewArgument {
                        Name = "EndIdx",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.EndIdx
                        }
                    },
                    new MVCViewArgument {
                        Name = "CurrentPagingStyle",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.CurrentPagingStyle
                        }
                    },
                    new MVCViewArgument {
                        Name = "DisplayAdvancedParams",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.DisplayAdvancedParams
                        }
                    },
                    new MVCViewArgument {
                        Name = "OrderParam",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.OrderParam
                        }
                    },
                    new MVCViewArgument {
                        Name = "SearchExecuted",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchExecuted
                        }
                    },
                    new MVCViewArgument {
                        Name = "Name",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Name
                        }
                    },
                    new MVCViewArgument {
                        Name = "IssueDateFrom",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.IssueDateFrom
                        }
                    },
                    new MVCViewArgument {
                        Name = "IssueDateTo",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.IssueDateTo
                        }
                    },
                    new MVCViewArgument {
                        Name = "Supplier",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Supplier
                        }
                    },
                    new MVCViewArgument {
                        Name = "AmountMin",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AmountMin
                        }
                    },
                    new MVCViewArgument {
                        Name = "AmountMax",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AmountMax
                        }
                    },
                    new MVCViewArgument {
                        Name = "Type",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Type
                        }
                    },
                    new MVCViewArgument {
                        Name = "FinancialDossierUniqueReference",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.FinancialDossierUniqueReference
                        }
                    },
                    new MVCViewArgument {
                        Name = "State",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.State
                        }
                    },
                    new MVCViewArgument {
                        Name = "VersionDateFrom",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.VersionDateFrom
                        }
                    },
                    new MVCViewArgument {
                        Name = "VersionDateTo",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.VersionDateTo
                        }
                    },
                    new MVCViewArgument {
                        Name = "Perspective",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.CurrentPerspective
                        }
                    },
                    new MVCViewArgument {
                        Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                        Value = new MVCViewSelectionArgumentValue() {
                            GridId = (GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList")),
                            MultiSelection = true,
                        }
                    } // TRIGGER_ARGUMENT_END
                });
                // CONTROLTRIGGER_END
                mVCViewGridHeaderColumn3.OrderByButton.OnClick.Add(mVCViewElementCallActionTrigger2);
                // Document Date gets 10%, the same width as most of the remaining sortable
                // columns.
                mVCViewGridHeaderColumn3.Width = new Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mVCViewGridHeaderColumn3);
                // Column 4, Supplier, is sortable and handled by trigger 3. Its key and id use the
                // SupplierCol suffix.
                mVCViewGridHeaderColumn4 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol");
                mVCViewGridHeaderColumn4.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thSupplierCol";
                mVCViewGridHeaderColumn4.Text = new StringValueWrapper("Supplier");
                mVCViewGridHeaderColumn4.DisplayOrderBy = true;
                mVCViewGridHeaderColumn4.OrderByButton = new MVCViewButton();
                mVCViewGridHeaderColumn4.OrderByButton.Controller = this;
                mVCViewGridHeaderColumn4.OrderByButton.Text = new StringValueWrapper("&nbsp;");
                // CONTROLTRIGGER_BEGIN MVCViewElementCallActionTrigger
                MVCViewElementCallActionTrigger mVCViewElementCallActionTrigger3 = new MVCViewElementCallActionTrigger();
                // Trigger 3 is wired the same way as triggers 1 and 2: AJAX call to
                // ResultListOrderBy on this controller in AREA_NAME.
                mVCViewElementCallActionTrigger3.AreaName = AREA_NAME;
                mVCViewElementCallActionTrigger3.ControllerName = "FinancialDocumentManagementBulkAction";
                mVCViewElementCallActionTrigger3.ActionName = "ResultListOrderBy";
                mVCViewElementCallActionTrigger3.UseAjax = true;
                mVCViewElementCallActionTrigger3.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    // TRIGGER_ARGUMENT_BEGIN
                    new MVCViewArgument {
                        // columnId SupplierCol is the value ResultListOrderBy receives when the
                        // Supplier header button is clicked.
                        Name = "columnId",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = "SupplierCol"
                        }
                    },
                    new MVCViewArgument {
                        Name = "AllWords2Search",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AllWords2Search
                        }
                    },
                    new MVCViewArgument {
                        Name = "PageNumber",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.PageNumber
                        }
                    },
                    new MVCViewArgument {
                        Name = "StartIdx",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.StartIdx
                        }
                    },
                    new MVCViewArgument {
                        Name = "EndIdx",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.EndIdx
                        }
                    },
                    new MVCViewArgument {
                        Name = "CurrentPagingStyle",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.CurrentPagingStyle
                        }
                    },
                    new MVCViewArgument {
                        Name = "DisplayAdvancedParams",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.DisplayAdvancedParams
                        }
                    },
                    new MVCViewArgument {
                        Name = "OrderParam",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.OrderParam
                        }
                    },
                    new MVCViewArgument {
                        Name = "SearchExecuted",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchExecuted
                        }
                    },
                    new MVCViewArgument {
                        Name = "Name",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Name
                        }
                    },
                    new MVCViewArgument {
                        Name = "IssueDateFrom",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.IssueDateFrom
                        }
                    },
                    new MVCViewArgument {
                        Name = "IssueDateTo",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.IssueDateTo
                        }
                    },
                    new MVCViewArgument {
                        Name = "Supplier",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Supplier
                        }
                    },
                    new MVCViewArgument {
                        Name = "AmountMin",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AmountMin
                        }
                    },
                    new MVCViewArgument {
                        Name = "AmountMax",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AmountMax
                        }
                    },
                    new MVCViewArgument {
                        Name = "Type",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Type
                        }
                    },
                    new MVCViewArgument {
                        Name = "FinancialDossierUniqueReference",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.FinancialDossierUniqueReference
                        }
                    },
                    new MVCViewArgument {
                        Name = "State",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.State
                        }
                    },
                    new MVCViewArgument {
                        Name = "VersionDateFrom",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.VersionDateFrom
                        }
                    },
                    new MVCViewArgument {
                        Name = "VersionDateTo",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.VersionDateTo
                        }
                    },
                    new MVCViewArgument {
                        Name = "Perspective",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.CurrentPerspective
                        }
                    },
                    new MVCViewArgument {
                        Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                        Value = new MVCViewSelectionArgumentValue() {
                            GridId = (GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList")),
                            MultiSelection = true,
                        }
                    } // TRIGGER_ARGUMENT_END
                });
                // CONTROLTRIGGER_END
                mVCViewGridHeaderColumn4.OrderByButton.OnClick.Add(mVCViewElementCallActionTrigger3);
                mVCViewGridHeaderColumn4.Width = new Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mVCViewGridHeaderColumn4);
                // Column 5, Amount, is sortable through trigger 4.
                mVCViewGridHeaderColumn5 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol");
                mVCViewGridHeaderColumn5.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAmountCol";
                mVCViewGridHeaderColumn5.Text = new StringValueWrapper("Amount");
                mVCViewGridHeaderColumn5.DisplayOrderBy = true;
                mVCViewGridHeaderColumn5.OrderByButton = new MVCViewButton();
                mVCViewGridHeaderColumn5.OrderByButton.Controller = this;
                mVCViewGridHeaderColumn5.OrderByButton.Text = new StringValueWrapper("&nbsp;");
                // CONTROLTRIGGER_BEGIN MVCViewElementCallActionTrigger
                MVCViewElementCallActionTrigger mVCViewElementCallActionTrigger4 = new MVCViewElementCallActionTrigger();
                // Trigger 4 uses the same area, controller, action and AJAX flag as the other
                // order-by triggers.
                mVCViewElementCallActionTrigger4.AreaName = AREA_NAME;
                mVCViewElementCallActionTrigger4.ControllerName = "FinancialDocumentManagementBulkAction";
                mVCViewElementCallActionTrigger4.ActionName = "ResultListOrderBy";
                mVCViewElementCallActionTrigger4.UseAjax = true;
                mVCViewElementCallActionTrigger4.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    // TRIGGER_ARGUMENT_BEGIN
                    new MVCViewArgument {
                        // columnId AmountCol matches the AmountCol suffix of column 5's key and
                        // id.
                        Name = "columnId",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = "AmountCol"
                        }
                    },
                    new MVCViewArgument {
                        Name = "AllWords2Search",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AllWords2Search
                        }
                    },
                    new MVCViewArgument {
                        Name = "PageNumber",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.PageNumber
                        }
                    },
                    new MVCViewArgument {
                        Name = "StartIdx",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.StartIdx
                        }
                    },
                    new MVCViewArgument {
                        Name = "EndIdx",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.EndIdx
                        }
                    },
                    new MVCViewArgument {
                        Name = "CurrentPagingStyle",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.CurrentPagingStyle
                        }
                    },
                    new MVCViewArgument {
                        Name = "DisplayAdvancedParams",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.DisplayAdvancedParams
                        }
                    },
                    new MVCViewArgument {
                        Name = "OrderParam",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.OrderParam
                        }
                    },
                    new MVCViewArgument {
                        Name = "SearchExecuted",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchExecuted
                        }
                    },
                    new MVCViewArgument {
                        Name = "Name",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Name
                        }
                    },
                    new MVCViewArgument {
                        Name = "IssueDateFrom",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.IssueDateFrom
                        }
                    },
                    new MVCViewArgument {
                        Name = "IssueDateTo",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.IssueDateTo
                        }
                    },
                    new MVCViewArgument {
                        Name = "Supplier",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Supplier
                        }
                    },
                    new MVCViewArgument {
                        Name = "AmountMin",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AmountMin
                        }
                    },
                    new MVCViewArgument {
                        Name = "AmountMax",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AmountMax
                        }
                    },
                    new MVCViewArgument {
                        Name = "Type",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Type
                        }
                    },
                    new MVCViewArgument {
                        Name = "FinancialDossierUniqueReference",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.FinancialDossierUniqueReference
                        }
                    },
                    new MVCViewArgument {
                        Name = "State",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.State
                        }
                    },
                    new MVCViewArgument {
                        Name = "VersionDateFrom",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.VersionDateFrom
                        }
                    },
                    new MVCViewArgument {
                        Name = "VersionDateTo",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.VersionDateTo
                        }
                    },
                    new MVCViewArgument {
                        Name = "Perspective",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.CurrentPerspective
                        }
                    },
                    new MVCViewArgument {
                        Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                        Value = new MVCViewSelectionArgumentValue() {
                            GridId = (GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList")),
                            MultiSelection = true,
                        }
                    } // TRIGGER_ARGUMENT_END
                });
                // CONTROLTRIGGER_END
                mVCViewGridHeaderColumn5.OrderByButton.OnClick.Add(mVCViewElementCallActionTrigger4);
                // Amount is one of the 5% columns, as are the selection column and the empty
                // column that follows it.
                mVCViewGridHeaderColumn5.Width = new Unit("5%");
                // Amount is the only header given an inline style attribute, which right-aligns
                // its caption through text-align:right.
                mVCViewGridHeaderColumn5.Attributes.Add("style", "text-align:right;");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mVCViewGridHeaderColumn5);
                // Columns 6 and 11 use the parameterless constructor and have empty captions and
                // no order-by button. Column 6 sits between Amount and Document Type, and its id
                // ends in AmountCurrencyCol.
                mVCViewGridHeaderColumn6 = new MVCViewGridHeaderColumn();
                mVCViewGridHeaderColumn6.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAmountCurrencyCol";
                mVCViewGridHeaderColumn6.Text = new StringValueWrapper("");
                mVCViewGridHeaderColumn6.DisplayOrderBy = false;
                mVCViewGridHeaderColumn6.Width = new Unit("5%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mVCViewGridHeaderColumn6);
                // Column 7, Document Type, has a dotted key like the sortable columns, but no
                // button or trigger is created for it.
                mVCViewGridHeaderColumn7 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTypeCol");
                mVCViewGridHeaderColumn7.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTypeCol";
                mVCViewGridHeaderColumn7.Text = new StringValueWrapper("Document Type");
                // With DisplayOrderBy false, no Type sort argument or CSS class is produced later.
                // Type is still passed as a search criterion in every order-by trigger.
                mVCViewGridHeaderColumn7.DisplayOrderBy = false;
                mVCViewGridHeaderColumn7.Width = new Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mVCViewGridHeaderColumn7);
                // Column 8, Financial Dossier, is sortable and served by trigger 5, not trigger 8;
                // the trigger numbering skips the unsortable columns.
                mVCViewGridHeaderColumn8 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdFinancialDossierUniqueReferenceCol");
                mVCViewGridHeaderColumn8.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thFinancialDossierUniqueReferenceCol";
                mVCViewGridHeaderColumn8.Text = new StringValueWrapper("Financial Dossier");
                mVCViewGridHeaderColumn8.DisplayOrderBy = true;
                mVCViewGridHeaderColumn8.OrderByButton = new MVCViewButton();
                mVCViewGridHeaderColumn8.OrderByButton.Controller = this;
                mVCViewGridHeaderColumn8.OrderByButton.Text = new StringValueWrapper("&nbsp;");
                // CONTROLTRIGGER_BEGIN MVCViewElementCallActionTrigger
                MVCViewElementCallActionTrigger mVCViewElementCallActionTrigger5 = new MVCViewElementCallActionTrigger();
                // Trigger 5 has the same target and AJAX setting as the other order-by triggers.
                mVCViewElementCallActionTrigger5.AreaName = AREA_NAME;
                mVCViewElementCallActionTrigger5.ControllerName = "FinancialDocumentManagementBulkAction";
                mVCViewElementCallActionTrigger5.ActionName = "ResultListOrderBy";
                mVCViewElementCallActionTrigger5.UseAjax = true;
                mVCViewElementCallActionTrigger5.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    // TRIGGER_ARGUMENT_BEGIN
                    new MVCViewArgument {
                        // columnId FinancialDossierUniqueReferenceCol is sent for this column. The
                        // sort prefix appended later for the same trigger is UniqueIdentifier, so
                        // the two strings do not share a stem.
                        Name = "columnId",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = "FinancialDossierUniqueReferenceCol"
                        }
                    },
                    new MVCViewArgument {
                        Name = "AllWords2Search",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AllWords2Search
                        }
                    },
                    new MVCViewArgument {
                        Name = "PageNumber",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.PageNumber
                        }
                    },
                    new MVCViewArgument {
                        Name = "StartIdx",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.StartIdx
                        }
                    },
                    new MVCViewArgument {
                        Name = "EndIdx",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.EndIdx
                        }
                    },
                    new MVCViewArgument {
                        Name = "CurrentPagingStyle",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.CurrentPagingStyle
                        }
                    },
                    new MVCViewArgument {
                        Name = "DisplayAdvancedParams",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.DisplayAdvancedParams
                        }
                    },
                    new MVCViewArgument {
                        Name = "OrderParam",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.OrderParam
                        }
                    },
                    new MVCViewArgument {
                        Name = "SearchExecuted",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchExecuted
                        }
                    },
                    new MVCViewArgument {
                        Name = "Name",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Name
                        }
                    },
                    new MVCViewArgument {
                        Name = "IssueDateFrom",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.IssueDateFrom
                        }
                    },
                    new MVCViewArgument {
                        Name = "IssueDateTo",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.IssueDateTo
                        }
                    },
                    new MVCViewArgument {
                        Name = "Supplier",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Supplier
                        }
                    },
                    new MVCViewArgument {
                        Name = "AmountMin",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AmountMin
                        }
                    },
                    new MVCViewArgument {
                        Name = "AmountMax",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AmountMax
                        }
                    },
                    new MVCViewArgument {
                        Name = "Type",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Type
                        }
                    },
                    new MVCViewArgument {
                        Name = "FinancialDossierUniqueReference",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.FinancialDossierUniqueReference
                        }
                    },
                    new MVCViewArgument {
                        Name = "State",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.State
                        }
                    },
                    new MVCViewArgument {
                        Name = "VersionDateFrom",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.VersionDateFrom
                        }
                    },
                    new MVCViewArgument {
                        Name = "VersionDateTo",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.VersionDateTo
                        }
                    },
                    new MVCViewArgument {
                        Name = "Perspective",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.CurrentPerspective
                        }
                    },
                    new MVCViewArgument {
                        Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                        Value = new MVCViewSelectionArgumentValue() {
                            GridId = (GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList")),
                            MultiSelection = true,
                        }
                    } // TRIGGER_ARGUMENT_END
                });
                // CONTROLTRIGGER_END
                mVCViewGridHeaderColumn8.OrderByButton.OnClick.Add(mVCViewElementCallActionTrigger5);
                // Financial Dossier takes 10% of the width.
                mVCViewGridHeaderColumn8.Width = new Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mVCViewGridHeaderColumn8);
                // Column 9, Status, has a caption and a key but no sorting.
                mVCViewGridHeaderColumn9 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol");
                mVCViewGridHeaderColumn9.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStateCol";
                mVCViewGridHeaderColumn9.Text = new StringValueWrapper("Status");
                // DisplayOrderBy false means no button, no trigger and no entry in the sort block
                // at the end. State is still passed as a search criterion by each trigger.
                mVCViewGridHeaderColumn9.DisplayOrderBy = false;
                mVCViewGridHeaderColumn9.Width = new Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mVCViewGridHeaderColumn9);
                // Column 10, Status Date, is the last sortable column and is served by trigger 6.
                // Its key and id end in VersionDateCol.
                mVCViewGridHeaderColumn10 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdVersionDateCol");
                mVCViewGridHeaderColumn10.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thVersionDateCol";
                mVCViewGridHeaderColumn10.Text = new StringValueWrapper("Status Date");
                mVCViewGridHeaderColumn10.DisplayOrderBy = true;
                mVCViewGridHeaderColumn10.OrderByButton = new MVCViewButton();
                mVCViewGridHeaderColumn10.OrderByButton.Controller = this;
                mVCViewGridHeaderColumn10.OrderByButton.Text = new StringValueWrapper("&nbsp;");
                // CONTROLTRIGGER_BEGIN MVCViewElementCallActionTrigger
                MVCViewElementCallActionTrigger mVCViewElementCallActionTrigger6 = new MVCViewElementCallActionTrigger();
                // Trigger 6 is the last of the six order-by triggers and is configured like the
                // others.
                mVCViewElementCallActionTrigger6.AreaName = AREA_NAME;
                mVCViewElementCallActionTrigger6.ControllerName = "FinancialDocumentManagementBulkAction";
                mVCViewElementCallActionTrigger6.ActionName = "ResultListOrderBy";
                mVCViewElementCallActionTrigger6.UseAjax = true;
                mVCViewElementCallActionTrigger6.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    // TRIGGER_ARGUMENT_BEGIN
                    new MVCViewArgument {
                        // columnId VersionDateCol is sent for the Status Date header, whose
                        // caption differs from the VersionDate stem used in its key, id and sort
                        // prefix.
                        Name = "columnId",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = "VersionDateCol"
                        }
                    },
                    new MVCViewArgument {
                        Name = "AllWords2Search",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AllWords2Search
                        }
                    },
                    new MVCViewArgument {
                        Name = "PageNumber",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.PageNumber
                        }
                    },
                    new MVCViewArgument {
                        Name = "StartIdx",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.StartIdx
                        }
                    },
                    new MVCViewArgument {
                        Name = "EndIdx",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.EndIdx
                        }
                    },
                    new MVCViewArgument {
                        Name = "CurrentPagingStyle",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.CurrentPagingStyle
                        }
                    },
                    new MVCViewArgument {
                        Name = "DisplayAdvancedParams",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.DisplayAdvancedParams
                        }
                    },
                    new MVCViewArgument {
                        Name = "OrderParam",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.OrderParam
                        }
                    },
                    new MVCViewArgument {
                        Name = "SearchExecuted",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchExecuted
                        }
                    },
                    new MVCViewArgument {
                        Name = "Name",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Name
                        }
                    },
                    new MVCViewArgument {
                        Name = "IssueDateFrom",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.IssueDateFrom
                        }
                    },
                    new MVCViewArgument {
                        Name = "IssueDateTo",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.IssueDateTo
                        }
                    },
                    new MVCViewArgument {
                        Name = "Supplier",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Supplier
                        }
                    },
                    new MVCViewArgument {
                        Name = "AmountMin",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AmountMin
                        }
                    },
                    new MVCViewArgument {
                        Name = "AmountMax",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.AmountMax
                        }
                    },
                    new MVCViewArgument {
                        Name = "Type",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.Type
                        }
                    },
                    new MVCViewArgument {
                        Name = "FinancialDossierUniqueReference",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.FinancialDossierUniqueReference
                        }
                    },
                    new MVCViewArgument {
                        Name = "State",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.State
                        }
                    },
                    new MVCViewArgument {
                        Name = "VersionDateFrom",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.VersionDateFrom
                        }
                    },
                    new MVCViewArgument {
                        Name = "VersionDateTo",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.SearchCriteria.Value.VersionDateTo
                        }
                    },
                    new MVCViewArgument {
                        Name = "Perspective",
                        Value = new MVCViewLiteralArgumentValue() {
                            Value = this.Model.CurrentPerspective
                        }
                    },
                    new MVCViewArgument {
                        Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                        Value = new MVCViewSelectionArgumentValue() {
                            GridId = (GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList")),
                            MultiSelection = true,
                        }
                    } // TRIGGER_ARGUMENT_END
                });
                // CONTROLTRIGGER_END
                mVCViewGridHeaderColumn10.OrderByButton.OnClick.Add(mVCViewElementCallActionTrigger6);
                // Status Date takes 10% of the width.
                mVCViewGridHeaderColumn10.Width = new Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mVCViewGridHeaderColumn10);
                // Column 11 is the last and narrowest column at 1%. It has no caption and no
                // order-by button, and its id ends in DetailCol.
                mVCViewGridHeaderColumn11 = new MVCViewGridHeaderColumn();
                mVCViewGridHeaderColumn11.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
                mVCViewGridHeaderColumn11.Text = new StringValueWrapper("");
                mVCViewGridHeaderColumn11.DisplayOrderBy = false;
                // This 1% brings the total of all header widths to 96%.
                mVCViewGridHeaderColumn11.Width = new Unit("1%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mVCViewGridHeaderColumn11);
                // This is the second pass over the sortable columns. For each trigger 1 to 6, a
                // named sort argument is appended and the matching header button gets its CSS
                // class. Because this runs after every trigger's list was built, each sort entry
                // lands last, after the selection entry, as the 23rd argument.
                MVCViewArgument argument1 = new MVCViewArgument();
                argument1.Name = "sort";
                MVCViewLiteralArgumentValue literalArgumentValue1 = new MVCViewLiteralArgumentValue();
                // The sort value is a fixed column prefix followed by whatever SwapSortOrder
                // returns for the current OrderParam value. Every sortable trigger computes its
                // suffix from that one current OrderParam.
                literalArgumentValue1.Value = "Name" +
                    SwapSortOrder(this.Model.SearchCriteria.Value.OrderParam.Value);
                argument1.Value = literalArgumentValue1;
                // The new argument is added to trigger 1's existing collection, the one already
                // attached to column 2's button.
                mVCViewElementCallActionTrigger1.Arguments.Add(argument1);
                // The CSS class is chosen three ways: OrderByButtonASC when the current OrderParam
                // is NameAsc, OrderByButtonDESC when it is NameDesc, and plain OrderByButton
                // otherwise. For example, with OrderParam IssueDateDesc, column 2's button gets
                // OrderByButton while column 3's gets OrderByButtonDESC.
                if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.NameAsc)
                    mVCViewGridHeaderColumn2.OrderByButton.CssClass = "OrderByButtonASC";
                else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.NameDesc)
                    mVCViewGridHeaderColumn2.OrderByButton.CssClass = "OrderByButtonDESC";
                else
                    mVCViewGridHeaderColumn2.OrderByButton.CssClass = "OrderByButton";
                // Trigger 2 and column 3 form a pair, keyed on the IssueDate prefix and the
                // IssueDateAsc and IssueDateDesc values.
                MVCViewArgument argument2 = new MVCViewArgument();
                argument2.Name = "sort";
                MVCViewLiteralArgumentValue literalArgumentValue2 = new MVCViewLiteralArgumentValue();
                literalArgumentValue2.Value = "IssueDate" +
                    SwapSortOrder(this.Model.SearchCriteria.Value.OrderParam.Value);
                argument2.Value = literalArgumentValue2;
                mVCViewElementCallActionTrigger2.Arguments.Add(argument2);
                // Only the two IssueDate values mark this button as ascending or descending. Any
                // other OrderParam, such as AmountAsc, leaves column 3's button on the plain
                // class.
                if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.IssueDateAsc)
                    mVCViewGridHeaderColumn3.OrderByButton.CssClass = "OrderByButtonASC";
                else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.IssueDateDesc)
                    mVCViewGridHeaderColumn3.OrderByButton.CssClass = "OrderByButtonDESC";
                else
                    mVCViewGridHeaderColumn3.OrderByButton.CssClass = "OrderByButton";
                MVCViewArgument argument3 = new MVCViewArgument();
                argument3.Name = "sort";
                MVCViewLiteralArgumentValue literalArgumentValue3 = new MVCViewLiteralArgumentValue();
                literalArgumentValue3.Value = "Name" +
                    SwapSortOrder(this.Model.SearchCriteria.Value.OrderParam.Value);
                argument3.Value = literalArgumentValue3;
                mVCViewElementCallActionTrigger3.Arguments.Add(argument3);
                if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.NameAsc)
                    mVCViewGridHeaderColumn4.OrderByButton.CssClass = "OrderByButtonASC";
                else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.NameDesc)
                    mVCViewGridHeaderColumn4.OrderByButton.CssClass = "OrderByButtonDESC";
                else
                    mVCViewGridHeaderColumn4.OrderByButton.CssClass = "OrderByButton";
                // Trigger 4 and column 5 form a pair, using the Amount prefix.
                MVCViewArgument argument4 = new MVCViewArgument();
                argument4.Name = "sort";
                MVCViewLiteralArgumentValue literalArgumentValue4 = new MVCViewLiteralArgumentValue();
                literalArgumentValue4.Value = "Amount" +
                    SwapSortOrder(this.Model.SearchCriteria.Value.OrderParam.Value);
                argument4.Value = literalArgumentValue4;
                mVCViewElementCallActionTrigger4.Arguments.Add(argument4);
                // With OrderParam AmountDesc, the Amount header button gets OrderByButtonDESC, and
                // the other sortable headers whose own pair of values does not match get the plain
                // class.
                if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.AmountAsc)
                    mVCViewGridHeaderColumn5.OrderByButton.CssClass = "OrderByButtonASC";
                else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.AmountDesc)
                    mVCViewGridHeaderColumn5.OrderByButton.CssClass = "OrderByButtonDESC";
                else
                    mVCViewGridHeaderColumn5.OrderByButton.CssClass = "OrderByButton";
                // Trigger 5 serves column 8, Financial Dossier. Its prefix is UniqueIdentifier.
                MVCViewArgument argument5 = new MVCViewArgument();
                argument5.Name = "sort";
                MVCViewLiteralArgumentValue literalArgumentValue5 = new MVCViewLiteralArgumentValue();
                literalArgumentValue5.Value = "UniqueIdentifier" +
                    SwapSortOrder(this.Model.SearchCriteria.Value.OrderParam.Value);
                argument5.Value = literalArgumentValue5;
                mVCViewElementCallActionTrigger5.Arguments.Add(argument5);
                // The values compared here are UniqueIdentifierAsc and UniqueIdentifierDesc. These
                // are the values that mark the Financial Dossier button, whatever its column id
                // says.
                if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.UniqueIdentifierAsc)
                    mVCViewGridHeaderColumn8.OrderByButton.CssClass = "OrderByButtonASC";
                else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.UniqueIdentifierDesc)
                    mVCViewGridHeaderColumn8.OrderByButton.CssClass = "OrderByButtonDESC";
                else
                    mVCViewGridHeaderColumn8.OrderByButton.CssClass = "OrderByButton";
                // Trigger 6 and column 10, Status Date, form the last pair, using the VersionDate
                // prefix and the VersionDateAsc and VersionDateDesc values.
                MVCViewArgument argument6 = new MVCViewArgument();
                argument6.Name = "sort";
                MVCViewLiteralArgumentValue literalArgumentValue6 = new MVCViewLiteralArgumentValue();
                literalArgumentValue6.Value = "VersionDate" +
                    SwapSortOrder(this.Model.SearchCriteria.Value.OrderParam.Value);
                argument6.Value = literalArgumentValue6;
                mVCViewElementCallActionTrigger6.Arguments.Add(argument6);
                if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.VersionDateAsc)
                    mVCViewGridHeaderColumn10.OrderByButton.CssClass = "OrderByButtonASC";
                else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.VersionDateDesc)
                    mVCViewGridHeaderColumn10.OrderByButton.CssClass = "OrderByButtonDESC";
                else
                    mVCViewGridHeaderColumn10.OrderByButton.CssClass = "OrderByButton";
                // Rows come from a collection rows creator bound to the MatchingResult node as it
                // stands during this call, not through the ValueNode lambda set earlier. This step
                // runs whether or not the node had a value at the paging check.
                IMVCViewGridRowsCreator gridRowsCreator1;
                // The per-row creator is typed on
                // FinancialDocumentSearchQueryResultSetModelValueNode and is given
                // FinancialDocumentManagementBulkActionControllerGenerated_ColumnCreated as its
                // callback.
                MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode> tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListRowsCreator1 = new MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode>(FinancialDocumentManagementBulkActionControllerGenerated_ColumnCreated);
                // The collection creator pairs the row node type with
                // FinancialDocumentSearchQueryResultSetModel and wraps the per-row creator above.
                gridRowsCreator1 = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModel>(this.Model.MatchingResult, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListRowsCreator1);
                // The grid receives the collection creator as its RowCreator.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = gridRowsCreator1;
                // Object.ReferenceEquals tests for null without going through any == operator the
                // node type might overload. The identifier is attached only when the node exists
                // and IsEnabled is true; a disabled node keeps whatever NodeId it already had.
                if (!Object.ReferenceEquals(this.Model.MatchingResult, null) && this.Model.MatchingResult.IsEnabled)
                {
                    // The identifier wraps the result node. It is named with the same bare grid id
                    // used for the Id assignment and inside GetId, so the node and the grid carry
                    // the same name.
                    MVCViewElementNodeIdentifier id1 = new MVCViewElementNodeIdentifier(this.Model.MatchingResult);
                    id1.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                    this.Model.MatchingResult.NodeId = id1;
                }
            }
        }
    }
}
