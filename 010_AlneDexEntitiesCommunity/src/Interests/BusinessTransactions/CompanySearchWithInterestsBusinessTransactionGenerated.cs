/*
 * Holds the shared body of the company search with interests. The caller fills Input;
 * ExecuteInternal, an override reached through the base class, hands Input.QueryParameters to
 * InterestGenerated.Repository and stores the rows in a new Output; CreditQueueManagement passes
 * the run to EventCreditManagementHelper. The default constructor fixes the name
 * "Community.Interests.CompanySearchWithInterests" and passes false for billing, while the other
 * lets a composite choose both.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    public abstract class CompanySearchWithInterestsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Basic constructor for business transaction
        /// </summary>
        public CompanySearchWithInterestsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Interests.CompanySearchWithInterests", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Inherits BusinessTransaction
        /// (Used by Composite Business Transactions)
        /// </summary>
        public CompanySearchWithInterestsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input for the CompanySearchWithInterests Business Transaction
        /// </summary>
        public CompanySearchWithInterestsBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the CompanySearchWithInterests Business Transaction
        /// </summary>
        public CompanySearchWithInterestsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The Business Transaction Execution.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output replaces any earlier one on each run; it is assigned before the
            // query, so if the repository call throws, Output exists with a null QueryResult.
            Output = new CompanySearchWithInterestsBusinessTransactionOuput();
            // Input must be set first; a null Input throws NullReferenceException here.
            Output.QueryResult = InterestGenerated.Repository.CompanySearchWithInterests(Input.QueryParameters);
        }
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", e.g.
            // "Community.Interests.CompanySearchWithInterestsEvent" after the default constructor;
            // the detail falls back to UniqueId as a string when CreditInfoDetail is null, empty
            // or whitespace such as "  ".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),
                                                                                                base.GetCompanyCode(),
                                                                                                base.GetUserCode(),
                                                                                                string.Concat(this.Name, "Event"),
                                                                                                base.Name,
                                                                                                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);  
        }
    }
}
