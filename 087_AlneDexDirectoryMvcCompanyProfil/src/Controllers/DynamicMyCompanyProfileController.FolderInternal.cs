/*
 * Serves the folder and grid actions of a company's own profile page. A dispatcher chooses a
 * perspective from the folder name. Each perspective handler except ViewProfile sets
 * Model.CurrentPerspective, loads any data it needs into the model, then runs
 * InitializeContentAndFolder, UpdateFolder and RenderContentAndFolder in that order. Output is
 * written as HTML through a writer, so every action returns an EmptyResult rather than a view.
 * Recommendations and news are fetched from DirectoryServiceClient, and a paged grid of network
 * companies widens its loaded row window on demand. Edit actions call an update helper with a
 * boolean flag, then re-render the matching grid and summary area.
 */
using System;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System.Configuration;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using System.Web;
using System.Linq;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class DynamicMyCompanyProfileController : DynamicMyCompanyProfileControllerGenerated
    {
        protected override ActionResult FolderInternal()
        {
            // FolderFolderName must match one of these exact strings; any other value, including
            // null, reaches the default case and throws.
            switch (FolderFolderName)
            {
                // ViewProfile is the only case that breaks instead of returning, so it falls
                // through to the EmptyResult after the switch.
                case "ViewProfile":
                    ViewProfilePartial();
                    break;
                case "CompanySettings":
                    return CompanySettingsInternal();
                case "Certifications":
                    return CertificationsInternal();
                case "Recommendations":
                    return RecommendationsInternal();
                case "News":
                    return NewsInternal();
                case "Documents":
                    return DocumentsInternal();
                case "BusinessIndicators":
                    return BusinessIndicatorsInternal();
                case "NonCompliancesFolder":
                    return NonCompliancesInternal();
                default:
                    throw new ApplicationException("Invalid Folder");

            }
            return new EmptyResult();
        }

        /// <summary>
        /// The base action runs first and its result is returned unchanged; the recommendation data
        /// is reloaded into the model only after it has run.
        /// </summary>
        protected override ActionResult ViewRecommendationsInternal()
        {
            var result = base.ViewRecommendationsInternal();
            SetUpRecommendations();
            return result;
        }

        protected override ActionResult CompanySettingsInternal()
        {
            Model.CurrentPerspective = AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.CompanySettings;
            InitializeContentAndFolder();
            UpdateFolder();
            RenderContentAndFolder();
            return new EmptyResult();
        }

        protected override ActionResult CertificationsInternal()
        {
            Model.CurrentPerspective = DynamicMyCompanyProfilePerspectiveEnum.Certifications;
            // Copies the current profile's certification list into the editable certifications
            // node, and the next line clears any previous selection.
            Model.CompanyCertifications.Value = Model.CurrentProfile.Value.Certifications.Value;
            Model.SelectedCertifications.Value = new NodeBase<Int64ValueNode>();
            InitializeContentAndFolder();
            UpdateFolder();
            RenderContentAndFolder();
            return new EmptyResult();
        }

        protected override ActionResult UpdateCertificationInternal()
        {
            // The false flag here and true in DeleteCertificationInternal are the only difference
            // between the update and delete actions; both then refresh the grid and the visible
            // certifications area.
            UpdateCertification(false);
            UpdateAndRenderCertificationsGrid();
            UpdateVisibleCertificationsArea();
            return new EmptyResult();
        }

        protected override ActionResult DeleteCertificationInternal()
        {
            UpdateCertification(true);
            UpdateAndRenderCertificationsGrid();
            UpdateVisibleCertificationsArea();
            return new EmptyResult();
        }

        protected override ActionResult SearchInternal()
        {
            // The search text is stored in the model first so that PerformSearch and the grid
            // render both see it; the grid restarts from whatever page the model holds.
            Model.Search.Value = SearchSearchText;
            PerformSearch(false);
            InitializeNetworkPossibleAskForARecommendationsGridElement();
            // Reading .Value.Value requires PageNumber and PageSize to hold values, otherwise the
            // nullable access throws.
            _grdNetworkPossibleAskForARecommendationsGrid.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
            _grdNetworkPossibleAskForARecommendationsGrid.ActivePaginator.PageSize = Model.PageSize.Value.Value;
            _grdNetworkPossibleAskForARecommendationsGrid.Render(CreateHtmlTextWriter());
            return new EmptyResult();
        }

        protected override ActionResult ResetInternal()
        {
            // Clearing the search text and searching again restores the unfiltered list; the
            // search box is re-initialized so its rendered text matches the cleared model.
            Model.Search.Value = null;
            PerformSearch(false);
            InitializeSearchBoxElement();
            InitializeNetworkPossibleAskForARecommendationsGridElement();
            // The search box and the grid go through one writer, so both fragments reach the
            // response together and in this order.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _txtSearchBox.Render(writer);
                _grdNetworkPossibleAskForARecommendationsGrid.Render(writer);
            }
            return new EmptyResult();
        }

        protected override ActionResult NetworkPossibleAskForARecommendationsGridGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            // Rows are loaded in a window from StartIdx to EndIdx; only when the requested page
            // ends past the rows already loaded does the window move forward and the search run
            // again.
            if (endIdx > Model.NetworkPossibleAskForARecommendations.Value.ChildNodesCount)
            {
                // The new window starts right after the old end, and the new end is the larger of
                // the requested end and the old end plus the configured default size. For example,
                // with EndIdx 50, a default size of 50 and a request ending at 60, StartIdx
                // becomes 51 and EndIdx becomes max(60, 100) = 100.
                Model.StartIdx.Value = Model.EndIdx.Value + 1;
                int previousEndIdx = Model.EndIdx.Value.Value;
                // int.Parse throws if the DefaultGridDatasourceSize app setting is missing or is
                // not an integer.
                int defaultSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
                Model.EndIdx.Value = Math.Max(endIdx, (Model.EndIdx.Value + defaultSize).Value);
                // PerformSearch(true) runs only if the end actually grew; in the example 50 < 100,
                // so a fetch happens.
                if (previousEndIdx < Model.EndIdx.Value.Value)
                {
                    PerformSearch(true);
                }
            }
            // The page number is saved even when no fetch was needed, so later renders and
            // searches restore the same page.
            Model.PageNumber.Value = pageNumber;
            InitializeNetworkPossibleAskForARecommendationsGridElement();
            _grdNetworkPossibleAskForARecommendationsGrid.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
            _grdNetworkPossibleAskForARecommendationsGrid.ActivePaginator.PageSize = Model.PageSize.Value.Value;
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {   
                 _grdNetworkPossibleAskForARecommendationsGrid.Render(writer);
            }
            return new EmptyResult();
        }

        protected override ActionResult RecommendationsInternal()
        {
            Model.CurrentPerspective = DynamicMyCompanyProfilePerspectiveEnum.Recommendations;
            SetUpRecommendations();
            InitializeContentAndFolder();
            UpdateFolder();
            // Page size is applied after the folder steps have set up the grid and before
            // rendering, so the first page shown already uses the model's size.
            _grdNetworkPossibleAskForARecommendationsGrid.ActivePaginator.PageSize = Model.PageSize.Value.Value;
            RenderContentAndFolder();
            return new EmptyResult();
        }

        private void SetUpRecommendations()
        {
            // One proxy serves both service calls and is disposed at the end of the block.
            using (DirectoryServiceClient proxy = new DirectoryServiceClient())
            {
                GetCompanyRecommendationsRequestMessage getRecommendationsRequest = new GetCompanyRecommendationsRequestMessage(CurrentUserContext)
                {
                    CompanyCode = Model.CurrentCompanyCode
                };
                GetCompanyRecommendationsResponseMessage getRecommendationsResponse = proxy.GetCompanyRecommendations(getRecommendationsRequest);
                // A null response, a null result or an empty result all leave an empty node, so
                // later code can enumerate Recommendations without null checks.
                if (getRecommendationsResponse != null && getRecommendationsResponse.QueryResult != null && getRecommendationsResponse.QueryResult.Count > 0)
                {
                    Model.Recommendations.Value = DirectoryModelsAdapter.Transform(null, getRecommendationsResponse.QueryResult);
                }
                else
                {
                    Model.Recommendations.Value = new NodeBase<GetCompanyRecommendationsQueryResultSetModelValueNode>();
                }
                // When CanChangeProfile is explicitly false, only recommendations whose IsHidden
                // flag is explicitly false are kept; entries with a null or missing flag are
                // dropped along with hidden ones.
                if (Model.CanChangeProfile != null && Model.CanChangeProfile.Value != null && !Model.CanChangeProfile.Value.Value)
                {
                    NodeBase<GetCompanyRecommendationsQueryResultSetModelValueNode> visibleRecommendations = new NodeBase<GetCompanyRecommendationsQueryResultSetModelValueNode>();
                    foreach (GetCompanyRecommendationsQueryResultSetModelValueNode node in Model.Recommendations.Value)
                    {
                        if (node != null && node.Value != null && node.Value.IsHidden != null && node.Value.IsHidden.Value != null && !node.Value.IsHidden.Value.Value)
                        {
                            visibleRecommendations.AddChildNode(node);
                        }
                    }
                    // The old container's children are cleared before the filtered node replaces
                    // it.
                    Model.Recommendations.Value.ClearChildNodes();
                    Model.Recommendations.Value = visibleRecommendations;
                }
                // StartIdx and EndIdx are sent as null when the model has no value, and otherwise
                // widened to long.
                GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessage recommendationRequestMessage = new GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessage(CurrentUserContext)
                {
                    CompanyCode = Model.CurrentCompanyCode,
                    StartIdx = Model.StartIdx.Value.HasValue ? (long?)Model.StartIdx.Value.Value : null,
                    EndIdx = Model.EndIdx.Value.HasValue ? (long?)Model.EndIdx.Value.Value : null
                };
                GetAskForARecommendationPossibleCompaniesFromNetworkResponseMessage recommendationResponseMessage = proxy.GetAskForARecommendationPossibleCompaniesFromNetwork(recommendationRequestMessage);
                if (recommendationResponseMessage != null && recommendationResponseMessage.QueryResult != null && recommendationResponseMessage.QueryResult.Count > 0)
                {
                    Model.NetworkPossibleAskForARecommendations.Value = DirectoryModelsAdapter.Transform(null, recommendationResponseMessage.QueryResult);
                }
                else
                {
                    Model.NetworkPossibleAskForARecommendations.Value = new NodeBase<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode>();
                }
            }
            // Any previously selected recommendations are discarded each time the data is
            // reloaded.
            Model.SelectedRecommendations.Value = new NodeBase<Int64ValueNode>();
        }

        protected override ActionResult NewsInternal()
        {
            Model.CurrentPerspective = DynamicMyCompanyProfilePerspectiveEnum.News;
            // Selections are cleared before the news reload, so stale news IDs never carry over
            // into the new list.
            Model.SelectedNews.Value = new NodeBase<Int64ValueNode>();
            using (DirectoryServiceClient proxy = new DirectoryServiceClient())
            {
                GetCompanyNewsRequestMessage getCompanyNewsRequest = new GetCompanyNewsRequestMessage(CurrentUserContext)
                {
                    CompanyCode = Model.CurrentCompanyCode
                };
                GetCompanyNewsResponseMessage getCompanyNewsResponse = proxy.GetCompanyNews(getCompanyNewsRequest);
                // The same empty-node fallback as recommendations keeps the news grid renderable
                // when the service returns nothing.
                if (getCompanyNewsResponse != null && getCompanyNewsResponse.QueryResult != null && getCompanyNewsResponse.QueryResult.Count > 0)
                {
                    Model.News.Value = DirectoryModelsAdapter.Transform(null, getCompanyNewsResponse.QueryResult);
                }
                else
                {
                    Model.News.Value = new NodeBase<GetCompanyNewsQueryResultSetModelValueNode>();
                }
            }
            InitializeContentAndFolder();
            UpdateFolder();
            RenderContentAndFolder();
            return new EmptyResult();
        }

        protected override ActionResult DocumentsInternal()
        {
            Model.CurrentPerspective = DynamicMyCompanyProfilePerspectiveEnum.Documents;
            InitializeContentAndFolder();
            UpdateFolder();
            RenderContentAndFolder();
            return new EmptyResult();
        }

        protected override ActionResult BusinessIndicatorsInternal()
        {
            Model.CurrentPerspective = DynamicMyCompanyProfilePerspectiveEnum.BusinessIndicators;
            InitializeContentAndFolder();
            UpdateFolder();
            RenderContentAndFolder();
            return new EmptyResult();
        }

        protected override ActionResult NonCompliancesInternal()
        {
            Model.CurrentPerspective = DynamicMyCompanyProfilePerspectiveEnum.NonCompliances;
            InitializeContentAndFolder();
            UpdateFolder();
            RenderContentAndFolder();
            return new EmptyResult();
        }

        protected override ActionResult UpdateRecommendationsToVisibleInternal()
        {
            // Passing false makes the selected recommendations visible and true hides them; both
            // actions then redraw the grid and the top recommendations area.
            UpdateRecommendations(false);
            UpdateAndRenderRecommendationsGrid();
            UpdateTopRecommendationsArea();
            return new EmptyResult();
        }

        protected override ActionResult UpdateRecommendationsToHiddenInternal()
        {
            UpdateRecommendations(true);
            UpdateAndRenderRecommendationsGrid();
            UpdateTopRecommendationsArea();
            return new EmptyResult();
        }

        protected override ActionResult UpdateNewsInternal()
        {
            // As with certifications, false updates and true deletes; afterwards the news grid and
            // the latest news area are refreshed.
            UpdateNews(false);
            UpdateAndRenderNewsGrid();
            UpdateLatestNewsArea();
            return new EmptyResult();
        }

        protected override ActionResult DeleteNewsInternal()
        {
            UpdateNews(true);
            UpdateAndRenderNewsGrid();
            UpdateLatestNewsArea();
            return new EmptyResult();
        }
    }
}
