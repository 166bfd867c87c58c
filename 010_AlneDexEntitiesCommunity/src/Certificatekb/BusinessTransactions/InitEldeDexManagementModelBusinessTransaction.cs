/*
 * Builds the logging management screen's first model: two value lists loaded from enums, and the
 * first page of matching log entries from a nested search transaction. When the caller gives no
 * search parameters, a default page is built and written back into Input. The output's
 * SearchCriteria and the nested search then share that same parameters object. The nested search
 * is created from this transaction and is disposed as soon as its result has been copied out.
 */
using System.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    /// <summary>
    /// The logging screen's first load: its lists of values and the first page of EldeDexLoggingSearch.
    /// </summary>
    public class InitEldeDexManagementModelBusinessTransaction : BusinessTransaction
    {
        public InitEldeDexManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Certificatekb.InitEldeDexManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitEldeDexManagementModelBusinessTransactionInput Input { get; set; }
        public InitEldeDexManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new InitEldeDexManagementModelBusinessTransactionOuput();
            // The default is stored in Input rather than in a local, so the same object reaches
            // both SearchCriteria and the nested search.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new EldeDexLoggingSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws if the DefaultGridPageSize setting is missing or not a number.
                // With a setting of 20, the first page runs from index 1 to index 20.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            Output.DocumentTypes = LovHelper.LoadLov<DocumentTypeEnum>();
            Output.ActionTypeLoggings = LovHelper.LoadLov<ActionTypeLoggingEnum>();
            Output.SearchCriteria = Input.InitialSearchParameters;
            // The search is built from this transaction, and the using block disposes it after
            // QueryResult has been copied into MatchingResult.
            using (EldeDexLoggingSearchBusinessTransaction search = new EldeDexLoggingSearchBusinessTransaction(this))
            {
                search.Input = new EldeDexLoggingSearchBusinessTransactionInput { QueryParameters = Input.InitialSearchParameters };
                search.Execute();
                Output.MatchingResult = search.Output.QueryResult;
            }
        }
    }
}
