/*
 * Prepares the model for a bulk-action screen over certificate requests. When no search parameters
 * are supplied, it defaults them to the first page and sizes that page from configuration. It then
 * always sorts by newest version date and runs the certificate-request search. Unlike the non-bulk
 * certificate-request transaction, it never reads PerpectiveName. It also never sets
 * SelectedFolder or ExtraFolders, so both stay null. The concrete class adds constructors only,
 * including one that reuses a parent transaction's context.
 */
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community;

using Fenlalio.CommonLibrary.Helpers;


using System.Configuration;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;




using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;






namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class InitCertificateRequestManagementBulkActionModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Uses the fixed name "Community.Users.InitCertificateRequestManagementBulkActionModel"
        /// and marks the transaction as not billable.
        /// </summary>
        public InitCertificateRequestManagementBulkActionModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Users.InitCertificateRequestManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {

            this.SetEventInfo();
        }

        public InitCertificateRequestManagementBulkActionModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution; ExecuteInternal dereferences it and writes its
        /// defaults and sort order back into it.
        /// </summary>
        public InitCertificateRequestManagementBulkActionModelBusinessTransactionInput Input { get; set; }
        public InitCertificateRequestManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Always yields a new Output holding the request-state value list and one page of search
        /// results.
        /// </summary>
        protected override void ExecuteInternal()
        {

            Output = new InitCertificateRequestManagementBulkActionModelBusinessTransactionOuput();

            // Caller-supplied parameters are kept as they are, with only their sort order
            // overwritten below.
            if (Input.InitialSearchParameters == null)
            {

                Input.InitialSearchParameters = new CertificateRequestSearchQueryParameters();

                Input.InitialSearchParameters.StartIdx = 1;
                // The page covers rows 1 to DefaultGridPageSize, so a setting of "50" gives rows 1
                // to 50. A missing or non-numeric setting makes int.Parse throw, and the search
                // never runs.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            }

            // Loads the list of values for CertificateRequestStateEnum so the screen can offer
            // state choices.
            Output.CertificateRequestStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<CertificateRequestStateEnum>();
            // Applied unconditionally, so any order sent by the caller is replaced with the newest
            // version date first.
            Input.InitialSearchParameters.OrderParam = CertificateRequestSearchOrderParamEnum.VersionDateDESC;
            
            // Searches with the object held in Input, so the caller sees the defaults and order
            // set above.
            Output.MatchingResult = CertificateRequestGenerated.Repository.CertificateRequestSearch(Input.InitialSearchParameters);
        }

        /// <summary>
        /// Sends a credit event named after the transaction plus "Event". When CreditInfoDetail is
        /// null or whitespace, the detail falls back to this run's UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {

            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

    }

    public class InitCertificateRequestManagementBulkActionModelBusinessTransaction : InitCertificateRequestManagementBulkActionModelBusinessTransactionGenerated
    {

        public InitCertificateRequestManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates a child transaction that shares the parent's application, session and process
        /// info.
        /// </summary>
        public InitCertificateRequestManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitCertificateRequestManagementBulkActionModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
	}

    public class InitCertificateRequestManagementBulkActionModelBusinessTransactionInputGenerated
    {

        public AlneDex.Entities.Community.Users.CertificateRequestSearchQueryParameters InitialSearchParameters { get; set; }

        /// <summary>
        /// ExecuteInternal in this transaction does not read this value.
        /// </summary>
        public string PerpectiveName { get; set; }

        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }


    }
	public class InitCertificateRequestManagementBulkActionModelBusinessTransactionInput : InitCertificateRequestManagementBulkActionModelBusinessTransactionInputGenerated
    {
	}

    public class InitCertificateRequestManagementBulkActionModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        /// <summary>
        /// Holds one page of certificate-request rows for the range and order in
        /// InitialSearchParameters.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.CertificateRequestSearchQueryResultSet> MatchingResult { get; set; }
        public AlneDex.Entities.Community.Users.CertificateRequestSearchQueryParameters SearchCriteria { get; set; }
        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }

        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }

        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.CertificateRequestStateEnum> CertificateRequestStates { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }


        /// <summary>
        /// Typed as a list of long values; ExecuteInternal does not fill it.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> CertificateRequestsSelected { get; set; }


    }
    public class InitCertificateRequestManagementBulkActionModelBusinessTransactionOuput : InitCertificateRequestManagementBulkActionModelBusinessTransactionOuputGenerated
    {
	}
}
