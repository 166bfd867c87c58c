/*
 * Runs the event search screen for a chosen logging database: it validates the criteria, queries
 * the service in index windows, pages, orders and exports the results, and serves autocomplete
 * lookups for event types, users and companies. All actions share state through the Model, above
 * all SearchCriteria, the StartIndex/EndIndex window and the accumulated Results node. A search
 * action calls ValidateSearchCriteria, then PerformSearch to fill Results, then RefreshResults to
 * rebuild and render the grid. Actions write HTML fragments through CreateHtmlTextWriter and
 * return an EmptyResult instead of a view.
 */
using AlneDex.POT.Services.Contracts.Pot;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using System;
using System.Linq;
using System.Configuration;
using System.Web.UI;


using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using Fenlalio.CommonLibrary.Common;
using System.Web.Mvc;
// Inicio Bloco de Imports Subst: Indicators.POTManagement.Controller.Imports.File
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using AlneDex.POT.Services.Contracts.Pot;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.POT.Mvc.Pot.Controllers.Generated;
// Fim Bloco de Imports Subst: Indicators.POTManagement.Controller.Imports.File



namespace AlneDex.POT.Mvc.Pot.Controllers
{
    public class POTManagementV2Controller : POTManagementV2ControllerGenerated
    {
        /// <summary>
        /// Upper bound on the gap between EventDateFrom and EventDateTo in ValidateSearchCriteria;
        /// the check uses a strict greater-than, so a span of exactly 24 hours is accepted.
        /// </summary>
        const int MAX_TIMESPAN_HOURS = 24;

        public override void InitializeResultTypesElement()
        {
            base.InitializeResultTypesElement();
            // Replaces the result-type dropdown's first option text with the translated "Any"
            // common message, with "Any" as the fallback when no translation is found.
            _selResultTypes.DefaultFirstOptionText = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("CommonLibrary.Common.CommonMessages.Any", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.CommonMessages, "Any");
        }

        /// <summary>
        /// Keeps the link element the base builds but swaps its target for the PotDisplay Index
        /// page. The new URL carries the selected database, the row's EventId and the current page
        /// name and URL, so the detail page can offer a way back here.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeDetailLinkP3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement detailColumn, Fenlalio.CommonLibrary.MvcBase.Logging.Models.POTSearchV2ForGridQueryResultSetModelValueNode item, int rowIdxResults)
        {
            // Inicio Bloco Subst:Indicators.POTManagement_InitializeDetailLinkP3.Body.File
            MVCViewLink retVal = base.InitializeDetailLinkP3GenElement(detailColumn, item, rowIdxResults);


            MVCViewArgumentCollection argumentList = new MVCViewArgumentCollection(new MVCViewArgument[]{
                    new MVCViewArgument() { Name = "databaseName", Value = this.Model.DatabaseSelected },
                    new MVCViewArgument() { Name = "id", Value = item.Value.EventId },
                    new MVCViewArgument() { Name = "prevCtxLbl", Value = this.Model.CurrentPageName },
                    new MVCViewArgument() { Name = "prevCtxUrl", Value = this.Model.CurrentUrl }
                });

            // The Href set by the base call is overwritten, so only this URL is used for every
            // row's detail link.
            retVal.Href = new StringValueWrapper(Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(null, "Pot", "PotDisplay", "Index", argumentList, false, null));

            return retVal;
            // Fim Bloco Subst:Indicators.POTManagement_InitializeDetailLinkP3.Body.File
        }

        // Inicio Bloco de Método Subst:Indicators.POTManagement_EventDateAsStringP3.Replace.File
        protected override IValueWrapper<string> EventDateAsString(object arg0)
        {
            // Formats the stored value with no time zone conversion.
            return DateAsString(arg0);
        }


        /// <summary>
        /// Shows the same event date converted into the current user's time zone.
        /// </summary>
        protected override IValueWrapper<string> EventDateLocalAsString(object arg0)
        {

            // FindSystemTimeZoneById throws when the user's time zone code is not a known system
            // id, so a bad code fails the whole cell rendering.
            TimeZoneInfo clientTimeZone = TimeZoneInfo.FindSystemTimeZoneById(this.CurrentUserContext.UserTimeZoneCode);

            return DateAsString(arg0, clientTimeZone);
        }


        /// <summary>
        /// Shared formatter for both date columns. It returns null when the argument is not a
        /// DateTimeValueNode, the node has no value, or the nullable date inside is empty.
        /// Otherwise it returns the date as day/month/year and a 24-hour time, with a colon, not a
        /// dot, before the milliseconds (a time of 14:05:09.123 shows as 14:05:09:123).
        /// </summary>
        private IValueWrapper<string> DateAsString(object arg0, TimeZoneInfo clientTimeZone = null)
        {
                StringValueWrapper dt = null;
                if (arg0 != null && arg0 is DateTimeValueNode)
                {
                    DateTimeValueNode dateTimeValueNode = (DateTimeValueNode)arg0;
                    if (dateTimeValueNode.HasValue)
                    {
                        var date = dateTimeValueNode.Value;
                        if (date.HasValue)
                        {
                            if(clientTimeZone == null)
                            {
                                dt = new StringValueWrapper(dateTimeValueNode.Value.Value.ToString("dd/MM/yyyy HH:mm:ss:fff"));
                            }
                            else
                            {
                                // The stored value is treated as UTC; ConvertTimeFromUtc throws if
                                // the DateTime's Kind is Local, and treats an Unspecified Kind as
                                // UTC.
                                dt = new StringValueWrapper(TimeZoneInfo.ConvertTimeFromUtc(dateTimeValueNode.Value.Value, clientTimeZone).ToString("dd/MM/yyyy HH:mm:ss:fff"));
                            }
                        }

                    }

                }
                return dt;
        }

        // Fim Bloco de Método Subst:Indicators.POTManagement_EventDateAsStringP3.Replace.File

        protected override ActionResult SearchInternal(FormCollection frmData)
        {

            // On failed validation nothing is searched or rendered, so the previous grid stays on
            // screen while the error messages are shown.
            if (ValidateSearchCriteria())
            {
                // A new search always restarts the window at rows 1 to the default page size,
                // dropping any rows loaded earlier by paging.
                base.Model.StartIndex.Value = 1;
                base.Model.EndIndex.Value = CommonSettings.DefaultGridPageSize;
                
                //Perform Search
                PerformSearch(false);

                //Refresh grid
                RefreshResults(0, false);

            }

            return new EmptyResult();
        }

        /// <summary>
        /// Asks the service to build an export file for the current criteria and then sends that
        /// file for download.
        /// </summary>
        protected override ActionResult ExportSearchInternal(FormCollection frmData)
        {
            
            if (ValidateSearchCriteria())
            {

                // The double .Value reads on the dates rely on validation: ValidateSearchCriteria
                // sets Model.IsValid to false when either date is missing, so this block is
                // skipped in that case.
                POTSearchV2QueryParametersDataContract searchParameters = new POTSearchV2QueryParametersDataContract()
                {
                    EventTypeCode = base.Model.SearchCriteria.Value.EventTypeCode.Value,
                    EventDateFrom = base.Model.SearchCriteria.Value.EventDateFrom.Value.Value,
                    EventDateTo = base.Model.SearchCriteria.Value.EventDateTo.Value.Value,
                    BuyerProcessCode = base.Model.SearchCriteria.Value.BuyerProcessCode.Value,
                    SupplierProcessCode = base.Model.SearchCriteria.Value.SupplierProcessCode.Value,
                    DocUID = base.Model.SearchCriteria.Value.DocUID.Value,
                    DocType = base.Model.SearchCriteria.Value.DocType.Value,
                    CompanyCode = base.Model.SearchCriteria.Value.CompanyCode.Value,
                    UserCode = base.Model.SearchCriteria.Value.UserCode.Value,
                    ResultType = base.Model.SearchCriteria.Value.ResultType.Value
                };

                // The service client lives only for this request and is disposed when the using
                // block ends.
                using (var client = new PotServiceClient())
                {
                    POTExportSearchV2RequestMessage request = new POTExportSearchV2RequestMessage(UserContext.CurrentUserContext);
                    request.DatabaseName = base.Model.DatabaseSelected.Value;
                    request.SearchParameters = searchParameters;
                    // The export starts at the first row and ends at the grid's loaded end index,
                    // so it covers every row loaded so far.
                    request.SearchParameters.StartIdx = 1;
                    // The export starts at row 1 and ends at the grid's current EndIndex, so its
                    // size follows how far the user has paged. For example, after loading rows 1
                    // to 40 the export covers rows 1 to 40.
                    request.SearchParameters.EndIdx = base.Model.EndIndex.Value;


                    POTExportSearchV2ResponseMessage response = client.POTExportSearchV2(request);

                    // The response only identifies the generated file;
                    // DownloadExportSearchInternal turns that FileId into the download.
                    DownloadExportSearchInternal(response.FileId); 


                }

            }

            return new EmptyResult();


        }


        /// <summary>
        /// Toggles the sort order through SetGridOrderBy and then reruns the search from the first
        /// window. Passing true to RefreshResults updates the order button's style on the header.
        /// The sort argument is not read here.
        /// </summary>
        protected override ActionResult ResultsOrderByInternal(string columnId, string sort)
        {

            if(ValidateSearchCriteria())
            {
                SetGridOrderBy(columnId);
                base.Model.StartIndex.Value = 1;
                base.Model.EndIndex.Value = CommonSettings.DefaultGridPageSize;
                PerformSearch(false);
                RefreshResults(0, true);
            }      

            return new EmptyResult();

        }


        /// <summary>
        /// Changing the database does not search again. If results were shown, it empties them,
        /// resets the window and the ascending order, and renders an empty grid so rows from the
        /// old database don't stay visible.
        /// </summary>
        protected override ActionResult OnDatabaseChangedInternal(FormCollection frmData)
        {
            if (base.Model.Results.HasValue)
            {
                base.Model.Results.Value = new NodeBase<POTSearchV2ForGridQueryResultSetModelValueNode>();
                base.Model.StartIndex.Value = 1;
                base.Model.EndIndex.Value = CommonSettings.DefaultGridPageSize;
                base.Model.SearchCriteria.Value.OrderParam.Value = POTSearchV2ForGridOrderParamDataContract.POas;

                RefreshResults(0, false);
            }
            

            return new EmptyResult();

        }



        /// <summary>
        /// Loads rows lazily as the user pages. When the requested endIdx lies beyond the rows
        /// already held, the next window starts right after the old EndIndex and those rows are
        /// appended to Results. For example, with 20 rows loaded, EndIndex 20 and a configured page
        /// size of 20, a request for endIdx 40 sets StartIndex 21 and EndIndex max(40, 40) = 40,
        /// then fetches rows 21 to 40.
        /// </summary>
        protected override ActionResult ResultsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            if (endIdx > base.Model.Results.Value.ChildNodesCount)
            {
                base.Model.StartIndex.Value = base.Model.EndIndex.Value + 1;
                int endIndx = base.Model.EndIndex.Value.Value;
                // The page size here comes straight from AppSettings["DefaultGridPageSize"], where
                // the other actions use CommonSettings. int.Parse throws if the key is missing or
                // not a number.
                int pageSize = Math.Max(endIdx, endIndx + int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]));
                base.Model.EndIndex.Value = pageSize;
                // The search runs only if the window actually grew past the old end index.
                if (endIndx < base.Model.EndIndex.Value.Value)
                {
                    PerformSearch(true);
                }
            }
            // The grid is re-rendered at the requested page in every case, whether new rows were
            // fetched or not.
            RefreshResults(pageNumber, false);

            return new EmptyResult();
        }


        /// <summary>
        /// Switches between the two search modes. Each mode clears the other mode's lookup values
        /// and both dates, then marks its own lookup as required. Any other value, or null, clears
        /// nothing. The company, event type and date rows are then rebuilt and written back, so the
        /// page shows the new required state.
        /// </summary>
        protected override ActionResult OnSearchByChangedInternal(FormCollection frmData)
        {
            //Clear Lookups Filter Texts & Hidden Values
            if (base.Model.SearchBy.Value != null)
            {
                if (base.Model.SearchBy.Value.Equals("COMPANY"))
                {
                    base.Model.EventTypeName.Value = null;
                    base.Model.SearchCriteria.Value.EventTypeCode.Value = null;
                    base.Model.SearchCriteria.Value.EventDateFrom.Value = null;
                    base.Model.SearchCriteria.Value.EventDateTo.Value = null;
                    base.Model.MakeCompanyRequired();
                }
                else if (base.Model.SearchBy.Value.Equals("EVENT_TYPE")) //Event Type
                {
                    base.Model.CompanyName.Value = null;
                    base.Model.SearchCriteria.Value.CompanyCode.Value = null;
                    base.Model.SearchCriteria.Value.EventDateFrom.Value = null;
                    base.Model.SearchCriteria.Value.EventDateTo.Value = null;
                    base.Model.MakeEventTypeRequired();
                }

            }

            InitializeRowCompanyElement();
            InitializeRowEventTypeElement();
            InitializeRowDatesElement();

            //Render int output
            using (HtmlTextWriter writer = base.CreateHtmlTextWriter())
            {
                base.WriteRow(writer, _trRowCompany);
                base.WriteRow(writer, _trRowEventType);
                base.WriteRow(writer, _trRowDates);
            }

            return new EmptyResult();
        }

        // Inicio Bloco de Método Subst:Vortals.Logging.Pot.Management_InitializeSearchByElementP4.Replace.File
        public override void InitializeSearchByElement()
        {
            // The radio group is built once per controller instance; later calls keep the existing
            // element.
            if (_rdbgSearchBy == null)
            {
                //Creation
                this._rdbgSearchBy = new MVCViewRadioButtonGroup(null)
                {
                    Controller = this,
                    Id = "rdbgSearchBy",
                    Name = "rdbgSearchBy",
                    ValueNode = (() => { return this.Model.SearchBy; }),
                    ParentElement = _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell2
                };

                //Triggers Registration
                this._rdbgSearchBy.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "OnSearchByChanged", UseAjax = true, BlockForm = true, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                new MVCViewArgument(){Name=@"value", Value=new MVCViewFormElementArgumentValue(){Element=() => {return this._rdbgSearchBy;}}}
            }) });

                // Configurar itens em funcao do estado do processo configurado no modelo
                this._rdbgSearchBy.ItemCreator = new MVCViewRadioButtonValueNodeCollectionCreator<KeyValuePairModelValueNode, KeyValuePairModel>(this.Model.SearchByOptions, new MVCViewRadioButtonValueNodeCreator<KeyValuePairModelValueNode, KeyValuePairModel>((item) =>
                {
                    return new MVCViewRadioButton(null)
                    {
                        Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper() { ScreenCode = string.Format("POT.Pot.POTMessages.{0}", item.Value.Key), ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.CommonMessages, DefaultValue = item.Value.Value },
                        Value = item.Value.Key,
                        Checked = base.Model.SearchBy.HasValue && base.Model.SearchBy.Value.Equals(item.Value.Key.Value)
                    };
                                // Fim Bloco de Método Subst:Vortals.Logging.Pot.Management_InitializeSearchByElementP4.Replace.File
                            }));

                // Define o ID do nó de modelo quando houver valor, para que este seja restaurado ao modelo no postback
                if (!object.ReferenceEquals(base.Model.SearchBy, null) && base.Model.SearchBy.IsEnabled)
                {
                    this.Model.SearchBy.NodeId = new MVCViewElementNodeIdentifier(this.Model.SearchBy)
                    {
                        Name = "rdbgSearchBy"
                    };
                }

                // Create configuration pairs for service actions
                GetServiceActionConfiguration(new string[] { "POTManagementV2.OnSearchByChanged" }, this._rdbgSearchBy);

            }

        }


        /// <summary>
        /// Returns the screen to its initial state: it clears the criteria, lookup texts, database,
        /// search mode and results and resets the window. It then rebuilds and renders the whole
        /// main form, followed by change instructions for its elements.
        /// </summary>
        protected override ActionResult ResetSearchInternal(FormCollection frmData)
        {
            Model.SearchCriteria.Value = new POTSearchV2ForGridQueryParametersModel();
            Model.CompanyName.Value = null;
            Model.DatabaseSelected.Value = null;
            Model.EventTypeName.Value = null;
            Model.Username.Value = null;
            Model.SearchBy.Value = null;
            Model.Results.Value = new NodeBase<POTSearchV2ForGridQueryResultSetModelValueNode>();

            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = CommonSettings.DefaultGridPageSize;
            // The ascending order is set on the new criteria object created above, so it must come
            // after that assignment or it would be lost.
            Model.SearchCriteria.Value.OrderParam.Value = POTSearchV2ForGridOrderParamDataContract.POas;

            InitializeMainFormElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _frmMainForm.Render(writer);
                base.WriteElementChangeInstructions(writer, _frmMainForm, true, true);
            }

            return new EmptyResult();


        }


        /// <summary>
        /// Filters the event types already held in the model, with no service call. It keeps each
        /// entry whose display text contains the typed text, ignoring case, so empty input keeps
        /// every entry. Only the autocomplete list is rendered back.
        /// </summary>
        protected override ActionResult LookupEventTypeInternal()
        {
            //Clear Filtered list
            this.Model.EventTypesFiltered.Value = new NodeBase<KeyValuePairModelValueNode>();

            //Filter initial list
            KeyValuePairModelValueNode nTemp;
            foreach (KeyValuePairModelValueNode n in Model.EventTypes.Value)
            {
                // ToLower follows the current culture, and a null display text or null input text
                // throws here.
                if (n.Value.Value.Value.ToLower().Contains(LookupEventTypeInputText.ToLower()))
                {
                    nTemp = new KeyValuePairModelValueNode(n.Value);
                    Model.EventTypesFiltered.Value.AddChildNode(nTemp);
                }
            }

            InitializeEvTypesElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _lkpEvTypes.AutoComplete.Render(writer);
            }
            return new EmptyResult();
        }
        /// <summary>
        /// After a pick, the whole event type lookup is re-rendered so it shows the selected entry.
        /// </summary>
        protected override ActionResult OnEventTypeSelectedInternal()
        {

            InitializeEvTypesElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _lkpEvTypes.Render(writer);
            }


            return new EmptyResult();
        }

        /// <summary>
        /// Queries the users service for the first ten matches of the typed text, wrapped in % on
        /// both sides. Blocked users are then removed from those ten, so the list can hold fewer
        /// than ten even when more unblocked users would match.
        /// </summary>
        protected override ActionResult LookupUserInternal()
        {
            using (AlneDex.Services.Community.Contracts.Users.UsersServiceClient client = new AlneDex.Services.Community.Contracts.Users.UsersServiceClient())
            {

                AlneDex.Services.Community.Contracts.Users.UserSearchByNameQueryParametersDataContract queryParameters = new AlneDex.Services.Community.Contracts.Users.UserSearchByNameQueryParametersDataContract()
                {
                    EndIdx = 10,
                    StartIdx = 1,
                    AllWords2Search = "%" + LookupUserInputText + "%"
                };
                AlneDex.Services.Community.Contracts.Users.UserSearchByNameRequestMessage request = new AlneDex.Services.Community.Contracts.Users.UserSearchByNameRequestMessage(CurrentUserContext)
                {
                    QueryParameters = queryParameters
                };

                AlneDex.Services.Community.Contracts.Users.UserSearchByNameResponseMessage response = client.UserSearchByName(request);


                // When the query result is null nothing is filtered, and the null result is still
                // handed to the adapter below.
                if(response.QueryResult != null)
                {
                    // Remove all blocked users, from the list
                    response.QueryResult.Items.RemoveAll(q => (q.AccessType == (int)AlneDex.Services.Community.Contracts.Users.AccessTypesDataContract.Blocked));
                }

                //Transform contract into model
                base.Model.UserList.Value = AlneDex.Mvc.Community.Users.Models.UsersModelsAdapter.Transform(null, response.QueryResult);

            }

            InitializeUserLookupElement();

            //Render int output
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _lkpUserLookup.AutoComplete.Render(writer);
            }
            return new EmptyResult();
        }


        /// <summary>
        /// Re-renders the whole user lookup once a user has been chosen.
        /// </summary>
        protected override ActionResult OnUserSelectedInternal()
        {
            InitializeUserLookupElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _lkpUserLookup.Render(writer);
            }
            return new EmptyResult();
        }


        /// <summary>
        /// Like the user lookup, but asks only for active companies and returns at most the first
        /// ten matches. No filtering is done after the call.
        /// </summary>
        protected override ActionResult LookupCompanyInternal()
        {


            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {

                AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryParametersDataContract queryParameters = new AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryParametersDataContract()
                {
                    Active = true,
                    EndIdx = 10,
                    StartIdx = 1,
                    QuickSearch = "%" + LookupCompanyInputText + "%"
                };
                AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryRequestMessage request = new AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryRequestMessage(CurrentUserContext)
                {
                    QueryParameters = queryParameters
                };

                AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryResponseMessage response = client.CompanySearchQuery(request);

                //Transform contract into model
                base.Model.Companies.Value = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(null, response.QueryResult);

            }

            InitializeCompanyElement();

            //Render int output
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _lkpCompany.AutoComplete.Render(writer);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Re-renders the whole company lookup once a company has been chosen.
        /// </summary>
        protected override ActionResult OnCompanySelectedInternal()
        {
            InitializeCompanyElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _lkpCompany.Render(writer);
            }
            return new EmptyResult();
        }



        /// <summary>
        /// Collects every error instead of stopping at the first: the database and search mode are
        /// always required. Once a mode is set, its lookup value and both dates are required, and
        /// the dates may be at most MAX_TIMESPAN_HOURS apart. The date checks run only when a
        /// search mode is chosen.
        /// </summary>
        private bool ValidateSearchCriteria()
        {

            //Logging Database is always mandatory
            if (String.IsNullOrEmpty(base.Model.DatabaseSelected.Value))
            {
                base.Model.DatabaseSelected.IsValid = false;
                base.AddGenericValidationErrorMessage(POT.Mvc.Helpers.POTSentences.POTMessages.LOGGING_DATABASE);

            }


            if (String.IsNullOrEmpty(base.Model.SearchBy.Value))
            {
                base.Model.SearchBy.IsValid = false;
                base.AddGenericValidationErrorMessage(POT.Mvc.Helpers.POTSentences.POTMessages.SEARCH_BY);
            }
            else
            {

                if (base.Model.SearchBy.Value.Equals("COMPANY"))
                {
                    if (String.IsNullOrEmpty(base.Model.SearchCriteria.Value.CompanyCode.Value))
                    {
                        base.Model.CompanyName.IsValid = false;
                        base.Model.SearchCriteria.Value.CompanyCode.IsValid = false;
                        base.AddGenericValidationErrorMessage(POT.Mvc.Helpers.POTSentences.POTMessages.COMPANY_MANDATORY);

                    }
                }
                else if (base.Model.SearchBy.Value.Equals("EVENT_TYPE")) //Event Type
                {
                    // Event type is checked against null only, unlike the company code, which must
                    // also be non-empty.
                    if (base.Model.SearchCriteria.Value.EventTypeCode.Value == null)
                    {
                        base.Model.EventTypeName.IsValid = false;
                        base.Model.SearchCriteria.Value.EventTypeCode.IsValid = false;
                        base.AddGenericValidationErrorMessage(POT.Mvc.Helpers.POTSentences.POTMessages.EVENT_TYPE_MANDATORY);

                    }

                }

                if(base.Model.SearchCriteria.Value.EventDateFrom.Value == null || base.Model.SearchCriteria.Value.EventDateTo.Value == null)
                {
                    
                    if(base.Model.SearchCriteria.Value.EventDateFrom.Value == null)
                    {
                        base.Model.SearchCriteria.Value.EventDateFrom.IsValid = false;
                        base.AddGenericValidationErrorMessage(POT.Mvc.Helpers.POTSentences.POTMessages.EVENTS_DATE_FROM_MANDATORY);

                    }
                    if (base.Model.SearchCriteria.Value.EventDateTo.Value == null)
                    {
                        base.Model.SearchCriteria.Value.EventDateTo.IsValid = false;
                        base.AddGenericValidationErrorMessage(POT.Mvc.Helpers.POTSentences.POTMessages.EVENTS_DATE_TO_MANDATORY);

                    }
                    // This is the one place the whole model is marked invalid directly; the other
                    // failures only flag individual nodes and add messages.
                    base.Model.IsValid = false;

                }
                else if(base.Model.SearchCriteria.Value.EventDateFrom.Value != null && base.Model.SearchCriteria.Value.EventDateTo.Value != null)
                {

                    // Subtracts From from To. For example, a From of 08:00 and a To of 09:00 the
                    // next day gives 25 hours, which is over 24, so both dates are flagged.
                    var span = (base.Model.SearchCriteria.Value.EventDateTo.Value.Value - base.Model.SearchCriteria.Value.EventDateFrom.Value.Value);
                    var maxTimeSpan = new TimeSpan(MAX_TIMESPAN_HOURS, 0, 0);

                    if (span > maxTimeSpan)
                    {
                        base.Model.SearchCriteria.Value.EventDateFrom.IsValid = false;
                        base.Model.SearchCriteria.Value.EventDateTo.IsValid = false;
                        base.AddGenericValidationErrorMessage(POT.Mvc.Helpers.POTSentences.POTMessages.EVENTS_DATE_MAX_INTERVAL_ERROR);
                    }

                }

            }


            // The result is the model's overall validity flag, which the search, order and export
            // actions use to decide whether to call the service.
            return base.Model.IsValid;
        }



        /// <summary>
        /// Writes a redirect to the Index action of SecurityManagement in the Pot area into the
        /// response, instead of returning an HTTP redirect.
        /// </summary>
        protected override ActionResult RedirectToSHInternal()
        {
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                base.WriteRedirectToAction(writer, "Pot", "SecurityManagement", "Index", null, false);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Rebuilds the grid element from the current Results node before rendering, so rows
        /// fetched since the last render appear. It then moves the paginator, if the grid has one,
        /// to the given page, and updates the order button style when asked.
        /// </summary>
        private void RefreshResults(int pageNumber, bool affectStyleOrderByColumn)
        {
            // Resynchronize Grid Elements to Their Nodes
            InitializeResultsElement();

            if (_grdResults.ActivePaginator != null)
            {
                _grdResults.ActivePaginator.CurrentPage = pageNumber;
            }

            // Ajuste do btnOrderBy
            if (affectStyleOrderByColumn)
            {
                SetOrderByButtonStyle();
            }

            // Render Grid Element Back
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _grdResults.Render(writer);
            }
        }


        /// <summary>
        /// Only the EventDate column toggles the order: a current descending order becomes
        /// ascending, and ascending or unset becomes descending. Any other column id falls back to
        /// descending. For example, two clicks on EventDate starting from descending give
        /// ascending, then descending.
        /// </summary>
        private void SetGridOrderBy(string columnId)
        {
            POTSearchV2ForGridOrderParamDataContract orderBy = POTSearchV2ForGridOrderParamDataContract.POde;

            switch (columnId)
            {
                case "EventDate":
                    orderBy = (base.Model.SearchCriteria.Value.OrderParam.Value == POTSearchV2ForGridOrderParamDataContract.POde && base.Model.SearchCriteria.Value.OrderParam.Value != null) ? POTSearchV2ForGridOrderParamDataContract.POas : POTSearchV2ForGridOrderParamDataContract.POde;
                    break;
            }

            base.Model.SearchCriteria.Value.OrderParam.Value = orderBy;
        }


        /// <summary>
        /// The EventDate header is found by a ClientId containing "EventDate". An ascending order
        /// shows the ASC style, and any other order, including none, shows the DESC style.
        /// </summary>
        private void SetOrderByButtonStyle()
        {
            if (base._grdResults.HeaderColumns.Exists((column) => { return column.ClientId.Contains("EventDate"); }))
            {
                var column = base._grdResults.HeaderColumns.Find((c) => { return c.ClientId.Contains("EventDate"); });
                var orderValue = base.Model.SearchCriteria.Value.OrderParam.Value;
                if (orderValue == POTSearchV2ForGridOrderParamDataContract.POas && orderValue != null)
                {
                    column.OrderByButton.CssClass = "OrderByButtonASC";
                }
                else
                {
                    column.OrderByButton.CssClass = "OrderByButtonDESC";
                }
            }
        }

        /// <summary>
        /// Converts the criteria model into the service's parameters, limits them to the current
        /// StartIndex/EndIndex window and runs the search. With false, the returned rows replace
        /// Results. With true, they are transformed into the existing Results node, which is how
        /// paging appends later windows.
        /// </summary>
        public virtual void PerformSearch(bool mantainPreviousValues)
        {
            using (AlneDex.POT.Services.Contracts.Pot.PotServiceClient client = new AlneDex.POT.Services.Contracts.Pot.PotServiceClient())
            {
                //Search
                AlneDex.POT.Services.Contracts.Pot.POTDatabaseSearchV2RequestMessage request = new AlneDex.POT.Services.Contracts.Pot.POTDatabaseSearchV2RequestMessage(UserContext.CurrentUserContext)
                {
                    DatabaseName = base.Model.DatabaseSelected.Value,
                    SearchParameters = Fenlalio.CommonLibrary.MvcBase.Logging.Models.LoggingModelsAdapter.Transform(base.Model.SearchCriteria.Value)
                };
                // These indices override whatever the adapter put in the parameters; the window
                // always comes from the model.
                request.SearchParameters.StartIdx = base.Model.StartIndex.Value;
                request.SearchParameters.EndIdx = base.Model.EndIndex.Value;
                AlneDex.POT.Services.Contracts.Pot.POTDatabaseSearchV2ResponseMessage response = client.POTDatabaseSearchV2(request);
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<POTSearchV2ForGridQueryResultSetDataContract> szdataContract = response.POTSearchResults;

                //Transform contract into model
                if (!mantainPreviousValues)
                {
                    base.Model.Results.Value = Fenlalio.CommonLibrary.MvcBase.Logging.Models.LoggingModelsAdapter.Transform(null, szdataContract);
                }
                else
                {
                    Fenlalio.CommonLibrary.MvcBase.Logging.Models.LoggingModelsAdapter.Transform(base.Model.Results.Value, szdataContract);
                }




            }
        }



    }
}
