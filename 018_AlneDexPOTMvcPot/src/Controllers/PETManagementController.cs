/*
 * Runs a search screen over a chosen logging database. It validates the database and date range,
 * asks the Pot service for one window of result rows, and renders the results grid as HTML
 * fragments rather than full views. The model's StartIndex and EndIndex hold the window of rows
 * already loaded: a new search resets them, and paging past the loaded rows widens them and
 * appends the next window to Model.Results. User and company lookups query community services with
 * a wildcard pattern and render autocomplete lists. Every action returns EmptyResult, and any
 * output goes through CreateHtmlTextWriter.
 */
using AlneDex.POT.Services.Contracts.Pot;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Users;
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using static AlneDex.POT.Mvc.Helpers.POTSentences;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using AlneDex.POT.Mvc.Pot.Controllers.Generated;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;

namespace AlneDex.POT.Mvc.Pot.Controllers
{
    /// <summary>
    /// Overrides hooks of PETManagementControllerGenerated to supply the service calls, validation,
    /// paging and rendering for the screen.
    /// </summary>
    public class PETManagementController : PETManagementControllerGenerated
    {
        protected override void FillModel(InitPETManagementModelResponseMessage resp)
        {
            base.FillModel(resp);
            // These are set after base.FillModel has populated the model, so both date criteria
            // carry the model's time zone code.
            Model.SearchCriteria.Value.StartDate.TimeZoneCode = Model.TimeZoneCode;
            Model.SearchCriteria.Value.EndDate.TimeZoneCode = Model.TimeZoneCode;
        }

        public override MVCViewSpan InitializeResultTypeP2GenMatchingResultResultTypeElement(MVCViewElement resultTypeColumn, PETSearchQueryResultSetModelValueNode item, int rowIdxResults)
        {
            MVCViewSpan elem = base.InitializeResultTypeP2GenMatchingResultResultTypeElement(resultTypeColumn, item, rowIdxResults);
            // "Failed" maps to the Failure key, while any other value X is appended to build the
            // key "CommonLibrary.Logging.BTResult.X". In both branches the raw value is the
            // default text.
            if(item.Value.ResultType.Value == "Failed")
            {
               elem.Text = new TranslatorValueWrapper
               {
                   ScreenCode = "CommonLibrary.Logging.BTResult.Failure",
                   ScopeCode = SentenceTypeDataContract.Label,
                   DefaultValue = new StringValueWrapper(item.Value.ResultType.Value)
               };
            }
            else
            {
               elem.Text = new TranslatorValueWrapper
               {
                   ScreenCode = "CommonLibrary.Logging.BTResult." + item.Value.ResultType.Value,
                   ScopeCode = SentenceTypeDataContract.Label,
                   DefaultValue = new StringValueWrapper(item.Value.ResultType.Value)
               };
            }
            return elem;
        }

        protected override ActionResult LookupUserInternal()
        {
            using (UsersServiceClient cli = new UsersServiceClient())
            {
                // The % on each side makes a contains-style pattern, and StartIdx 1 to EndIdx 10
                // limits the request to rows 1 through 10.
                UserSearchByNameQueryParametersDataContract queryParams = new UserSearchByNameQueryParametersDataContract()
                {
                    EndIdx = 10L,
                    StartIdx = 1L,
                    AllWords2Search = "%" + LookupUserInputText + "%",
                };

                UserSearchByNameRequestMessage req = new UserSearchByNameRequestMessage(CurrentUserContext)
                {
                    QueryParameters = queryParams
                };

                UserSearchByNameResponseMessage response = cli.UserSearchByName(req);
                // Only entries with AccessType 0 are kept. When no result came back, the null
                // check skips the filtering and the null result is still passed to the adapter.
                if(response.QueryResult != null)
                {
                    response.QueryResult.Items.RemoveAll(q => q.AccessType != 0);
                }

                Model.UserList.Value = AlneDex.Mvc.Community.Users.Models.UsersModelsAdapter.Transform(null, response.QueryResult);
            }
            // The lookup element is initialized after Model.UserList is set, so the autocomplete
            // renders the fresh list. Only its AutoComplete part is written.
            InitializeUserLookupElement();

            using (HtmlTextWriter tempData = CreateHtmlTextWriter())
            {
                _lkpUserLookup.AutoComplete.Render(tempData);
            }

            return new EmptyResult();
        }

        protected override ActionResult OnUserSelectedInternal()
        {
            // Unlike the lookup action, this writes the whole lookup control rather than only its
            // suggestion list.
            InitializeUserLookupElement();

            using (HtmlTextWriter tempData = CreateHtmlTextWriter())
            {
                _lkpUserLookup.Render(tempData);
            }

            return new EmptyResult();
        }   

        protected override ActionResult LookupCompanyInternal()
        {
            using (CompaniesServiceClient cli = new CompaniesServiceClient())
            {
                // This follows the same pattern as the user lookup, but the query is restricted to
                // active companies and the results are not filtered afterwards.
                CompanySearchQueryQueryParametersDataContract queryParams = new CompanySearchQueryQueryParametersDataContract()
                {
                    Active = true,
                    EndIdx = 10L,
                    StartIdx = 1L,
                    QuickSearch = "%" + LookupCompanyInputText + "%",
                };

                CompanySearchQueryRequestMessage req = new CompanySearchQueryRequestMessage(CurrentUserContext)
                {
                    QueryParameters = queryParams
                };

                CompanySearchQueryResponseMessage response = cli.CompanySearchQuery(req);
                Model.Companies.Value = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(null, response.QueryResult);
            }
            InitializeCompanyElement();

            using (HtmlTextWriter tempData = CreateHtmlTextWriter())
            {
                _lkpCompany.AutoComplete.Render(tempData);
            }

            return new EmptyResult();
        }

        protected override ActionResult OnCompanySelectedInternal()
        {
            InitializeCompanyElement();

            using (HtmlTextWriter tempData = CreateHtmlTextWriter())
            {
                _lkpCompany.Render(tempData);
            }

            return new EmptyResult();
        }       

        protected override ActionResult SearchInternal(FormCollection frmData)
        {
            // Both branches return EmptyResult. When validation fails, nothing is searched or
            // rendered here, and the outcome is carried by the error messages added during
            // validation.
            if (ValidateSearchCriteria())
            {
                // A new search always starts at the first window, for example rows 1 to 20 when
                // the page size is 20. It replaces any previous results before showing page 0.
                Model.StartIndex.Value = 1;
                Model.EndIndex.Value = Fenlalio.CommonLibrary.Common.CommonSettings.DefaultGridPageSize;
                PerformSearch(mantainPreviousValues: false);
                RefreshResults(pageNumber: 0);
                return new EmptyResult();
            }
            else
            {
                return new EmptyResult();
            }
        }       

        private bool ValidateSearchCriteria()
        {
            // mandatory validation
            if (string.IsNullOrEmpty(Model.DatabaseSelected.Value))
            {
                Model.DatabaseSelected.IsValid = false;
                AddGenericValidationErrorMessage(POTMessages.LOGGING_DATABASE);
            }
            else if (!Model.SearchCriteria.Value.StartDate.HasValue)
            {
                Model.SearchCriteria.Value.StartDate.IsValid = false;
                AddGenericValidationErrorMessage(POTMessages.BETWEEN_STARTDATE);
            }
            else if (!Model.SearchCriteria.Value.EndDate.HasValue)
            {
                Model.SearchCriteria.Value.EndDate.IsValid = false;
                AddGenericValidationErrorMessage(POTMessages.BETWEEN_ENDDATE);
            }

            // The checks form an else-if chain, so at most one field is flagged per call, in the
            // order database, start date, end date. The return value is the model's overall
            // validity, not only these three checks.
            return Model.IsValid;
        }

        public virtual void PerformSearch(bool mantainPreviousValues)
        {
            using (PotServiceClient cli = new PotServiceClient())
            {
                // The search parameters are converted from the criteria model on each call, so the
                // same criteria are sent again for every window.
                PETDatabaseSearchRequestMessage req = new PETDatabaseSearchRequestMessage(UserContext.CurrentUserContext)
                {
                    DatabaseName = Model.DatabaseSelected.Value,
                    SearchParameters = CommunicationsModelsAdapter.Transform(Model.SearchCriteria.Value),
                };

                // The window comes from the model rather than the search criteria; a new search
                // sets StartIndex and EndIndex back to the first window before calling here.
                req.SearchParameters.StartIdx = Model.StartIndex.Value;
                req.SearchParameters.EndIdx = Model.EndIndex.Value;
                PETDatabaseSearchResponseMessage response = cli.PETDatabaseSearch(req);

                CustomListDataContract<PETSearchQueryResultSetDataContract> resultSet = response.PETSearchResults;
                // With mantainPreviousValues false the result node is replaced. With true the
                // adapter is given the existing node, which is the path paging uses to add the
                // next window to the rows already loaded.
                if (!mantainPreviousValues)
                {
                    Model.Results.Value = CommunicationsModelsAdapter.Transform(null, resultSet);
                }
                else
                {
                    CommunicationsModelsAdapter.Transform(Model.Results.Value, resultSet);
                }
            }
        }

        private void RefreshResults(int pageNumber)
        {
            InitializeResultsElement();

            // The page is set only when a paginator exists. It is set before rendering so the grid
            // shows the requested page.
            if (_grdResults.ActivePaginator != null)
            {
                _grdResults.ActivePaginator.CurrentPage = pageNumber;
            }
            
            using (HtmlTextWriter tempData = CreateHtmlTextWriter())
            {
                _grdResults.Render(tempData);
            }
        }

        protected override ActionResult ResultsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            // New rows are fetched only when the requested page ends beyond the rows held.
            // Example: with 20 rows loaded, EndIndex 20, page size 20 and a request for endIdx 40,
            // StartIndex becomes 21 and EndIndex becomes max(40, 40) = 40, so rows 21 to 40 are
            // fetched and appended. A jump to endIdx 100 gives EndIndex 100 and fetches rows 21 to
            // 100 at once.
            if (endIdx > Model.Results.Value.ChildNodesCount)
            {
                Model.StartIndex.Value = Model.EndIndex.Value + 1;
                int previousEndIndex = Model.EndIndex.Value.Value;
                // The page size here is read from app settings, and int.Parse throws if the key is
                // missing or not a number. SearchInternal and ResetSearchInternal use
                // CommonSettings.DefaultGridPageSize instead.
                Model.EndIndex.Value = Math.Max(endIdx, (Model.EndIndex.Value + int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"])).Value);
                // The service is called only when the window end has grown. Otherwise the current
                // rows are just rendered again.
                if (previousEndIndex < Model.EndIndex.Value.Value)
                {
                    PerformSearch(mantainPreviousValues: true);
                }
            }

            RefreshResults(pageNumber);
            return new EmptyResult();
        }

        public override void InitializeResultTypesElement()
        {
            base.InitializeResultTypesElement();

            // The translated "Any" label, with "Any" as the fallback, becomes the text of the
            // selector's first option.
            TranslatorValueWrapper anyValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
            {
                ScreenCode = "POT.Pot.POTMessages.RESULTTYPE_ANY",
                ScopeCode = SentenceTypeDataContract.Title,
                DefaultValue = new StringValueWrapper("Any")
            };

            _selResultTypes.DefaultFirstOptionText = anyValue.Value;
        }

        protected override ActionResult ResetSearchInternal(FormCollection frmData)
        {
            // Every search field and the result window go back to their initial values. Results
            // gets an empty node rather than null, which ResultsGoToPageInternal reads through
            // ChildNodesCount.
            Model.SearchCriteria.Value = new PETSearchQueryParametersModel();
            Model.CompanyName.Value = null;
            Model.DatabaseSelected.Value = null;
            Model.Username.Value = null;
            Model.Results.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<PETSearchQueryResultSetModelValueNode>();
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = Fenlalio.CommonLibrary.Common.CommonSettings.DefaultGridPageSize;

            // The whole main form is rebuilt and rendered because all of its fields changed.
            // Change instructions for the form are written to the same writer.
            InitializeMainFormElement();
            using (HtmlTextWriter tempData = CreateHtmlTextWriter())
            {
                _frmMainForm.Render(tempData);
                WriteElementChangeInstructions(tempData, _frmMainForm, true, true, false, false);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Export checks only the database, not the start and end dates that SearchInternal
        /// requires.
        /// </summary>
        protected override ActionResult ExportSearchInternal(FormCollection frmData)
        {
            // mandatory validation
            if (string.IsNullOrEmpty(Model.DatabaseSelected.Value))
            {
                Model.DatabaseSelected.IsValid = false;
                AddGenericValidationErrorMessage(POTMessages.LOGGING_DATABASE);
            }
            else
            {
                using (AlneDex.POT.Services.Contracts.Pot.PotServiceClient cli = new AlneDex.POT.Services.Contracts.Pot.PotServiceClient())
                {
                    AlneDex.POT.Services.Contracts.Pot.ExportPETSearchRequestMessage req = new AlneDex.POT.Services.Contracts.Pot.ExportPETSearchRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext)
                    {
                        DatabaseName = Model.DatabaseSelected.Value,
                        SearchParameters = CommunicationsModelsAdapter.Transform(Model.SearchCriteria.Value)
                    };

                    // The export starts at the first row and ends at the grid's loaded end index,
                    // so it covers every row fetched so far and not the full match set.
                    req.SearchParameters.StartIdx = 1;
                    req.SearchParameters.EndIdx = Model.EndIndex.Value;

                    AlneDex.POT.Services.Contracts.Pot.ExportPETSearchResponseMessage response = cli.ExportPETSearch(req);

                    // The service returns a file id, which is passed to
                    // DownloadExportSearchInternal to deliver the file.
                    DownloadExportSearchInternal(response.FileId);
                }

                // After an export the database field is marked valid, and the summary and selector
                // are rendered again, so a flag left by an earlier failed attempt is cleared.
                Model.DatabaseSelected.IsValid = true;
                RenderValidationSummary();
                RenderDatabasesElement();
            }

            return new EmptyResult();
        }

        public void RenderDatabasesElement()
        {
            // This initializes and renders only the database selector, which is how the export
            // action refreshes it without redrawing the form.
            InitializeDatabasesElement();
            using (HtmlTextWriter tempData = CreateHtmlTextWriter())
            {
                _selDatabases.Render(tempData);
            }
        }

        protected override IValueWrapper<string> HandleEventDateFullAsString(object arg0)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper retVal = null;
            // The method returns null for anything other than a DateTimeValueNode and for a node
            // without a value. Otherwise it formats day/month/year with 24-hour time, and the
            // milliseconds follow the seconds after a colon.
            if (arg0 != null && arg0 is Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode tmp = (Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode)arg0;
                if (tmp.HasValue && tmp.Value.HasValue)
                {
                    retVal = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(tmp.Value.Value.ToString("dd/MM/yyyy HH:mm:ss:fff"));
                }
            }
            return retVal;
        }
    }
}
