/*
 * Lists the marketplace endpoints configured for one company as a business transaction. The
 * generated abstract class takes Input.CompanyCode, queries the company marketplace configuration
 * repository, and stores the returned list in a new Output. The concrete subclass only adds
 * constructors. Input must be set before the run. The output holds a CustomList of result sets
 * rather than a single row as in the other lookups.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class GetMarketplaceEndpointByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers as "Community.Companies.GetMarketplaceEndpointByCompanyCode" and marks the
        /// transaction non-billable, then calls SetEventInfo.
        /// </summary>
        public GetMarketplaceEndpointByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetMarketplaceEndpointByCompanyCode", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Takes a caller-chosen name and billing flag, for example when the transaction is reused
        /// under another name.
        /// </summary>
        public GetMarketplaceEndpointByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }


        public GetMarketplaceEndpointByCompanyCodeBusinessTransactionInput Input { get; set; }
        public GetMarketplaceEndpointByCompanyCodeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every execution, so a second run does not append to the first
            // run's list.
            Output = new GetMarketplaceEndpointByCompanyCodeBusinessTransactionOuput();

            // The lookup goes to the marketplace configuration repository, not the company
            // repository. If Input is null, this line throws NullReferenceException.
            Output.QueryResult = CompanyMarketplaceConfigurationsGenerated.Repository.GetMarketplaceEndpointByCompanyCode(Input.CompanyCode);
        }

        /// <summary>
        /// Sends a credit event named Name plus "Event", together with the session's company and
        /// user codes. If CreditInfoDetail is blank, UniqueId is used as the detail instead.
        /// </summary>
        protected override void CreditQueueManagement() { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); }



    }

    public class GetMarketplaceEndpointByCompanyCodeBusinessTransaction : GetMarketplaceEndpointByCompanyCodeBusinessTransactionGenerated
    {
        public GetMarketplaceEndpointByCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// A nested transaction that reuses the parent's application, session and process info
        /// under the default name.
        /// </summary>
        public GetMarketplaceEndpointByCompanyCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public GetMarketplaceEndpointByCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }


    }

    public class GetMarketplaceEndpointByCompanyCodeBusinessTransactionInputGenerated
    {
        public string CompanyCode { get; set; }
    }

    public class GetMarketplaceEndpointByCompanyCodeBusinessTransactionInput : GetMarketplaceEndpointByCompanyCodeBusinessTransactionInputGenerated
    {
    }

    public class GetMarketplaceEndpointByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds every endpoint row the repository returned for the company code.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<GetMarketplaceEndpointByCompanyCodeQueryResultSet> QueryResult { get; set; }
    }

    public class GetMarketplaceEndpointByCompanyCodeBusinessTransactionOuput : GetMarketplaceEndpointByCompanyCodeBusinessTransactionOuputGenerated
    {

    }


}
