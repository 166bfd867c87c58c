/*
 * Builds the selectable, multi-select result grid for the market bulk-action page once per
 * controller instance and binds it to the model's MatchingResult node. When the node holds a
 * value, the grid gets two paginators that post back to ResultListGoToPage. It then gets six
 * header columns, and the Reference and Name columns get Ajax sort buttons that resend the current
 * search state to ResultListOrderBy. Rows are not built here: a row-builder lambda stored on the
 * grid later produces, for each result item, a checkbox, a hidden id and four content cells
 * through per-column initializer methods. Last, the result node receives an identifier named with
 * the grid's id string.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.ManagementConsole.Mvc.Administration.Models;
    using System.Web.UI.WebControls;
    using System.Linq;
    /// <summary>
    /// The MVCController implementation of the MarketManagementBulkAction.
    /// </summary>
    public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementBulkActionModel>
    {
        /// <summary>
        /// Initializes the MatchingResult Element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            // The null check makes the method build the grid only on the first call. Later calls
            // return without touching it, so model changes made after that first call do not reach
            // the sort arguments, CSS classes or paginators fixed here.
            if(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null)
            {
				// One empty-string wrapper is assigned to both HelpText and Title below, so the
				// two properties point to the same instance and both start empty.
				StringValueWrapper gridTitle = new StringValueWrapper("");
                // The constructor key prefixes the element path with the area and page name; it is
                // a different string from the plain Id assigned on the next line.
                MVCViewGrid grdResultList = new MVCViewGrid("ManagementConsole.Administration.MarketManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList");
                grdResultList.Controller = this;
                // This plain Id text is repeated as the prefix of the header and cell ids, in the
                // GetId calls of both sort selection arguments and as the node identifier's Name.
                // Renaming the grid means changing every copy.
                grdResultList.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                // ValueNode is a delegate, so the model's MatchingResult is read each time the
                // grid asks for its value, not once here. This differs from the sort arguments and
                // the row creator, which take their model values when this method runs.
                grdResultList.ValueNode = () =>
                {
                    return this.Model.MatchingResult;
                };
                // The parent is whatever the enclosing cell field holds at this moment, so that
                // field has to be initialized before this method for the grid to get a non-null
                // parent.
                grdResultList.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
                grdResultList.HelpText = gridTitle;
                grdResultList.Title = gridTitle;
                grdResultList.TableCssClass = "VortalGrid";
                // Multi-selection on the grid matches the MultiSelection flag in the selection
                // arguments of both sort triggers and the per-row checkboxes added by the row
                // builder.
                grdResultList.IsSelectable = true;
				grdResultList.IsMultiSelection = true;
                // The field is assigned before paging and columns are added, so all later steps
                // reach the grid through the field. Any call back into this method from the
                // helpers invoked below would find it non-null and return at once.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = grdResultList;
                // Paginators and the paging-style button exist only when the result node holds a
                // value. Otherwise the grid is left with no paginators and no ActivePaginator from
                // this method.
                if(this.Model.MatchingResult.Value != null)
                {
                    // The numbered paginator receives the result node's child count, its has-more
                    // flag and the grid it belongs to, for example a count of 25 with
                    // HasMoreChildNodes false.
                    MVCViewNumberedPaginatorGrid pagingLinks = new MVCViewNumberedPaginatorGrid(this.Model.MatchingResult.Value.ChildNodesCount, this.Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    // Paging uses a post-back trigger, unlike the sort buttons below, whose
                    // call-action triggers set UseAjax.
                    pagingLinks.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    pagingLinks.PostBackTrigger.AreaName = AREA_NAME;
                    // Both paginators target the same ResultListGoToPage action on this controller
                    // within AREA_NAME.
                    pagingLinks.PostBackTrigger.ActionName = "ResultListGoToPage";
                    pagingLinks.PostBackTrigger.ControllerName = "MarketManagementBulkAction";
                    // GetAllMvcViewArguments is called separately for each paginator, so each
                    // trigger holds the collection returned by its own call.
                    pagingLinks.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(pagingLinks);
                    // The gradual-bind paginator is fed the same count, has-more flag and grid as
                    // the numbered one, so both describe the same result set.
                    MVCViewGradualBindPaginatorGrid loadAllPagingLinks = new MVCViewGradualBindPaginatorGrid(this.Model.MatchingResult.Value.ChildNodesCount, this.Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    loadAllPagingLinks.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    loadAllPagingLinks.PostBackTrigger.AreaName = AREA_NAME;
                    loadAllPagingLinks.PostBackTrigger.ActionName = "ResultListGoToPage";
                    loadAllPagingLinks.PostBackTrigger.ControllerName = "MarketManagementBulkAction";
                    loadAllPagingLinks.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    // Both paginators stay in the grid's Paginators list; ActivePaginator only
                    // chooses which one is in use at the start.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(loadAllPagingLinks);
                    // The gradual-bind paginator, not the numbered one, is made active.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = loadAllPagingLinks;
                    // The paging-style link must be initialized before its field is read on the
                    // next line. Swapping the two lines would hand the grid whatever the field
                    // held before, possibly null.
                    this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                    // The grid's button is the same element instance stored in the controller
                    // field by the initializer just called.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                }
                // Header columns are added in display order: checkbox 5%, Reference 20%, Name 20%,
                // Responsible 20%, State 20% and detail link 1%, which sums to 86%. The row cells
                // below repeat these widths, except the check cell, which sets a CSS class
                // instead.
                MVCViewGridHeaderColumn grdcheckHeaderColumn = new MVCViewGridHeaderColumn("checkHeaderColumn");
                grdcheckHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCheck";
                // The checkbox column has empty header text and no sort button.
                grdcheckHeaderColumn.Text = new StringValueWrapper(string.Empty);
                grdcheckHeaderColumn.DisplayOrderBy = false;
                // Widths are System.Web.UI.WebControls.Unit values parsed from percentage strings.
                grdcheckHeaderColumn.Width = new Unit("5%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(grdcheckHeaderColumn);
                MVCViewGridHeaderColumn grdCodeCol = new MVCViewGridHeaderColumn("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCodeCol");
                grdCodeCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCodeCol";
                // The header text reads "Reference", but its sort identifiers still use Code:
                // CodeCol as the column id, the "Code" sort prefix and the CodeASC and CodeDESC
                // order values.
                grdCodeCol.Text = new StringValueWrapper("Reference");
                grdCodeCol.DisplayOrderBy = true;
                // The sort button's only label is a non-breaking-space entity. Its visible sort
                // state comes from the CssClass chosen further down from the current OrderParam.
                grdCodeCol.OrderByButton = new MVCViewButton(null);
                grdCodeCol.OrderByButton.Controller = this;
                grdCodeCol.OrderByButton.Text = new StringValueWrapper("&nbsp;");

                // This trigger is fully built, registered on the button, and only then extended
                // with a sort argument, after every header column exists.
                MVCViewElementCallActionTrigger callActionTriggerOrderBy = new MVCViewElementCallActionTrigger();
                callActionTriggerOrderBy.AreaName = AREA_NAME;
                callActionTriggerOrderBy.ControllerName = "MarketManagementBulkAction";
                callActionTriggerOrderBy.ActionName = "ResultListOrderBy";
                // UseAjax sends the sort click to ResultListOrderBy as an Ajax call rather than
                // the post-back the paginators use.
                callActionTriggerOrderBy.UseAjax = true;
                // The arguments resend the whole search state with the click: the column id, the
                // free-text and field filters, page number, start and end indexes, paging style,
                // advanced-params flag, current order, whether a search ran, the perspective and
                // the grid's multi-selection. Each value expression is evaluated from the model
                // right here, when the grid is first built.
                callActionTriggerOrderBy.Arguments = new MVCViewArgumentCollection(
                    new[]
                        {
                            new MVCViewArgument()
                                {
                                    // The columnId value CodeCol matches the suffix of the header
                                    // column's Id, thCodeCol. The Name trigger follows the same
                                    // pattern with NameCol.
                                    Name = "columnId", Value = new MVCViewLiteralArgumentValue()
                                                                   {
                                                                       Value = "CodeCol"
                                                                   }
                                }, 
                            new MVCViewArgument()
                                {
                                    Name = "AllWords2Search", 
                                    Value =
                                        new MVCViewLiteralArgumentValue()
                                            {
                                                Value =
                                                    this.Model.SearchCriteria.Value.AllWords2Search
                                            }
                                }, new MVCViewArgument()
                                         {
                                             Name = "PageNumber", 
                                             Value =
                                                 new MVCViewLiteralArgumentValue()
                                                     {
                                                         Value = this.Model.PageNumber
                                                     }
                                         }, new MVCViewArgument()
                                                {
                                                    Name = "StartIdx", 
                                                    Value =
                                                        new MVCViewLiteralArgumentValue()
                                                            {
                                                                Value =
                                                                    this.Model.SearchCriteria.Value.StartIdx
                                                            }
                                                }, new MVCViewArgument()
                                                       {
                                                           Name = "EndIdx", 
                                                           Value =
                                                               new MVCViewLiteralArgumentValue()
                                                                   {
                                                                       Value =
                                                                           this.Model.SearchCriteria.Value.EndIdx
                                                                   }
                                                   }, new MVCViewArgument()
                                                          {
                                                              Name = "CurrentPagingStyle", 
                                                              Value =
                                                                  new MVCViewLiteralArgumentValue()
                                                                      {
                                                                          Value = this.Model.CurrentPagingStyle
                                                                      }
                                                          }, new MVCViewArgument()
                                                                 {
                                                                     Name = "DisplayAdvancedParams", 
                                                                     Value =
                                                                         new MVCViewLiteralArgumentValue()
                                                                             {
                                                                                 Value = this.Model.DisplayAdvancedParams
                                                                             }
                                                                 }, new MVCViewArgument()
                                                                        {
                                                                            Name = "OrderParam", 
                                                                            Value =
                                                                                new MVCViewLiteralArgumentValue()
                                                                                    {
                                                                                        Value =
                                                                                            this.Model.SearchCriteria.Value.OrderParam
                                                                                    }
                                                                        }, new MVCViewArgument()
                                                                               {
                                                                                   Name = "SearchExecuted", 
                                                                                   Value =
                                                                                       new MVCViewLiteralArgumentValue()
                                                                                           {
                                                                                               Value =
                                                                                                   this.Model.SearchExecuted
                                                                                           }
                                                                               }, new MVCViewArgument()
                                                                                      {
                                                                                          Name = "Code", 
                                                                                          Value =
                                                                                              new MVCViewLiteralArgumentValue
                                                                                                  ()
                                                                                                  {
                                                                                                      Value =
                                                                                                          this.Model.SearchCriteria.Value.Code
                                                                                                  }
                                                                                      }, new MVCViewArgument()
                                                                                             {
                                                                                                 Name = "Name", 
                                                                                                 Value =
                                                                                                     new MVCViewLiteralArgumentValue
                                                                                                         ()
                                                                                                         {
                                                                                                             Value =
                                                                                                                 this.Model.SearchCriteria.Value.Name
                                                                                                         }
                                                                                             }, new MVCViewArgument()
                                                                                                    {
                                                                                                        Name = "ResponsibleName", 
                                                                                                        Value =
                                                                                                            new MVCViewLiteralArgumentValue
                                                                                                                ()
                                                                                                                {
                                                                                                                    Value =
                                                                                                                        this.Model.SearchCriteria.Value.ResponsibleName
                                                                                                                }
                                                                                                    }, new MVCViewArgument()
                                                                                                           {
                                                                                                               Name = "Perspective", 
                                                                                                               Value =
                                                                                                                   new MVCViewLiteralArgumentValue
                                                                                                                   ()
                                                                                                                       {
                                                                                                                           Value =
                                                                                                                               this.Model.CurrentPerspective
                                                                                                                       }
                                                                                                           }, new MVCViewArgument()
                                                                                                                  {
                                                                                                                      Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", 
                                                                                                                      Value = new MVCViewSelectionArgumentValue
                                                                                                                                  {
                                                                                                                                      GridId =  this.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), 
                                                                                                                                      MultiSelection = true
                                                                                                                                  }
                                                                                                                  }
                            
                        });
                // The trigger joins the button's OnClick list before its sort argument is appended
                // further down; that later Add targets this same trigger's argument collection.
                grdCodeCol.OrderByButton.OnClick.Add(callActionTriggerOrderBy);
                grdCodeCol.Width = new Unit("20%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(grdCodeCol);
                // The Name column mirrors the Reference column: the same blank-label sort button,
                // the same Ajax action and the same argument list, differing only in header text,
                // columnId and sort prefix.
                MVCViewGridHeaderColumn grdNameCol = new MVCViewGridHeaderColumn("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol");
                grdNameCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol";
                grdNameCol.Text = new StringValueWrapper("Name");
                // Sortable columns pair DisplayOrderBy true with a created OrderByButton. The
                // Responsible and State columns set it false and leave OrderByButton unset.
                grdNameCol.DisplayOrderBy = true;
                grdNameCol.OrderByButton = new MVCViewButton(null);
                grdNameCol.OrderByButton.Controller = this;
                grdNameCol.OrderByButton.Text = new StringValueWrapper("&nbsp;");

                // A second trigger instance is used because each one carries its own columnId and
                // later its own sort argument. Sharing one trigger would mix the two columns'
                // values.
                MVCViewElementCallActionTrigger callActionTriggerOrderBy2 = new MVCViewElementCallActionTrigger();
                callActionTriggerOrderBy2.AreaName = AREA_NAME;
                callActionTriggerOrderBy2.ControllerName = "MarketManagementBulkAction";
                callActionTriggerOrderBy2.ActionName = "ResultListOrderBy";
                callActionTriggerOrderBy2.UseAjax = true;
                // The argument set is the same as the Reference trigger's and is evaluated again
                // from the model, with only columnId changed to NameCol.
                callActionTriggerOrderBy2.Arguments = new MVCViewArgumentCollection(
                    new[]
                        {
                            new MVCViewArgument()
                                {
                                    Name = "columnId", Value = new MVCViewLiteralArgumentValue()
                                                                   {
                                                                       Value = "NameCol"
                                                                   }
                                }, 
                            new MVCViewArgument()
                                {
                                    Name = "AllWords2Search", 
                                    Value =
                                        new MVCViewLiteralArgumentValue()
                                            {
                                                Value =
                                                    this.Model.SearchCriteria.Value.AllWords2Search
                                            }
                                }, new MVCViewArgument()
                                         {
                                             Name = "PageNumber", 
                                             Value =
                                                 new MVCViewLiteralArgumentValue()
                                                     {
                                                         Value = this.Model.PageNumber
                                                     }
                                         }, new MVCViewArgument()
                                                {
                                                    Name = "StartIdx", 
                                                    Value =
                                                        new MVCViewLiteralArgumentValue()
                                                            {
                                                                Value =
                                                                    this.Model.SearchCriteria.Value.StartIdx
                                                            }
                                                }, new MVCViewArgument()
                                                       {
                                                           Name = "EndIdx", 
                                                           Value =
                                                               new MVCViewLiteralArgumentValue()
                                                                   {
                                                                       Value =
                                                                           this.Model.SearchCriteria.Value.EndIdx
                                                                   }
                                                   }, new MVCViewArgument()
                                                          {
                                                              Name = "CurrentPagingStyle", 
                                                              Value =
                                                                  new MVCViewLiteralArgumentValue()
                                                                      {
                                                                          Value = this.Model.CurrentPagingStyle
                                                                      }
                                                          }, new MVCViewArgument()
                                                                 {
                                                                     Name = "DisplayAdvancedParams", 
                                                                     Value =
                                                                         new MVCViewLiteralArgumentValue()
                                                                             {
                                                                                 Value = this.Model.DisplayAdvancedParams
                                                                             }
                                                                 }, new MVCViewArgument()
                                                                        {
                                                                            Name = "OrderParam", 
                                                                            Value =
                                                                                new MVCViewLiteralArgumentValue()
                                                                                    {
                                                                                        Value =
                                                                                            this.Model.SearchCriteria.Value.OrderParam
                                                                                    }
                                                                        }, new MVCViewArgument()
                                                                               {
                                                                                   Name = "SearchExecuted", 
                                                                                   Value =
                                                                                       new MVCViewLiteralArgumentValue()
                                                                                           {
                                                                                               Value =
                                                                                                   this.Model.SearchExecuted
                                                                                           }
                                                                               }, new MVCViewArgument()
                                                                                      {
                                                                                          Name = "Code", 
                                                                                          Value =
                                                                                              new MVCViewLiteralArgumentValue
                                                                                                  ()
                                                                                                  {
                                                                                                      Value =
                                                                                                          this.Model.SearchCriteria.Value.Code
                                                                                                  }
                                                                                      }, new MVCViewArgument()
                                                                                             {
                                                                                                 Name = "Name", 
                                                                                                 Value =
                                                                                                     new MVCViewLiteralArgumentValue
                                                                                                         ()
                                                                                                         {
                                                                                                             Value =
                                                                                                                 this.Model.SearchCriteria.Value.Name
                                                                                                         }
                                                                                             }, new MVCViewArgument()
                                                                                                    {
                                                                                                        Name = "ResponsibleName", 
                                                                                                        Value =
                                                                                                            new MVCViewLiteralArgumentValue
                                                                                                                ()
                                                                                                                {
                                                                                                                    Value =
                                                                                                                        this.Model.SearchCriteria.Value.ResponsibleName
                                                                                                                }
                                                                                                    }, new MVCViewArgument()
                                                                                                           {
                                                                                                               Name = "Perspective", 
                                                                                                               Value =
                                                                                                                   new MVCViewLiteralArgumentValue
                                                                                                                   ()
                                                                                                                       {
                                                                                                                           Value =
                                                                                                                               this.Model.CurrentPerspective
                                                                                                                       }
                                                                                                           }, new MVCViewArgument()
                                                                                                                  {
                                                                                                                      Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", 
                                                                                                                      Value = new MVCViewSelectionArgumentValue
                                                                                                                                  {
                                                                                                                                      GridId =  this.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), 
                                                                                                                                      MultiSelection = true
                                                                                                                                  }
                                                                                                                  }
                            
                        });
                // Registered before its sort argument is appended, exactly like the Reference
                // trigger.
                grdNameCol.OrderByButton.OnClick.Add(callActionTriggerOrderBy2);
                grdNameCol.Width = new Unit("20%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(grdNameCol);
                // Responsible and State display data but get no OrderByButton, so only Reference
                // and Name can be sorted from the header.
                MVCViewGridHeaderColumn grdResponsibleCol = new MVCViewGridHeaderColumn("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdResponsibleCol");
                grdResponsibleCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thResponsibleCol";
                grdResponsibleCol.Text = new StringValueWrapper("Responsible");
                grdResponsibleCol.DisplayOrderBy = false;
                grdResponsibleCol.Width = new Unit("20%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(grdResponsibleCol);
                MVCViewGridHeaderColumn grdStateCol = new MVCViewGridHeaderColumn("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol");
                grdStateCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStateCol";
                grdStateCol.Text = new StringValueWrapper("State");
                grdStateCol.DisplayOrderBy = false;
                grdStateCol.Width = new Unit("20%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(grdStateCol);
                // The detail column is created with a null key and empty text; each row puts a
                // link in it at 1% width.
                MVCViewGridHeaderColumn grdDetailCol = new MVCViewGridHeaderColumn(null);
                grdDetailCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
                grdDetailCol.Text = new StringValueWrapper("");
                grdDetailCol.DisplayOrderBy = false;
                grdDetailCol.Width = new Unit("1%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(grdDetailCol);
				// The sort argument is appended now, after the Reference trigger was registered.
				// Its value joins the "Code" prefix with whatever SwapSortOrder returns for the
				// current OrderParam value. The trigger then carries both OrderParam, with the
				// current order, and this sort value.
				callActionTriggerOrderBy.Arguments.Add(new MVCViewArgument()
													{
														Name = "sort", 
														Value = new MVCViewLiteralArgumentValue()
																	{
																		Value = "Code" + this.SwapSortOrder<AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract>(this.Model.SearchCriteria.Value.OrderParam.Value)
																	}	
													}
									);
				// Exactly one of three CSS classes applies: ascending for CodeASC, descending for
				// CodeDESC, and the plain class for any other order, including a sort by Name. For
				// example, NameASC gives Reference "OrderByButton" and Name "OrderByButtonASC".
				if(this.Model.SearchCriteria.Value.OrderParam.Value ==  AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract.CodeASC)
				{
					grdCodeCol.OrderByButton.CssClass = "OrderByButtonASC"; // Reference
				} 
				else if(this.Model.SearchCriteria.Value.OrderParam.Value == AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract.CodeDESC)
				{
					grdCodeCol.OrderByButton.CssClass = "OrderByButtonDESC"; // Reference
				}
				else
				{
					grdCodeCol.OrderByButton.CssClass = "OrderByButton"; // Reference
				}
				// Same construction as the Reference sort argument, with the "Name" prefix in
				// front of SwapSortOrder's result.
				callActionTriggerOrderBy2.Arguments.Add(new MVCViewArgument()
													{
														Name = "sort", 
														Value = new MVCViewLiteralArgumentValue()
																	{
																		Value = "Name" + this.SwapSortOrder<AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract>(this.Model.SearchCriteria.Value.OrderParam.Value)
																	}	
													}
									);
				// The Name button's class follows the same three-way rule, keyed on NameASC and
				// NameDESC instead of the Code values.
				if(this.Model.SearchCriteria.Value.OrderParam.Value ==  AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract.NameASC)
				{
					grdNameCol.OrderByButton.CssClass = "OrderByButtonASC"; // Name
				} 
				else if(this.Model.SearchCriteria.Value.OrderParam.Value == AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract.NameDESC)
				{
					grdNameCol.OrderByButton.CssClass = "OrderByButtonDESC"; // Name
				}
				else
				{
					grdNameCol.OrderByButton.CssClass = "OrderByButton"; // Name
				}
                // The builder is a lambda that runs only when the grid's row creator invokes it,
                // receiving a row index and one result item. Everything inside reads the model and
                // the grid field at that later time, not while this method runs.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryResultSetModelValueNode> createrMatchingResult = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryResultSetModelValueNode>((rowIdxResultList, item) => 
				{
					// Each row is tied to the grid through the field and carries its index, which
					// is also appended to some per-row element ids.
					MVCViewGridRow matchingResultRow = new MVCViewGridRow(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList);
					matchingResultRow.Controller = this;
					// Row visibility takes the grid's IsVisible value at the moment the row is
					// built.
					matchingResultRow.IsVisible = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible;					
					// Cell: TdCheck
					MVCViewGridColumn tdCheck = new MVCViewGridColumn(matchingResultRow);
					// This cell Id has no row suffix, so every row's check cell gets the same Id;
					// HeaderId links it to the checkbox header column.
					tdCheck.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCheck";
					tdCheck.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCheck";
					// The check cell gets the GridSelectionCell class and, unlike the content
					// cells, no width.
					tdCheck.CssClass = "GridSelectionCell";
					matchingResultRow.Columns.Add(tdCheck);
					// Comment: Selection Checkbox
					MVCViewCheckBox chkCheck = new MVCViewCheckBox(null);
					// The checkbox Id gets the row index appended, so row 3 yields ..._chkCheck_3,
					// while its Name stays the same on every row.
					chkCheck.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_chkCheck_{0}", rowIdxResultList);
					chkCheck.IsVisible = BooleanValueWrapper.TRUE;
					// Checkbox visibility is set from the shared TRUE wrapper, not from the row's
					// IsVisible.
					chkCheck.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_chkCheck";
					// A row starts checked when MarketsSelected has a value and any selected
					// entry's Value equals the item's Id value. For example, selected entries 7
					// and 12 check only the rows whose item Id is 7 or 12. HasValue is tested
					// first, so an unset selection leaves every box unchecked without reading
					// Value.
					chkCheck.IsChecked = this.Model.MarketsSelected.HasValue && this.Model.MarketsSelected.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value)); // Checkbox state
					chkCheck.Controller = this;
					tdCheck.Elements.Add(chkCheck);
					// A hidden field beside the checkbox carries the item's Id. Like the checkbox,
					// it has a per-row Id and a Name shared by all rows.
					MVCViewHidden hdfRowValue = new MVCViewHidden(null);
					// The row index sits between the cell path and chkCheck, so row 3 gives
					// ..._tdCheck_3_chkCheck_hdfRowValue, beside the checkbox ..._chkCheck_3.
					hdfRowValue.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxResultList);
					hdfRowValue.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_hdfRowValue";
					// The whole Id node is assigned here, while the checked-state test above
					// compares Id.Value.
					hdfRowValue.Value = item.Value.Id;
					hdfRowValue.Controller = this; 
					tdCheck.Elements.Add(hdfRowValue);
					// Each content cell follows one pattern: create the column on the row, set an
					// Id and a HeaderId, set the width, and add it to the row. A dedicated
					// initializer then builds the content from the cell, the item and the row
					// index.
					MVCViewGridColumn tdCodeCol = new MVCViewGridColumn(matchingResultRow);
					tdCodeCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thCodeCol";
					// HeaderId equals the Id given to the Reference header column, thCodeCol,
					// which links the cell to that header.
					tdCodeCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCodeCol";
					tdCodeCol.Width = new Unit("20%");
					matchingResultRow.Columns.Add(tdCodeCol);
						// The cell is already on the row when its initializer runs. The returned
						// span is then added to the cell's elements.
						MVCViewSpan matchingResultCodeElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCodeColMatchingResultCodeElement(tdCodeCol, item, rowIdxResultList);
						tdCodeCol.Elements.Add(matchingResultCodeElement);
					// Name cell: same pattern, with a span from the Name initializer and a
					// HeaderId matching thNameCol.
					MVCViewGridColumn tdNameCol = new MVCViewGridColumn(matchingResultRow);
					tdNameCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thNameCol";
					tdNameCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol";
					tdNameCol.Width = new Unit("20%");
					matchingResultRow.Columns.Add(tdNameCol);
						MVCViewSpan matchingResultNameElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(tdNameCol, item, rowIdxResultList);
						tdNameCol.Elements.Add(matchingResultNameElement);
					// Responsible cell: same pattern. It shows data even though its header has no
					// sort button.
					MVCViewGridColumn tdResponsibleCol = new MVCViewGridColumn(matchingResultRow);
					tdResponsibleCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thResponsibleCol";
					tdResponsibleCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thResponsibleCol";
					tdResponsibleCol.Width = new Unit("20%");
					matchingResultRow.Columns.Add(tdResponsibleCol);
						MVCViewSpan matchingResultResponsibleNameElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListResponsibleColMatchingResultResponsibleNameElement(tdResponsibleCol, item, rowIdxResultList);
						tdResponsibleCol.Elements.Add(matchingResultResponsibleNameElement);
					// State cell: same pattern, non-sortable like Responsible.
					MVCViewGridColumn tdStateCol = new MVCViewGridColumn(matchingResultRow);
					tdStateCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thStateCol";
					tdStateCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStateCol";
					tdStateCol.Width = new Unit("20%");
					matchingResultRow.Columns.Add(tdStateCol);
						MVCViewSpan matchingResultStateElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColMatchingResultStateElement(tdStateCol, item, rowIdxResultList);
						tdStateCol.Elements.Add(matchingResultStateElement);
					// The detail cell receives a link rather than a span, built by its own
					// initializer from the same item and index, at the 1% width of its header.
					MVCViewGridColumn tdDetailCol = new MVCViewGridColumn(matchingResultRow);
					tdDetailCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDetailCol";
					tdDetailCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
					tdDetailCol.Width = new Unit("1%");
					matchingResultRow.Columns.Add(tdDetailCol);
						MVCViewLink detailColLink = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(tdDetailCol, item, rowIdxResultList);
						tdDetailCol.Elements.Add(detailColLink);
					// The finished row goes back to the row creator. The lambda keeps no state
					// between calls apart from the controller fields and model it reads.
					return matchingResultRow;
				});	
                // The row creator pairs the MatchingResult node with the row builder. Unlike
                // ValueNode, the node reference is taken here, so a node assigned to the model
                // later is not the one this creator holds.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryResultSetModelValueNode, AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryResultSetModel>(this.Model.MatchingResult, createrMatchingResult);
                // The identifier is attached only when the node exists and IsEnabled is true; a
                // missing or disabled node gets no NodeId from this method.
                if(ReferenceEquals(this.Model.MatchingResult, null) == false && this.Model.MatchingResult.IsEnabled == true)
                {
                    // The identifier wraps the node and is named with the grid's plain Id string.
                    // That string is also passed to GetId in both sort selection arguments, so
                    // node and grid ids come from one text.
                    MVCViewElementNodeIdentifier matchingResultIdf = new MVCViewElementNodeIdentifier(this.Model.MatchingResult);
                    matchingResultIdf.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                    // Assigning NodeId replaces any identifier the node had. Because of the outer
                    // null check, this happens only on the first call.
                    this.Model.MatchingResult.NodeId = matchingResultIdf;
                }
            }
        }
    }
}
