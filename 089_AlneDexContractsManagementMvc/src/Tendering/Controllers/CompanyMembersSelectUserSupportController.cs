/*
 * Drives a modal dialog that searches the current company's users and hands one chosen user back
 * to the procurement contract editor. Index and Cancel clear the cached member list, and Index
 * also resets the selection. A new search fixes the index window and replaces that list. Page
 * jumps past the loaded rows move the window and append further results. Every service query is
 * built by FillQueryParameters from the model's search text and index window, and AdaptUsers turns
 * its rows into key/value nodes kept in Model.CompanyMembers. The grid is re-initialised and
 * rendered straight to the response writer, which is why search and paging return an EmptyResult.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class CompanyMembersSelectUserSupportController : CompanyMembersSelectUserSupportControllerGenerated
    {
        
        /// <summary>
        /// Clears results left from an earlier use of the dialog before the base index runs, and
        /// starts with an empty selection.
        /// </summary>
        protected override ActionResult IndexInternal()
		{
			CleanUp();
			
			base.Model.DataFieldFor.Value = IndexDataFieldFor;
			base.Model.ResponsibleIndexSelected.Value = IndexResponsibleIndex;
			base.Model.SelectedUsersCodes.Value = new NodeBase<StringValueNode>();

            return base.IndexInternal();
        }

		protected override ActionResult SearchUsersInternal(FormCollection frmData)
		{
			SearchCompanyUsers();
			
			return new EmptyResult();
		}

		protected override ActionResult SearchUsersInternal()
		{
			SearchCompanyUsers();
			
			return new EmptyResult();
		}

		/// <summary>
		/// Order matters: the index window must be set before the query is built, and the grid
		/// element is initialised only after CompanyMembers holds the new rows it displays.
		/// </summary>
		private void SearchCompanyUsers()
		{
			InitialSearchIndexes();
			PerformSearch(maintainPreviousValues: false);
			InitializeUsersSearchMatchingResultsElement();
			RenderGrid(_grdUsersSearchMatchingResults);
		}

        /// <summary>
        /// Relies on UsersToAddPageNumber already being set, which RefreshUsersGrid does just
        /// before calling this.
        /// </summary>
        private void SetGridState(MVCViewGrid grid)
        {
            // Force Jumper to be used for paging
            grid.SetCurrentPagingStyle(PaginatorStyleType.JumperPaging);

            if (Model.UsersToAddStartIndex.HasValue)
            {
                if(grid.ActivePaginator != null)
                {
                    // Make sure that the grid retains the correct current page (the one that was chosen with the jumper)
                    grid.ActivePaginator.CurrentPage = Model.UsersToAddPageNumber.Value.Value;
                    grid.ActivePaginator.PageSize = CommonSettings.DefaultGridPageSize;
                }
            }
        }

        private void RenderGrid(MVCViewGrid grid)
        {
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                grid.Render(writer);
            }
        }

		protected override ActionResult CancelInternal()
		{
			CleanUp();
			
			return CloseModal();
		}

		/// <summary>
		/// When the requested page ends beyond the rows loaded so far, both stored indexes move up
		/// by one and the next results are appended. For example, with 20 members loaded and a jump
		/// to rows 11–30, the window becomes 12–31. Whether they are appended or replace the list
		/// follows ModelStorageEnabled.
		/// </summary>
		protected override ActionResult UsersSearchMatchingResultsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
		{
			if(endIdx > Model.CompanyMembers.Value.ChildNodesCount)
            {
                Model.UsersToAddStartIndex.Value = startIdx = startIdx + 1;
                Model.UsersToAddEndIndex.Value = endIdx = endIdx + 1;

                PerformSearch(ModelStorageEnabled);
            }

            RefreshUsersGrid(pageNumber);
               
            return new EmptyResult();
		}

        /// <summary>
        /// Succeeds only with exactly one selected user who has both a document type and a document
        /// number. In every other case a warning is shown and the dialog stays open with an
        /// EmptyResult.
        /// </summary>
        protected override ActionResult AddInternal()
        {
            ActionResult result = new EmptyResult();
            
            if (Model.SelectedUsersCodes.HasValue && Model.SelectedUsersCodes.Value.ChildNodesCount > 0)
            {
                if (Model.SelectedUsersCodes.Value.ChildNodesCount == 1)
                {
                    using (UsersServiceClient client = new UsersServiceClient())
                    {
                        // The single selected code is sent to the users service to fetch that
                        // user's identification data.
                        UserIdentificationInfoResponseMessage identificationInfoResponse = client.UserIdentificationInfo(new UserIdentificationInfoRequestMessage(CurrentUserContext)
                        {
                            UserCode = (string)Model.SelectedUsersCodes.Value.FirstOrDefault()
                        });

                        if (identificationInfoResponse.TypeOfDocument == null || identificationInfoResponse.DocumentNumber == null)
                        {
                            AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, BusinessLineSentences.TenderingMessages.ProcurementContractSelectUserWithoutTypeOfDocumentOrDocumentNumber.Value);
                        }

                        else
                        {
                            // Closes the modal and triggers OnUserAdded on the opening
                            // ProcurementContractEdit controller in the Tendering area.
                            result = CloseModalAndCallOpenerAction("Tendering", "ProcurementContractEdit", "OnUserAdded");   
                        }                            
                    }
                }
                else
                {
                    // Reached when two or more codes are selected.
                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, BusinessLineSentences.TenderingMessages.CompanyMembersAddUserMultipleUsersSelectedValidation.Value);
                }
            }
            else
            {
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, BusinessLineSentences.TenderingMessages.CompanyMembersAddUserNoUsersSelectedValidation.Value);   
            }

            return result;
        }

		private void CleanUp()
		{
			// Dropping the list makes the next search start from an empty result set.
			Model.CompanyMembers.Value = null;
		}

		/// <summary>
		/// With maintainPreviousValues true, new rows are appended to the existing CompanyMembers
		/// node. Otherwise a fresh node replaces it.
		/// </summary>
		private void PerformSearch(bool maintainPreviousValues)
		{
			using (UsersServiceClient client = new UsersServiceClient())
            {
				CompanyUserMembersSearchRequestMessage req = new CompanyUserMembersSearchRequestMessage(CurrentUserContext);
				FillQueryParameters(req);
				
                CompanyUserMembersSearchResponseMessage result = client.CompanyUserMembersSearch(req);

                if (maintainPreviousValues)
                {
                    AdaptUsers(result.QueryResult, Model.CompanyMembers.Value);
                }
                else
                {
                    Model.CompanyMembers.Value = AdaptUsers(result.QueryResult, new NodeBase<StringValuePairModelValueNode>());
                }
            }
		}

		/// <summary>
		/// Each result becomes a pair with UserCode as key and DisplayName as value. A null or
		/// empty input leaves the passed node unchanged and returns it as is.
		/// </summary>
		private NodeBase<StringValuePairModelValueNode> AdaptUsers(CustomListDataContract<CompanyUserMembersSearchQueryResultSetDataContract> input, NodeBase<StringValuePairModelValueNode> current)
		{
			// Only add new results if necessary
            if (input != null && input.Items.Count > 0)
            {
                foreach (var result in input.Items)
                {
                    StringValuePairModel model = new StringValuePairModel();
                    model.Key.Value = result.UserCode;
                    model.Value.Value = result.DisplayName;

                    current.AddChildNode(new StringValuePairModelValueNode(model));
                }
            }

            return current;
		}
		
		private void FillQueryParameters(CompanyUserMembersSearchRequestMessage req)
		{
			// The search text is wrapped in % wildcards, so "ann" is sent as "%ann%" to match
			// anywhere. Results are limited to the user's current company.
			req.QueryParameters = new CompanyUserMembersSearchQueryParametersDataContract
			{
				AllWords2Search = "%" + Model.UserSearchText.Value + "%",
				CompanyCode = CurrentUserContext.CurrentCompanyCode
			};

			// Decide the pagination to be displayed in the last query
            if (Model.UsersToAddStartIndex.HasValue)
            {
                req.QueryParameters.StartIdx = Model.UsersToAddStartIndex.Value;
            }
            else
            {
                // Without a stored start index, the query begins at the first row.
                req.QueryParameters.StartIdx = 1;
            }

            if (Model.UsersToAddEndIndex.HasValue)
            {
                req.QueryParameters.EndIdx = Model.UsersToAddEndIndex.Value;
            }
            else
            {
                // This will load a certain datasource size of items that will then be sliced by each grid's page size
                req.QueryParameters.EndIdx = CommonSettings.DefaultGridPageSize * 2;
            }
		}
		
		/// <summary>
		/// Sets the window for a new search: row 1 up to the default datasource size.
		/// </summary>
		private void InitialSearchIndexes()
		{
			Model.UsersToAddStartIndex.Value = 1;
			Model.UsersToAddEndIndex.Value = CommonSettings.DefaultGridDatasourceSize;
		}

		private void RefreshUsersGrid(int pageNumber)
		{
			// The page number must be stored before the grid is initialised and its state applied,
			// since SetGridState reads it back.
			this.UpdateCurrentContextUrl();
			Model.UsersToAddPageNumber.Value = pageNumber;
			
			InitializeUsersSearchMatchingResultsElement();
		    SetGridState(_grdUsersSearchMatchingResults);
			RenderGrid(_grdUsersSearchMatchingResults);
		}
    }
}
