/*
 * Builds two elements of the portal management page on demand: a link in the result-list grid that
 * posts a paging-style change, and a dynamic grid that shows the custom query results. Each
 * initializer fills its field only while that field is still null, so repeated calls reuse the
 * first element. Both read the current Model while they run, so the model must be loaded before
 * either is called. When the grid has data, it gets two paginators that post back to the same
 * go-to-page action, and the gradual one starts as the active paginator.
 */
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using System.Linq;



namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class PortalManagementControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementModel>
    {
        /// <summary>
        /// Builds the paging-style link once, hangs it under the result list grid and wires its
        /// click to an AJAX POST of the current search state.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
        {
            // Calls after the first one do nothing, so any later change to the model is not
            // reflected in the arguments of this link.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)
            {
                var linkText = new StringValueWrapper("Change paging style");

                // ParentElement copies the result list grid field as it is at this moment, so that
                // grid must be initialized first or the link gets no parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink("ManagementConsole.Administration.PortalManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle")
                {
                  Controller = this, 
                  Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle",
                  IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => true), 
                  ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, 
                  HelpText = linkText, 
                  Title = linkText, 
                  Text = linkText, 
                  OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false), 
                };

                // Only a format-style text wrapper carries sentence values; a plain text leaves
                // the attribute unset.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();

                    var wrapper = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;

                    // Each format value becomes an entry with an empty key, in the same order as
                    // the values; a value without HasValue becomes an empty string, so the
                    // attribute never holds null entries.
                    foreach (var val in wrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                          Key = string.Empty,
                          Value =  val.HasValue ? val.Value : string.Empty
                        });
                    }

                    // The list is serialized as JSON for an HTML attribute, for example two values
                    // "a" and none give [{Key:"",Value:"a"},{Key:"",Value:""}].
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // With BlockForm set, the form is blocked while the AJAX call runs.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle
                    .OnClick
                    .Add(
                    new MVCViewElementCallActionTrigger()
                    {
                      AreaName = AREA_NAME, 
                      ControllerName = "PortalManagement", 
                      ActionName = "ChangePagingStyle", 
                      UseAjax = true, 
                      BlockForm = true, 
                      Method = HttpVerbs.Post, 
                      Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                      {
                        new MVCViewArgument()
                        {
                          // Model-based arguments are turned into strings now, as a snapshot of
                          // the model, while the search-text, code and name arguments are read
                          // from their fields by lambdas only when the trigger is rendered.
                          // displayAdvancedParams is a jQuery expression left unencoded, so the
                          // browser reports whether the advanced search row is visible.
                          Name = "perspective", 
                          Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                        }, 

                        new MVCViewArgument()
                        {
                          Name = "initAction", 
                          Value = new StringValueWrapper(this.Model.InitAction.ToString())
                        }, 

                        new MVCViewArgument()
                        {
                          Name = "allWords2Search",
                          Value = new MVCViewFormElementArgumentValue()
                          {
                              Element = () => _txtAllWords2SearchAdvanced
                          }
                        }, 

                        new MVCViewArgument()
                        {
                          Name = "pageNumber",
                          Value = new StringValueWrapper(this.Model.PageNumber.ToString())
                        }, 

                        new MVCViewArgument()
                        {
                          Name = "startIndex",
                          Value = new StringValueWrapper(this.Model.StartIndex.ToString())
                        }, 

                        new MVCViewArgument()
                        {
                          Name = "endIndex",
                          Value = new StringValueWrapper(this.Model.EndIndex.ToString())
                        }, 

                        new MVCViewArgument()
                        {
                          Name = "currentPagingStyle",
                          Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())
                        }, 

                        new MVCViewArgument()
                        {
                          Name = "displayAdvancedParams",
                          Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas = true}, 
                          AvoidEncode = true
                        }, 

                        new MVCViewArgument()
                        {
                          Name = "orderParam",
                          Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())
                        }, 

                        new MVCViewArgument()
                        {
                          Name = "searchExecuted",
                          Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())
                        }, 

                        new MVCViewArgument()
                        {
                          Name = "code",
                          Value = new MVCViewFormElementArgumentValue()
                          {
                              Element = () => _txtCode
                          }
                        }, 

                        new MVCViewArgument()
                        {
                          Name = "name",
                          Value = new MVCViewFormElementArgumentValue()
                          {
                              Element = () => _txtName
                          }
                        }, 
                      })
                    });

                // Receives the action key of the trigger above together with the finished link.
                GetServiceActionConfiguration(
                    new string[] { "PortalManagement.ChangePagingStyle" },
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
            }
        }

        /// <summary>
        /// Builds the grid for the custom query results once, and when results exist adds the
        /// paginators, the paging-style button and a node identifier.
        /// </summary>
        public virtual void InitializeCustomQueryResultGridElement()
        {
            if (_grdCustomQueryResultGrid == null)
            {
                // The same empty wrapper serves as both help text and title.
                var gridTitleHelpText = new StringValueWrapper("");

                // IsVisible is a delegate, so custom search mode is checked each time visibility
                // is read rather than once here. RowData falls back to an empty sequence when
                // CustomQueryResult has no value, but ColumnDefinitions reads
                // CustomQueryColumns.Value without such a check.
                this._grdCustomQueryResultGrid = new MVCViewDynamicGrid("ManagementConsole.Administration.PortalManagement.grdCustomQueryResultGrid")
                {
                  Controller = this, 
                  Id = @"grdCustomQueryResultGrid",
                  ValueNode = () => this.Model.CustomQueryResult, 
                  IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => this.Model.CustomSearchMode.Value.Value), 
                  ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1, 
                  HelpText = gridTitleHelpText, 
                  Title = gridTitleHelpText,
                  ColumnDefinitions = new CustomList<QueryResultColumnModel>(this.Model.CustomQueryColumns.Value.Select(vn => vn.Value)),
                  RowData = new CustomList<QueryResultRowModel>(this.Model.CustomQueryResult.Value == null ? Enumerable.Empty<QueryResultRowModel>() : this.Model.CustomQueryResult.Value.Select(vn => vn.Value))
                };

                // Without a result value the grid gets no paginators and no paging-style button.
                if (this.Model.CustomQueryResult.Value != null)
                {
                    // Both paginators take the same child node count and "has more" flag from the
                    // result node, so they describe the same set of rows.
                    var paginator = new MVCViewNumberedPaginatorGrid(this.Model.CustomQueryResult.Value.ChildNodesCount,
                                         this.Model.CustomQueryResult.Value.HasMoreChildNodes,
                                         _grdCustomQueryResultGrid);

                    // Page changes post back to CustomQueryResultGridGoToPage on this controller,
                    // carrying the argument set from GetAllMvcViewArguments.
                    paginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    paginator.PostBackTrigger.AreaName = AREA_NAME;
                    paginator.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
                    paginator.PostBackTrigger.ControllerName = "PortalManagement";
                    paginator.PostBackTrigger.Arguments = GetAllMvcViewArguments();

                    _grdCustomQueryResultGrid.Paginators.Add(paginator);

                    // The gradual paginator uses the same action and arguments, so switching
                    // between the two styles does not change what is posted.
                    var gradualPaginator = new MVCViewGradualBindPaginatorGrid(this.Model.CustomQueryResult.Value.ChildNodesCount,
                              this.Model.CustomQueryResult.Value.HasMoreChildNodes,
                              _grdCustomQueryResultGrid);

                    gradualPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    gradualPaginator.PostBackTrigger.AreaName = AREA_NAME;
                    gradualPaginator.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
                    gradualPaginator.PostBackTrigger.ControllerName = "PortalManagement";
                    gradualPaginator.PostBackTrigger.Arguments = GetAllMvcViewArguments();

                    _grdCustomQueryResultGrid.Paginators.Add(gradualPaginator);

                    // The gradual paginator starts active even though the numbered one was added
                    // first; the other stays in Paginators as the alternative style.
                    _grdCustomQueryResultGrid.ActivePaginator = gradualPaginator;

                    // The field read on the next line is the one this initializer is expected to
                    // set, so the call must come first.
                    InitializeCustomQueryResultGridLinkChangePagingStyleElement();
                    _grdCustomQueryResultGrid.ChangePagingStyleButton = _grdCustomQueryResultGridLnkLinkChangePagingStyle;
                }

                // ReferenceEquals bypasses any overloaded equality on the node, and disabled nodes
                // get no identifier.
                if (!object.ReferenceEquals(this.Model.CustomQueryResult, null) &&
                    this.Model.CustomQueryResult.IsEnabled)
                {
                    // The identifier is named after the grid id and stored on the node, which
                    // links the model node to this grid.
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CustomQueryResult);
                    nodeIdentifier.Name = "grdCustomQueryResultGrid";
                    this.Model.CustomQueryResult.NodeId = nodeIdentifier;
                }
            }
        }
    }
}
