/*
 * Searches public operations through OperationsServiceClient, turns the results into a tree kept
 * in Model.MatchingResult, and activates or deactivates lists of operation ids. The Model is the
 * shared state. PerformSearch writes MatchingResult. GetSelectedPublicOperations reads
 * PublicOperationsSelected and removes the chosen nodes from the tree that a search left in
 * MatchingResult, so it relies on a search having run. ActivatePublicOperations and
 * DeactivatePublicOperations fit the ServiceInvoker signature. The computed-variable methods
 * answer view questions by comparing Model.CurrentPerspective, returning the text-box fields, or
 * returning fixed constants.
 */
using System.Linq;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    public abstract partial class PublicOperationManagementBulkActionControllerGenerated : AlneDex.Directory.Mvc.DirectoryManagementControllerBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionModel>
    {
        /// <summary>
        /// Executes the task of searching
        /// </summary>
        /// <param name="mantainPreviousValues">Flags whether to mantain the previous values from the result set or not. Should always be false for initial searches.</param>
        protected virtual void PerformSearch(bool mantainPreviousValues)
        {
            // The flag is set before validation, so it stays true even when the parameters fail
            // validation and no service call is made.
            this.Model.SearchExecuted.Value = true;
            // The client is disposed when this block ends, after the response has been transformed
            // into the model.
            using (AlneDex.Directory.Services.Contracts.Operations.OperationsServiceClient client = new AlneDex.Directory.Services.Contracts.Operations.OperationsServiceClient())
            {
                // Stays null unless validation passes, and is only read inside the validated
                // branch.
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract> queryResult = null;

                // The request carries the current user context, as the activate and deactivate
                // requests further down do.
                AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchRequestMessage request = new AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);

                // A new parameters object is built for every search, and FillQueryParameters then
                // fills it in place.
                request.QueryParameters = new AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryParametersDataContract();

                this.FillQueryParameters(request.QueryParameters);
                // When validation fails, no service call is made and MatchingResult keeps whatever
                // it held before.
                if (this.ValidateSearchParameters(request.QueryParameters))
                {
                    AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchResponseMessage result = client.PublicOperationSearch(request);
                    // Only the QueryResult part of the response message is used.
                    queryResult = result.QueryResult;


                    // With false, Transform gets a null target and its return value replaces
                    // MatchingResult. With true, the existing tree is passed as the target and the
                    // return value is ignored, so any change must happen on that existing tree.
                    if (!mantainPreviousValues)
                        this.Model.MatchingResult.Value = AlneDex.Mvc.Community.Operations.Models.OperationsModelsAdapter.Transform(null, queryResult);
                    else
                        AlneDex.Mvc.Community.Operations.Models.OperationsModelsAdapter.Transform(this.Model.MatchingResult.Value, queryResult);
                }
            }
        }

        /// <summary>
        /// Extracts all selected entities from the current matched results
        /// </summary>
        protected virtual void GetSelectedPublicOperations(out Fenlalio.CommonLibrary.Collections.CustomList<long> selectedIds, out Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryResultSetModelValueNode> remainingResults)
        {
            // Ids are added in selection order, and a selection listed twice adds its id twice.
            selectedIds = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
            // The tree that starts as the model's current results is the one the removals below go
            // through.
            remainingResults = this.Model.MatchingResult.Value;

            // For each selected entry, its id is added and the first result node with that Id is
            // removed; with no match, FirstOrDefault hands null to RemoveChildNode. Example: with
            // selected ids 5 and 9 and results 5, 7 and 9, selectedIds becomes [5, 9] and the tree
            // keeps only 7.
            for (int i = 0; i < this.Model.PublicOperationsSelected.Value.Count(); i++)
            {
                int currentPage = this.Model.PageNumber.Value.Value;
                int pageSize = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);

                // Add the current PublicOperation to the selected bag
                selectedIds.Add(this.Model.PublicOperationsSelected.Value[i].Value.Value);
                // Remove the current PublicOperation from the matched results bag
                remainingResults.RemoveChildNode(
                  this.Model.MatchingResult.Value.FirstOrDefault(obj =>
                      obj.Value.Id.Value == this.Model.PublicOperationsSelected.Value[i].Value.Value));

            }


        }


        protected enum PerpectiveFoldersEnum
        {
            Back,
            TopActivate,
            TopDeactivate,
            ClosePopUp,
        }
        
        /// <summary>
        /// ActivatePublicOperations and DeactivatePublicOperations match this signature, so either
        /// can be passed as a ServiceInvoker; the caller supplies the client.
        /// </summary>
        protected delegate void ServiceInvoker(AlneDex.Directory.Services.Contracts.Operations.OperationsServiceClient client, Fenlalio.CommonLibrary.Collections.CustomList<long> selectedIds);


    }

    #region Element code
    public abstract partial class PublicOperationManagementBulkActionControllerGenerated
    {
        /// <summary>
        /// Protected, so only a subclass such as the concrete controller can construct it; it does
        /// no setup.
        /// </summary>
        protected PublicOperationManagementBulkActionControllerGenerated()
        {
        }


        #region Computed variables

        private System.Nullable<bool> IsActivatePerspective()
        {
            // object.Equals returns a plain bool, so the nullable result always has a value, and a
            // null CurrentPerspective gives false.
            return object.Equals(base.Model.CurrentPerspective, AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionPerspectiveEnum.Activate);
        }


        private System.Nullable<bool> IsDeactivatePerspective()
        {
            // The same check against Deactivate; IsDeactivatePerspectiveForActions repeats it for
            // the action controls.
            return object.Equals(base.Model.CurrentPerspective, AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionPerspectiveEnum.Deactivate);
        }


        private static bool HasQueryResultSet()
        {
            // A fixed answer: the view is told there is no query result set, whatever
            // MatchingResult holds.
            return false;
        }


        private Fenlalio.CommonLibrary.MvcLib.Expressions.UrlValueWrapper GetPreviousContextUrl()
        {
            // The as cast yields null when PreviousContextUrl is null or not a UrlValueWrapper, so
            // callers must handle null.
            return base.Model.PreviousContextUrl as Fenlalio.CommonLibrary.MvcLib.Expressions.UrlValueWrapper;
        }

        /*
        * 'txtAllWords2Search' element
        */

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetAllWords2SearchElement()
        {
            // Only the search group exposes this field; the results and page-input groups start
            // from the advanced box.
            return this._txtAllWords2Search;
        }


        /*
        * 'txtAllWords2SearchAdvanced' element
        */

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetAllWords2SearchAdvancedElement()
        {
            // The results and page-input getters below return this same field, as they do for the
            // name, reference, description and owner company boxes.
            return this._txtAllWords2SearchAdvanced;
        }


        /*
        * 'txtName' element
        */

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetNameElement()
        {
            return this._txtName;
        }


        /*
        * 'txtReference' element
        */

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetReferenceElement()
        {
            return this._txtReference;
        }


        /*
        * 'txtDescription' element
        */

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetDescriptionElement()
        {
            return this._txtDescription;
        }


        /*
        * 'txtOwnerCompanyName' element
        */

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetOwnerCompanyNameElement()
        {
            return this._txtOwnerCompanyName;
        }


        /// <summary>
        /// This and the required, paging and browser checks after it all return false, whatever the
        /// model state.
        /// </summary>
        private static bool IsSearchReadOnly()
        {
            return false;
        }


        private static bool IsSearchRequired()
        {
            return false;
        }


        private static bool IsPagingRequired()
        {
            return false;
        }


        private static bool IsModernBrowser()
        {
            return false;
        }

        /*
        * 'txtAllWords2SearchAdvanced' element
        */

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetResultsAllWords2SearchAdvancedElement()
        {
            return this._txtAllWords2SearchAdvanced;
        }


        /*
        * 'txtName' element
        */

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetResultsNameElement()
        {
            return this._txtName;
        }


        /*
        * 'txtReference' element
        */

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetResultsReferenceElement()
        {
            return this._txtReference;
        }


        /*
        * 'txtDescription' element
        */

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetResultsDescriptionElement()
        {
            return this._txtDescription;
        }


        /*
        * 'txtOwnerCompanyName' element
        */

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetResultsOwnerCompanyNameElement()
        {
            return this._txtOwnerCompanyName;
        }

        /*
        * 'selectQueryResultPager' element
        */

        private static System.Nullable<bool> IsPagerHidden()
        {
            // The pager is never hidden, and the nullable result always holds false.
            return false;

        }


        private static bool IsPagerReadOnly()
        {
            return false;
        }


        private static bool IsPagerRequired()
        {
            return false;
        }


        private static bool HasMultiplePages()
        {
            // Reports a single page no matter how many results the search returned.
            return false;
        }


        private static System.Nullable<bool> IsPageInputVisible()
        {
            // Always true, so the page input is shown even though HasMultiplePages reports one
            // page.
            return true;

        }


        private static bool IsPageInputReadOnly()
        {
            return false;
        }

        /*
        * 'txtAllWords2SearchAdvanced' element
        */

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetPageInputAllWords2SearchAdvancedElement()
        {
            return this._txtAllWords2SearchAdvanced;
        }


        /*
        * 'txtName' element
        */

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetPageInputNameElement()
        {
            return this._txtName;
        }


        /*
        * 'txtReference' element
        */

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetPageInputReferenceElement()
        {
            return this._txtReference;
        }


        /*
        * 'txtDescription' element
        */

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetPageInputDescriptionElement()
        {
            return this._txtDescription;
        }


        /*
        * 'txtOwnerCompanyName' element
        */

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetPageInputOwnerCompanyNameElement()
        {
            return this._txtOwnerCompanyName;
        }


        private System.Nullable<bool> IsActivatePerspectiveForActions()
        {
            // The same comparison as IsActivatePerspective, kept separate for the action controls.
            return object.Equals(base.Model.CurrentPerspective, AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionPerspectiveEnum.Activate);
        }


        private System.Nullable<bool> IsDeactivatePerspectiveForActions()
        {
            return object.Equals(base.Model.CurrentPerspective, AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionPerspectiveEnum.Deactivate);
        }


        private static bool IsBackDisabled()
        {
            // The Back action is never disabled.
            return false;
        }


        private Fenlalio.CommonLibrary.MvcLib.Expressions.UrlValueWrapper GetBackContextUrl()
        {
            // The same cast as GetPreviousContextUrl, so Back gets the previous context URL or
            // null.
            return base.Model.PreviousContextUrl as Fenlalio.CommonLibrary.MvcLib.Expressions.UrlValueWrapper;
        }

        #endregion
        #region Action methods

        private static void ActivatePublicOperations(AlneDex.Directory.Services.Contracts.Operations.OperationsServiceClient client, Fenlalio.CommonLibrary.Collections.CustomList<long> selectedIds)
        {
            AlneDex.Services.Community.Contracts.Operations.PublicOperationActivateRequestMessage request = new AlneDex.Services.Community.Contracts.Operations.PublicOperationActivateRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
            // The selected ids are wrapped in an EntityIdListDataRecord as the request payload.
            request.PublicOperationsToActivate = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(selectedIds);
            // The response is not read, and the client is neither created nor disposed here, so
            // the caller owns it.
            client.PublicOperationActivate(request);
        }


        private static void DeactivatePublicOperations(AlneDex.Directory.Services.Contracts.Operations.OperationsServiceClient client, Fenlalio.CommonLibrary.Collections.CustomList<long> selectedIds)
        {
            AlneDex.Services.Community.Contracts.Operations.PublicOperationDeactivateRequestMessage request = new AlneDex.Services.Community.Contracts.Operations.PublicOperationDeactivateRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
            request.PublicOperationsToDeactivate = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(selectedIds);
            // Mirrors activation, using the deactivate request and service operation; its response
            // is ignored too.
            client.PublicOperationDeactivate(request);
        }

        #endregion
    }
    #endregion
}
