/*
 * Backs a user-picker dialog. It queries the users service with the search text, drops every
 * returned user whose AccessType is not 0, keeps the results in UserList, and renders the results
 * grid. StartIndexUsers and EndIndexUsers hold the row window that PerformSearch sends.
 * SearchInternal and SelectInternal reset it and replace the list, while
 * FoundUsersGoToPageInternal widens it only for pages beyond the loaded rows. Selecting a row
 * copies the user code and name into the model and returns the result aimed at POTManagementV2's
 * OnUserSelected action.
 */
using Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated;
using AlneDex.Mvc.Community.Users;
using System.Linq;
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Users.Generated;
using System.Configuration;

namespace AlneDex.POT.Mvc.Pot.Controllers
{
    public class POTSelectUsersSupportController : AlneDex.POT.Mvc.Pot.Controllers.Generated.POTSelectUsersSupportControllerGenerated
    {
        #region Action Methods

        protected override ActionResult SelectUserInternal()
        {
            // With a null or empty user code, the model is untouched and an empty result is
            // returned.
            if (!string.IsNullOrEmpty(SelectUserUserCode))
            {
                this.Model.SearchCriteria.Value.UserCode.Value = this.SelectUserUserCode;
                this.Model.Username.Value = this.SelectUserUserName;

                return CloseModalAndCallOpenerAction(this.AreaName, "POTManagementV2", "OnUserSelected");
            }

            return new EmptyResult();
        }

        /// <summary>
        /// For example, with DefaultGridPageSize 20 and window 1..20, a request for rows 21..40
        /// while UserList holds fewer than 40 rows sets the window to 21..max(40, 20+20)=40 and
        /// fetches it. ChildNodesCount is taken after the AccessType filter, so it can be smaller
        /// than EndIndexUsers.
        /// </summary>
        protected override ActionResult FoundUsersGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            if (endIdx > Model.UserList.Value.ChildNodesCount)
            {
                // EndIndexUsers must hold a value here. int.Parse throws if DefaultGridPageSize is
                // missing or not numeric.
                int tempPrevEndIdx = Model.EndIndexUsers.Value.Value;
                Model.StartIndexUsers.Value = Model.EndIndexUsers.Value + 1;
                Model.EndIndexUsers.Value = Math.Max(endIdx, (Model.EndIndexUsers.Value + int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"])).Value);

                // The fetch is skipped when the new end did not move past the old one.
                if (tempPrevEndIdx < Model.EndIndexUsers.Value)
                {
                    this.PerformSearch(true);
                }
            }

            this.RefreshResults(pageNumber);

            return new EmptyResult();
        }

        /// <summary>
        /// Passing false replaces UserList with the adapter's output. Passing true hands the
        /// existing list to the adapter and discards the return value, so earlier pages stay in
        /// place.
        /// </summary>
        public virtual void PerformSearch(bool mantainPreviousValues)
        {
            using (UsersServiceClient usersServiceClient = new UsersServiceClient())
            {
                CustomListDataContract<UserSearchByNameQueryResultSetDataContract> userSearchByNameQueryResultSet = null;

                global::AlneDex.Services.Community.Contracts.Users.UserSearchByNameRequestMessage userSearchByNameRequestMessage = new global::AlneDex.Services.Community.Contracts.Users.UserSearchByNameRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
                userSearchByNameRequestMessage.QueryParameters = new global::AlneDex.Services.Community.Contracts.Users.UserSearchByNameQueryParametersDataContract();
                // A null SearchInputText becomes "%%".
                userSearchByNameRequestMessage.QueryParameters.AllWords2Search = "%" + this.SearchInputText + "%";

                userSearchByNameRequestMessage.QueryParameters.StartIdx = (this.Model.StartIndexUsers.Value != null ? (long?)this.Model.StartIndexUsers.Value : null);
                userSearchByNameRequestMessage.QueryParameters.EndIdx = (this.Model.EndIndexUsers.Value != null ? (long?)this.Model.EndIndexUsers.Value : null);

                UserSearchByNameResponseMessage userSearchByNameResponseMessage = usersServiceClient.UserSearchByName(userSearchByNameRequestMessage);
                userSearchByNameQueryResultSet = userSearchByNameResponseMessage.QueryResult;

                // The filter runs after the service has applied StartIdx and EndIdx, so a window
                // can yield fewer users than its size. A null result skips the filter and goes to
                // the adapter as it is.
                if (userSearchByNameQueryResultSet != null)
                {
                    userSearchByNameQueryResultSet.Items.RemoveAll(q => q.AccessType != 0);
                }

                if (!mantainPreviousValues)
                {
                    this.Model.UserList.Value = UsersModelsAdapter.Transform(null, userSearchByNameQueryResultSet);
                }
                else
                {
                    UsersModelsAdapter.Transform(Model.UserList.Value, userSearchByNameQueryResultSet);
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid from the model, sets the paginator page when one exists, and writes
        /// the markup through CreateHtmlTextWriter while the action returns EmptyResult.
        /// </summary>
        private void RefreshResults(int pageNumber)
        {
            this.InitializeFoundUsersElement();

            if (this._grdFoundUsers.ActivePaginator != null) this._grdFoundUsers.ActivePaginator.CurrentPage = pageNumber;

            using (HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                this._grdFoundUsers.Render(htmlWriter);        
            }
        }
        protected override ActionResult SearchInternal()
        {
            // A new search replaces the list and resets the window to rows 1 to the configured page size.
            Model.StartIndexUsers.Value = 1;
            Model.EndIndexUsers.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            this.PerformSearch(false);
            this.RefreshResults(0);

            return new EmptyResult();
        }

        protected override ActionResult SelectInternal()
        {
            // This resets the window and reloads as SearchInternal does, leaving the response to
            // the base implementation.
            Model.StartIndexUsers.Value = 1;
            Model.EndIndexUsers.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            this.PerformSearch(false);

            return base.SelectInternal();
        }

        #endregion

    }
}
