/*
 * Builds the grid that shows custom query results and the link that switches its paging style.
 * InitializeCustomQueryResultGridElement creates the grid bound to Model.CustomQueryResult and
 * fills its columns and rows from the model. When result data exists, it attaches a numbered
 * paginator and a gradual-bind paginator that both post to CustomQueryResultGridGoToPage, and it
 * makes the gradual-bind one active. It then builds the link and sets it as the grid's
 * change-paging-style button. The link posts to ChangePagingStyle by Ajax, carrying the search
 * state and form field values.
 */
namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    using AlneDex.Directory.Mvc.Operations.Models;
    using AlneDex.Mvc.Community.Operations.Models;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

    /// <summary>
    /// Class that represents PublicOperationManagementView generated view.
    /// </summary>
    public abstract partial class PublicOperationManagementControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementModel>
    {
        #region Methods
        /// <summary>
        /// Initialize the grdCustomQueryResultGrid component.
        /// Component that allows displaying data from the query result.
        /// </summary>
        public virtual void InitializeCustomQueryResultGridElement()
        {
            // The null check on the backing field means repeated calls keep the first grid and do
            // not rebuild or re-add paginators.
            if (this._grdCustomQueryResultGrid == null)
            {
                // One empty wrapper serves as both help text and title, so the grid shows neither.
                var help = new StringValueWrapper(string.Empty);
                // IsVisible is a delegate, so visibility follows Model.CustomSearchMode at the
                // moment it is read, not when the grid is built.
                this._grdCustomQueryResultGrid = new MVCViewDynamicGrid("Directory.Operations.PublicOperationManagement.grdCustomQueryResultGrid")
                {
                    Controller = this,
                    Id = "grdCustomQueryResultGrid",
                    ValueNode = () => Model.CustomQueryResult,
                    IsVisible = new DelegateValueWrapper<Boolean?>(() => Model.CustomSearchMode.Value.Value),
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
                    HelpText = help,
                    Title = help
                };
                // Column definitions are projected from the Value of each node in
                // Model.CustomQueryColumns, keeping the model's order.
                this._grdCustomQueryResultGrid.ColumnDefinitions = new CustomList<QueryResultColumnModel>(Model.CustomQueryColumns.Value.Select(vn => vn.Value));
                // A null result value yields an empty row list, so the grid renders with columns
                // but no rows instead of failing here.
                this._grdCustomQueryResultGrid.RowData = new CustomList<QueryResultRowModel>(Model.CustomQueryResult.Value == null ? Enumerable.Empty<QueryResultRowModel>() : Model.CustomQueryResult.Value.Select(vn => vn.Value));

                // Paginators need the result's ChildNodesCount and HasMoreChildNodes, so they, and
                // the paging-style link, are only created when a result value exists.
                if (Model.CustomQueryResult.Value != null)
                {
                    // The numbered paginator's trigger posts back to CustomQueryResultGridGoToPage
                    // in the Operations area and passes the arguments returned by
                    // GetAllMvcViewArguments.
                    var paginator760909370 = new MVCViewNumberedPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, this._grdCustomQueryResultGrid);
                    paginator760909370.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    paginator760909370.PostBackTrigger.AreaName = "Operations";
                    paginator760909370.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
                    paginator760909370.PostBackTrigger.ControllerName = "PublicOperationManagement";
                    paginator760909370.PostBackTrigger.Arguments = this.GetAllMvcViewArguments();
                    this._grdCustomQueryResultGrid.Paginators.Add(paginator760909370);
                    // The gradual-bind paginator gets a trigger with the same area, action,
                    // controller and arguments as the numbered one, so both page through the same
                    // action.
                    var paginatorm760909370 = new MVCViewGradualBindPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, this._grdCustomQueryResultGrid);
                    paginatorm760909370.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    paginatorm760909370.PostBackTrigger.AreaName = "Operations";
                    paginatorm760909370.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
                    paginatorm760909370.PostBackTrigger.ControllerName = "PublicOperationManagement";
                    paginatorm760909370.PostBackTrigger.Arguments = this.GetAllMvcViewArguments();
                    this._grdCustomQueryResultGrid.Paginators.Add(paginatorm760909370);
                    // Both paginators stay in Paginators, and the gradual-bind one starts as the
                    // active one.
                    this._grdCustomQueryResultGrid.ActivePaginator = paginatorm760909370;

                    // This call must come after the grid field is assigned, because the link sets
                    // its ParentElement from _grdCustomQueryResultGrid.
                    this.InitializeCustomQueryResultGridLinkChangePagingStyleElement();
                    this._grdCustomQueryResultGrid.ChangePagingStyleButton = this._grdCustomQueryResultGridLnkLinkChangePagingStyle;
                }
                
                // A node identifier named after the grid id is set on the result node only when
                // that node is non-null and enabled.
                if(!Object.ReferenceEquals(Model.CustomQueryResult, null) && Model.CustomQueryResult.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeModellongid1 = new MVCViewElementNodeIdentifier(Model.CustomQueryResult);
                    nodeModellongid1.Name = "grdCustomQueryResultGrid";
                    Model.CustomQueryResult.NodeId = nodeModellongid1;
                }
            }
        }

        /// <summary>
        /// Initialize the grdCustomQueryResultGrid_lnkLinkChangePagingStyle component.
        /// Link to change the paging style.
        /// </summary>
        public virtual void InitializeCustomQueryResultGridLinkChangePagingStyleElement()
        {
            // The null guard makes the link a single instance, so a second grid initialization
            // would not add a second click trigger.
            if (this._grdCustomQueryResultGridLnkLinkChangePagingStyle == null)
            {
                // One wrapper holding "Change paging style" supplies the help text, title and
                // visible text.
                var help2753087334 = new StringValueWrapper("Change paging style");
                this._grdCustomQueryResultGridLnkLinkChangePagingStyle = new MVCViewLink("Directory.Operations.PublicOperationManagement.grdCustomQueryResultGrid_lnkLinkChangePagingStyle")
                {
                    Controller = this,
                    Id = "grdCustomQueryResultGrid_lnkLinkChangePagingStyle",
                    IsVisible = new DelegateValueWrapper<Boolean?>(() => true),
                    ParentElement = this._grdCustomQueryResultGrid,
                    HelpText = help2753087334,
                    Title = help2753087334,
                    Text = help2753087334,
                    OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => false)
                };
                // When the text is a format wrapper, each format value becomes a tuple with an
                // empty first item, and a value without HasValue becomes an empty string. The list
                // is then serialized into the data-sentencevalues attribute. With the plain
                // wrapper set above, this branch is skipped.
                if (this._grdCustomQueryResultGridLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    List<Object> sentenceValues = new List<Object>();
                    StringFormatValueWrapper sent = this._grdCustomQueryResultGridLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
                    foreach (var val in sent.Values)
                    {
                        sentenceValues.Add(Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty, val.HasValue ? val.Value: string.Empty));

                    }

                    this._grdCustomQueryResultGridLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The click sends an Ajax POST to ChangePagingStyle and blocks the form while it
                // runs. Model values such as PageNumber, StartIndex, EndIndex and
                // CurrentPagingStyle are turned into strings when the link is built, so they
                // reflect the model at that moment. The name, reference, description, owner
                // company and all-words arguments are read from their textboxes through delegates.
                MVCViewElementTrigger trigger2764698765 = new MVCViewElementCallActionTrigger()
                {
                    AreaName = "Operations",
                    ControllerName = "PublicOperationManagement",
                    ActionName = "ChangePagingStyle",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument{Name="perspective", Value=  new StringValueWrapper(Model.CurrentPerspective.ToString())},
                        new MVCViewArgument{Name="initAction", Value=  new StringValueWrapper(Model.InitAction.ToString())},
                        new MVCViewArgument{Name="allWords2Search", Value=  new MVCViewFormElementArgumentValue(){Element = () => _txtAllWords2SearchAdvanced}},
                        new MVCViewArgument{Name="pageNumber", Value=  new StringValueWrapper((Model.PageNumber).ToString())},
                        new MVCViewArgument{Name="startIndex", Value=  new StringValueWrapper(Model.StartIndex.ToString())},
                        new MVCViewArgument{Name="endIndex", Value=  new StringValueWrapper(Model.EndIndex.ToString())},
                        new MVCViewArgument{Name="currentPagingStyle", Value=  new StringValueWrapper(Model.CurrentPagingStyle.ToString())},
                        new MVCViewArgument{Name="displayAdvancedParams", Value=  new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas=true} , AvoidEncode=true},
                        new MVCViewArgument{Name="orderParam", Value=  new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},
                        new MVCViewArgument{Name="searchExecuted", Value=  new StringValueWrapper(Model.SearchExecuted.ToString())},
                        new MVCViewArgument{Name="name", Value=  new MVCViewFormElementArgumentValue(){Element = () => _txtName}},
                        new MVCViewArgument{Name="reference", Value=  new MVCViewFormElementArgumentValue(){Element = () => _txtReference}},
                        new MVCViewArgument{Name="description", Value=  new MVCViewFormElementArgumentValue(){Element = () => _txtDescription}},
                        new MVCViewArgument{Name="ownerCompanyName", Value=  new MVCViewFormElementArgumentValue(){Element = () => _txtOwnerCompanyName}}
                    })
                };
                // The trigger is added to the link's OnClick list rather than replacing existing
                // handlers.
                this._grdCustomQueryResultGridLnkLinkChangePagingStyle.OnClick.Add(trigger2764698765);
                // Service-action configuration keyed by
                // "PublicOperationManagement.ChangePagingStyle" is applied to the finished link,
                // after its trigger is attached.
                this.GetServiceActionConfiguration(new []{"PublicOperationManagement.ChangePagingStyle"}, this._grdCustomQueryResultGridLnkLinkChangePagingStyle);

            }
        }
        #endregion Methods
    }
}
