/*
 * Builds the grid element that shows the portal search results and keeps it in a controller field,
 * building it only while that field is still null. The grid is bound to Model.MatchingResult and
 * is hidden while custom search mode is on. When a result set exists, the grid gets two paginators
 * that post back to ResultListGoToPage, with the gradual-bind one active. It gets four header
 * columns, and only Code and Name have sort buttons; those call ResultListOrderBy over Ajax with
 * the current search criteria. A row creator builds each row's four cells through per-cell
 * initializer methods, and the model node is finally tagged with the grid's Id.
 */
using System;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Administration.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Web.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Community.TSA.Client;
using AlneDex.PTExternalIntegration.Services.Contracts;




namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class PortalManagementControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementModel>
    {
        /// <summary>
        /// Creates the result grid on first call and stores it in
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList. Later calls leave
        /// the existing grid as it is, so its paginators, columns and button arguments keep the
        /// model values read on that first call.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            // Null guard: if the grid already exists, nothing in the method runs and nothing is
            // rebuilt or refreshed.
            if(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null)
            {
                // A single wrapper with an empty string is shared by HelpText and Title, so both
                // start empty and point to the same object.
                StringValueWrapper strWrapperMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListText = new StringValueWrapper("");
                // ValueNode and IsVisible are lambdas, so they read the model when the grid asks
                // for them, not now. IsVisible unwraps CustomSearchMode.Value.Value, so that flag
                // must hold a value whenever visibility is checked. For example, CustomSearchMode
                // true hides the grid and false shows it. ParentElement reads the cell field at
                // this moment, so that cell should already be initialized.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new MVCViewGrid("ManagementConsole.Administration.PortalManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList",
                    ValueNode = () =>
                        Model.MatchingResult
                    ,
                    IsVisible = new DelegateValueWrapper<Boolean?>(() =>
                        !Model.CustomSearchMode.Value.Value
                    )
                    ,
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
                    HelpText = strWrapperMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListText,
                    Title = strWrapperMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListText,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = false
                };


                // Paging is set up only when a result set is present. With a null Value the grid
                // gets no paginators, no active paginator and no ChangePagingStyleButton.
                if(Model.MatchingResult.Value != null)
                {
                    // The numbered paginator is sized from the result's ChildNodesCount and
                    // HasMoreChildNodes and is linked back to the grid it pages.
                    MVCViewNumberedPaginatorGrid temppagtrgrdresultlist_0 = new MVCViewNumberedPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    // Page changes post back to PortalManagement.ResultListGoToPage in this
                    // controller's area.
                    temppagtrgrdresultlist_0.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    temppagtrgrdresultlist_0.PostBackTrigger.AreaName = AREA_NAME;
                    temppagtrgrdresultlist_0.PostBackTrigger.ActionName = "ResultListGoToPage";
                    temppagtrgrdresultlist_0.PostBackTrigger.ControllerName = "PortalManagement";
                    // The post-back arguments come from GetAllMvcViewArguments, called here while
                    // the grid is being built.
                    temppagtrgrdresultlist_0.PostBackTrigger.Arguments = GetAllMvcViewArguments();

                    // The numbered paginator is added first, so it is Paginators[0].
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(temppagtrgrdresultlist_0);
                    // The second paginator uses the same count, the same more-nodes flag and the
                    // same ResultListGoToPage action; only its paging style differs.
                    MVCViewGradualBindPaginatorGrid temppagtrgrdresultlist_1 = new MVCViewGradualBindPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    temppagtrgrdresultlist_1.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    temppagtrgrdresultlist_1.PostBackTrigger.AreaName = AREA_NAME;
                    temppagtrgrdresultlist_1.PostBackTrigger.ActionName = "ResultListGoToPage";
                    temppagtrgrdresultlist_1.PostBackTrigger.ControllerName = "PortalManagement";
                    temppagtrgrdresultlist_1.PostBackTrigger.Arguments = GetAllMvcViewArguments();

                    // After this add, Paginators holds two entries: the numbered one and then the
                    // gradual-bind one.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(temppagtrgrdresultlist_1);
                    // The gradual-bind paginator is made active even though the numbered one was
                    // added first, so the grid starts in gradual-bind style.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = temppagtrgrdresultlist_1;

                    // The change-paging-style link must be initialized before the next line reads
                    // its field. Otherwise the grid would get a null ChangePagingStyleButton.
                    InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                    // This button is attached only inside the non-null result branch, next to the
                    // two paginators it toggles between.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;

                    //end create paging elements
                }

                //the Grid Columns Definitions
                var tempThCodeCol = new MVCViewGridHeaderColumn( "ManagementConsole.Administration.PortalManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCodeCol" ) {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCodeCol",
                    Text = new StringValueWrapper("Reference"),
                    DisplayOrderBy = true
                };

                //start create OrderBy button
                tempThCodeCol.OrderByButton = new MVCViewButton();
                // The sort button is bound to this controller, so its trigger resolves against
                // PortalManagement.
                tempThCodeCol.OrderByButton.Controller = this;
                // The text is the HTML non-breaking space entity, so the button has no visible
                // label. Its look comes from the CssClass chosen further down.
                tempThCodeCol.OrderByButton.Text = new StringValueWrapper("&nbsp;");

                // Clicking the Code header calls ResultListOrderBy over Ajax. Its arguments name
                // the column, "CodeCol", and carry the current search state: words, page number,
                // start and end index, paging style, advanced-parameter flag, order, executed
                // flag, code and name. All these values are read from the model here, at build
                // time.
                MVCViewElementCallActionTrigger temponclickorderbybuttonthcodecol = new MVCViewElementCallActionTrigger();
                temponclickorderbybuttonthcodecol.AreaName = AREA_NAME;
                temponclickorderbybuttonthcodecol.ControllerName = "PortalManagement";
                temponclickorderbybuttonthcodecol.ActionName = "ResultListOrderBy";
                temponclickorderbybuttonthcodecol.UseAjax = true;
                temponclickorderbybuttonthcodecol.Arguments = new MVCViewArgumentCollection() {
                    new MVCViewArgument() { Name = "columnId",
                        Value = new MVCViewLiteralArgumentValue() { Value = "CodeCol"  }
                    },
                    new MVCViewArgument() { Name = "AllWords2Search",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.SearchCriteria.Value.AllWords2Search  }
                    },
                    new MVCViewArgument() { Name = "PageNumber",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.PageNumber  }
                    },
                    new MVCViewArgument() { Name = "StartIdx",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.SearchCriteria.Value.StartIdx }
                    },
                    new MVCViewArgument() { Name = "EndIdx",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.SearchCriteria.Value.EndIdx }
                    },
                    new MVCViewArgument() { Name = "CurrentPagingStyle",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.CurrentPagingStyle  }
                    },
                    new MVCViewArgument() { Name = "DisplayAdvancedParams",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.DisplayAdvancedParams  }
                    },
                    new MVCViewArgument() { Name = "OrderParam",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.SearchCriteria.Value.OrderParam }
                    },
                    new MVCViewArgument() { Name = "SearchExecuted",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.SearchExecuted  }
                    },
                    new MVCViewArgument() { Name = "Code",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.SearchCriteria.Value.Code }
                    },
                    new MVCViewArgument() { Name = "Name",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.SearchCriteria.Value.Name }
                    }
                };
                // This trigger becomes OnClick[0]. The code below casts that first entry back to
                // MVCViewElementCallActionTrigger to append the sort argument, so it must stay
                // first and keep this type.
                tempThCodeCol.OrderByButton.OnClick.Add(temponclickorderbybuttonthcodecol);
                //end create OrderBy button

                tempThCodeCol.Width = new System.Web.UI.WebControls.Unit("20%");
                // Headers are added in the order Code, Name, Edit, Detail. Each row's cells are
                // added in the same order and point back through HeaderId.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tempThCodeCol);

                // The Name header is built like the Code header, with its own resource key and Id.
                var tempThNameCol = new MVCViewGridHeaderColumn( "ManagementConsole.Administration.PortalManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol" ) {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol",
                    Text = new StringValueWrapper("Name"),
                    DisplayOrderBy = true
                };

                //start create OrderBy button
                tempThNameCol.OrderByButton = new MVCViewButton();
                // As for Code, the Name sort button is bound to this controller and labelled with
                // a non-breaking space.
                tempThNameCol.OrderByButton.Controller = this;
                tempThNameCol.OrderByButton.Text = new StringValueWrapper("&nbsp;");

                // The Name trigger carries the same argument set as the Code trigger, except that
                // columnId is "NameCol".
                MVCViewElementCallActionTrigger temponclickorderbybuttonthnamecol = new MVCViewElementCallActionTrigger();
                temponclickorderbybuttonthnamecol.AreaName = AREA_NAME;
                temponclickorderbybuttonthnamecol.ControllerName = "PortalManagement";
                temponclickorderbybuttonthnamecol.ActionName = "ResultListOrderBy";
                temponclickorderbybuttonthnamecol.UseAjax = true;
                temponclickorderbybuttonthnamecol.Arguments = new MVCViewArgumentCollection() {
                    new MVCViewArgument() { Name = "columnId",
                        Value = new MVCViewLiteralArgumentValue() { Value = "NameCol"  }
                    },
                    new MVCViewArgument() { Name = "AllWords2Search",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.SearchCriteria.Value.AllWords2Search  }
                    },
                    new MVCViewArgument() { Name = "PageNumber",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.PageNumber  }
                    },
                    new MVCViewArgument() { Name = "StartIdx",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.SearchCriteria.Value.StartIdx }
                    },
                    new MVCViewArgument() { Name = "EndIdx",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.SearchCriteria.Value.EndIdx }
                    },
                    new MVCViewArgument() { Name = "CurrentPagingStyle",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.CurrentPagingStyle  }
                    },
                    new MVCViewArgument() { Name = "DisplayAdvancedParams",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.DisplayAdvancedParams  }
                    },
                    new MVCViewArgument() { Name = "OrderParam",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.SearchCriteria.Value.OrderParam }
                    },
                    new MVCViewArgument() { Name = "SearchExecuted",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.SearchExecuted  }
                    },
                    new MVCViewArgument() { Name = "Code",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.SearchCriteria.Value.Code }
                    },
                    new MVCViewArgument() { Name = "Name",
                        Value = new MVCViewLiteralArgumentValue() { Value = Model.SearchCriteria.Value.Name }
                    }
                };
                // This trigger becomes OnClick[0] of the Name button, which the sort-argument code
                // below relies on.
                tempThNameCol.OrderByButton.OnClick.Add(temponclickorderbybuttonthnamecol);
                //end create OrderBy button

                tempThNameCol.Width = new System.Web.UI.WebControls.Unit("20%");
                // The Name header is second in HeaderColumns, matching the second cell of each
                // row.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tempThNameCol);

                // The Edit header has no resource key, empty text and no sort button, since
                // DisplayOrderBy is false.
                var tempThEditCol = new MVCViewGridHeaderColumn( ) {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thEditCol",
                    Text = new StringValueWrapper(""),
                    DisplayOrderBy = false
                };

                // The Edit and Detail headers are each 1% wide, beside the two 20% text columns.
                tempThEditCol.Width = new System.Web.UI.WebControls.Unit("1%");

                // The Edit header is third, matching the edit-link cell that each row adds third.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tempThEditCol);

                // The Detail header is set up the same way as Edit: empty, not sortable, and 1%
                // wide.
                var tempThDetailCol = new MVCViewGridHeaderColumn( ) {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol",
                    Text = new StringValueWrapper(""),
                    DisplayOrderBy = false
                };

                tempThDetailCol.Width = new System.Web.UI.WebControls.Unit("1%");

                // The Detail header is last, matching the detail-link cell that each row adds
                // last.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tempThDetailCol);

                // the order by has a distinct behavior when toggling between ascending and descending
                // here we add the arguments as when its somewhat neutral, to the descending order
                ((MVCViewElementCallActionTrigger)tempThCodeCol.OrderByButton.OnClick[0]).Arguments.Add(new MVCViewArgument(){ Name = "sort", Value = new MVCViewLiteralArgumentValue(){ Value="Code" + this.SwapSortOrder<PortalSearchOrderParamDataContract >(Model.SearchCriteria.Value.OrderParam.Value)}}); 
                // The line above appends a "sort" argument to the Code button's trigger: "Code"
                // followed by whatever SwapSortOrder returns for the current OrderParam. The
                // branches below set the arrow style: CodeASC gives OrderByButtonASC, CodeDESC
                // gives OrderByButtonDESC, and anything else gives the neutral OrderByButton.
                // Anything else includes null and any Name order.
                if(Model.SearchCriteria.Value.OrderParam.Value == PortalSearchOrderParamDataContract.CodeASC && 
                        Model.SearchCriteria.Value.OrderParam.Value.HasValue)
                {
                    // The current order is ascending by Code, so the Code button shows the
                    // ascending style.
                    tempThCodeCol.OrderByButton.CssClass = "OrderByButtonASC";
                }
                else 
                if(Model.SearchCriteria.Value.OrderParam.Value == PortalSearchOrderParamDataContract.CodeDESC &&
                        Model.SearchCriteria.Value.OrderParam.Value.HasValue)
                {
                    // The current order is descending by Code.
                    tempThCodeCol.OrderByButton.CssClass = "OrderByButtonDESC";
                }
                else
                {
                    // Code is not the current sort column, or no order is set, so the button is
                    // neutral.
                    tempThCodeCol.OrderByButton.CssClass = "OrderByButton";
                }

                // the order by has a distinct behavior when toggling between ascending and descending
                // here we add the arguments as when its somewhat neutral, to the descending order
                ((MVCViewElementCallActionTrigger)tempThNameCol.OrderByButton.OnClick[0]).Arguments.Add(new MVCViewArgument(){ Name = "sort", Value = new MVCViewLiteralArgumentValue(){ Value="Name" + this.SwapSortOrder<PortalSearchOrderParamDataContract >(Model.SearchCriteria.Value.OrderParam.Value)}}); 
                // The Name sort argument and style work the same way, but compare against the enum
                // members NameAsc and NameDesc. For example, with OrderParam = NameDesc the Name
                // button gets OrderByButtonDESC and the Code button stays neutral.
                if(Model.SearchCriteria.Value.OrderParam.Value == PortalSearchOrderParamDataContract.NameAsc && 
                        Model.SearchCriteria.Value.OrderParam.Value.HasValue)
                {
                    // The current order is ascending by Name.
                    tempThNameCol.OrderByButton.CssClass = "OrderByButtonASC";
                }
                else 
                if(Model.SearchCriteria.Value.OrderParam.Value == PortalSearchOrderParamDataContract.NameDesc &&
                        Model.SearchCriteria.Value.OrderParam.Value.HasValue)
                {
                    // The current order is descending by Name.
                    tempThNameCol.OrderByButton.CssClass = "OrderByButtonDESC";
                }
                else
                {
                    // Name is not the current sort column, or no order is set.
                    tempThNameCol.OrderByButton.CssClass = "OrderByButton";
                }

                //end creating Grid Columns Definitions

                //start to create grid rows
                var rowCreatorResultList = new MVCViewGridRowCreator<PortalSearchQueryResultSetModelValueNode>((rowIdxResultList, item) => {
                    // The row creator runs once per result item, with that item's row index. Each
                    // row reuses the grid's IsVisible wrapper, so rows hide and show with the
                    // grid.
                    MVCViewGridRow tblfilterbyextternalcodestblmatchingresultstrrowtdcodecol = new MVCViewGridRow(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList){
                        Controller = this,
                        IsVisible = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible
                    };

                    // The cell Id and HeaderId are fixed strings, the same on every row. The
                    // HeaderId ties the cell to the Code header built above. Only the element
                    // initializer gets the row index.
                    var tblmatchingresultstrrowtdcodecol = new MVCViewGridColumn(tblfilterbyextternalcodestblmatchingresultstrrowtdcodecol){ 
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thCodeCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCodeCol",
                        Width = new System.Web.UI.WebControls.Unit("20%")
                    };
                    tblfilterbyextternalcodestblmatchingresultstrrowtdcodecol.Columns.Add(tblmatchingresultstrrowtdcodecol);
                    // The Code cell's content comes from its own initializer, which gets the cell,
                    // the current item and the row index and returns the element to place in the
                    // cell.
                    var codeColstrmatchingresultstdcode = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCodeColMatchingResultCodeElement(tblmatchingresultstrrowtdcodecol, item, rowIdxResultList);


                	// The returned element is the Code cell's content.
                	tblmatchingresultstrrowtdcodecol.Elements.Add(codeColstrmatchingresultstdcode);

                    // The Name cell is parented to the same row as the Code cell and linked to the
                    // Name header.
                    var tblmatchingresultstrrowtdnamecol = new MVCViewGridColumn(tblfilterbyextternalcodestblmatchingresultstrrowtdcodecol){ 
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thNameCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol",
                        Width = new System.Web.UI.WebControls.Unit("20%")
                    };
                    tblfilterbyextternalcodestblmatchingresultstrrowtdcodecol.Columns.Add(tblmatchingresultstrrowtdnamecol);
                    // The Name content is built from the same item and index by its own
                    // initializer.
                    var nameColstrmatchingresultstdname = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(tblmatchingresultstrrowtdnamecol, item, rowIdxResultList);


                	// Name content added to its cell.
                	tblmatchingresultstrrowtdnamecol.Elements.Add(nameColstrmatchingresultstdname);

                    // The third cell holds the edit link and is linked to the Edit header.
                    var tbleditstrrowtdeditcol = new MVCViewGridColumn(tblfilterbyextternalcodestblmatchingresultstrrowtdcodecol){ 
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thEditCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thEditCol",
                        Width = new System.Web.UI.WebControls.Unit("1%")
                    };
                    tblfilterbyextternalcodestblmatchingresultstrrowtdcodecol.Columns.Add(tbleditstrrowtdeditcol);
                    // The edit-link element is built per item, so each row gets its own link for
                    // its result.
                    var editColstredit = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditColEditColLinkElement(tbleditstrrowtdeditcol, item, rowIdxResultList);


                	// Edit link added to its cell.
                	tbleditstrrowtdeditcol.Elements.Add(editColstredit);

                    // The fourth cell holds the detail link and is linked to the Detail header.
                    var tbldetailstrrowtddetailcol = new MVCViewGridColumn(tblfilterbyextternalcodestblmatchingresultstrrowtdcodecol){ 
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDetailCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol",
                        Width = new System.Web.UI.WebControls.Unit("1%")
                    };
                    tblfilterbyextternalcodestblmatchingresultstrrowtdcodecol.Columns.Add(tbldetailstrrowtddetailcol);
                    // The detail-link element is built per item and row index, like the other
                    // cells.
                    var detailColstrdetail = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(tbldetailstrrowtddetailcol, item, rowIdxResultList);


                	// Detail link added to its cell.
                	tbldetailstrrowtddetailcol.Elements.Add(detailColstrdetail);

                    // The lambda returns the finished row with its four cells in header order.
                    return tblfilterbyextternalcodestblmatchingresultstrrowtdcodecol;
                });
                // Rows are not built here. The collection rows creator holds Model.MatchingResult
                // and the lambda, and calls the lambda for each item when rows are requested.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator =
                        new MVCViewGridCollectionValueNodeRowsCreator<PortalSearchQueryResultSetModelValueNode,
                            PortalSearchQueryResultSetModel> (Model.MatchingResult,rowCreatorResultList);

                //preserve the model as it
                if (Model.MatchingResult != null && Model.MatchingResult.IsEnabled) {
                    // The result node gets an identifier named after the grid's Id. This is done
                    // only when MatchingResult is non-null and enabled, so a disabled or missing
                    // node keeps whatever NodeId it already had.
                    var nodeId = new MVCViewElementNodeIdentifier(Model.MatchingResult);
                    // The name matches the grid's Id string exactly.
                    nodeId.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                    // Assigning NodeId replaces any identifier the result node had before.
                    Model.MatchingResult.NodeId = nodeId;
                }
            }
        }
    }
}
