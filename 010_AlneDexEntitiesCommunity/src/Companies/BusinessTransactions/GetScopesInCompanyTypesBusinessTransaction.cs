/*
 * Returns the scopes defined for company types as a business transaction. The generated class
 * hands the whole Input.QueryParameters object to the company type repository and stores the
 * returned list in a new Output. The concrete subclass adds only constructors. Callers build a
 * GetScopesInCompanyTypesQueryParameters object, put it in Input, and run the transaction. Nothing
 * here inspects or checks the parameters.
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
    public abstract class GetScopesInCompanyTypesBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers as "Community.Companies.GetScopesInCompanyTypes" and marks the transaction
        /// non-billable before calling SetEventInfo.
        /// </summary>
        public GetScopesInCompanyTypesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetScopesInCompanyTypes", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// For callers that need another name or billing flag.
        /// </summary>
        public GetScopesInCompanyTypesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }


        public GetScopesInCompanyTypesBusinessTransactionInput Input { get; set; }
        public GetScopesInCompanyTypesBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // The output is rebuilt on each run, so lists from earlier runs are not kept.
            Output = new GetScopesInCompanyTypesBusinessTransactionOuput();

            // The query parameters go through unchanged, including a null QueryParameters. A null
            // Input throws NullReferenceException here.
            Output.QueryResult = CompanyTypeGenerated.Repository.GetScopesInCompanyTypes(Input.QueryParameters);
        }

        /// <summary>
        /// Reports the credit event as Name plus "Event". The detail falls back to UniqueId
        /// whenever CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement() { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); }



    }

    public class GetScopesInCompanyTypesBusinessTransaction : GetScopesInCompanyTypesBusinessTransactionGenerated
    {
        public GetScopesInCompanyTypesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Creates a child transaction that reuses the parent's application, session and process
        /// info with the default name.
        /// </summary>
        public GetScopesInCompanyTypesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public GetScopesInCompanyTypesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }


    }

    public class GetScopesInCompanyTypesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The whole filter object is passed straight to the repository query.
        /// </summary>
        public GetScopesInCompanyTypesQueryParameters QueryParameters { get; set; }
    }

    public class GetScopesInCompanyTypesBusinessTransactionInput : GetScopesInCompanyTypesBusinessTransactionInputGenerated
    {
    }

    public class GetScopesInCompanyTypesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<GetScopesInCompanyTypesQueryResultSet> QueryResult { get; set; }
    }

    public class GetScopesInCompanyTypesBusinessTransactionOuput : GetScopesInCompanyTypesBusinessTransactionOuputGenerated
    {

    }


}
