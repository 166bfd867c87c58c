/*
 * Backs a modal dialog for picking a user. It queries a users service by name words and pages
 * through the results in the UserList grid. Selecting a user stores its code and name in the
 * model, then closes the modal and calls OnUserSelected on PETManagement. StartIndexUsers and
 * EndIndexUsers define the row range sent to the service. Search and Select reset that range to
 * the first page, while paging beyond the loaded rows extends it and adds the new rows to the
 * existing list.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.Mvc.Community.Users.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Configuration;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.POT.Mvc.Pot.Controllers.Generated;

namespace AlneDex.POT.Mvc.Pot.Controllers
{
    /// <summary>
    /// The SupportController that holds the PETSelectUsersSupportController View.
    /// </summary>
    public class PETSelectUsersSupportController : PETSelectUsersSupportControllerGenerated
    {
        protected override ActionResult SelectUserInternal()
        {
            // An empty user code returns an empty result and changes nothing.
            if (!string.IsNullOrEmpty(SelectUserUserCode))
            {
                Model.SearchCriteria.Value.UserCode.Value = SelectUserUserCode;
                Model.Username.Value = SelectUserUserName;
                return CloseModalAndCallOpenerAction(AreaName, "PETManagement", "OnUserSelected");
            }
            else return new EmptyResult();
        }

        /// <summary>
        /// Extends the loaded range only when the target page ends past the last loaded row.
        /// Example with page size 25 and rows 1–25 held: going to the page ending at 50 sets start
        /// 26, end max(50, 25 + 25) = 50, and fetches rows 26–50 into the same list.
        /// </summary>
        protected override ActionResult FoundUsersGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            if (endIdx > Model.UserList.Value.ChildNodesCount)
            {
                Model.StartIndexUsers.Value = Model.EndIndexUsers.Value + 1;
                int lastIdx = Model.EndIndexUsers.Value.Value;
                Model.EndIndexUsers.Value = Math.Max(endIdx, Model.EndIndexUsers.Value.Value + int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]));
                // No query is sent unless the end index actually moved forward.
                if (lastIdx < Model.EndIndexUsers.Value.Value)
                    PerformSearch(true);
            }
            // Refresh the results element
            RefreshResults(pageNumber);
            return new EmptyResult();
        }

        /// <summary>
        /// A false flag replaces Model.UserList with a list built from null. A true flag passes the
        /// current list to the adapter and discards its return value.
        /// </summary>
        public virtual void PerformSearch(bool mantainPreviousValues)
        {
            using (UsersServiceClient service = new UsersServiceClient())
            {
                CustomListDataContract<UserSearchByNameQueryResultSetDataContract> queryResult = null;
                UserSearchByNameRequestMessage request = new UserSearchByNameRequestMessage(UserContext.CurrentUserContext);
                request.QueryParameters = new UserSearchByNameQueryParametersDataContract();
                // The search text goes into AllWords2Search surrounded by % wildcards. A null text
                // becomes "%%".
                request.QueryParameters.AllWords2Search = "%" + SearchInputText + "%";
                request.QueryParameters.StartIdx = Model.StartIndexUsers.Value;
                request.QueryParameters.EndIdx = Model.EndIndexUsers.Value;
                UserSearchByNameResponseMessage response = service.UserSearchByName(request);
                queryResult = response.QueryResult;

                if (!mantainPreviousValues)
                    Model.UserList.Value = UsersModelsAdapter.Transform(null, queryResult);
                else
                    UsersModelsAdapter.Transform(Model.UserList.Value, queryResult);
            }
        }

        /// <summary>
        /// Rebuilds the FoundUsers grid and renders it on the given page.
        /// </summary>
        private void RefreshResults(int pageNumber)
        {
            InitializeFoundUsersElement();
            // The current page is set only when the grid has an active paginator.
            if (_grdFoundUsers.ActivePaginator != null)
                _grdFoundUsers.ActivePaginator.CurrentPage = pageNumber;
            using (HtmlTextWriter labelHtmlTextWriter = CreateHtmlTextWriter())
            {
                _grdFoundUsers.Render(labelHtmlTextWriter);
            }
        }

        protected override ActionResult SearchInternal()
        {
            Model.StartIndexUsers.Value = 1;
            // A missing or non-numeric DefaultGridPageSize setting makes int.Parse throw before
            // any query runs.
            Model.EndIndexUsers.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            PerformSearch(false);
            RefreshResults(0);
            return new EmptyResult();
        }
        protected override ActionResult SelectInternal()
        {
            Model.StartIndexUsers.Value = 1;
            Model.EndIndexUsers.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            PerformSearch(false);
            // The list is reloaded from row 1 before the base action runs, and no grid render
            // happens here.
            return base.SelectInternal();
        }
    }

}
