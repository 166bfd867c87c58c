/*
 * Wraps a non-billable read that loads the InterestCountryAndRegions list through the repository's
 * GetAll. ExecuteInternal creates a fresh Output and stores the result in QueryResult, passing
 * along the caller's audit-field choice. CreditQueueManagement reports the run to the event credit
 * helper. The derived class adds constructors, one of which takes its context from a parent
 * transaction.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using System;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract partial class InterestCountryAndRegionsGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Interests.InterestCountryAndRegionsGetAll" and passes
        /// false, so this default form is not billable.
        /// </summary>
        public InterestCountryAndRegionsGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Interests.InterestCountryAndRegionsGetAll", applicationInfo, sessionInfo, processInfo, false)
        {            
            this.SetEventInfo( );              
        }

        /// <summary>
        /// Lets a subclass or caller supply its own name and billing flag instead of the fixed
        /// ones.
        /// </summary>
        public InterestCountryAndRegionsGetAllBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo( );
        }

        /// <summary>
        /// Must be assigned before the transaction runs, because ExecuteInternal reads
        /// GetAuditFields from it without a null check.
        /// </summary>
        public InterestCountryAndRegionsGetAllBusinessTransactionInput Input
        { get; set; }

        public InterestCountryAndRegionsGetAllBusinessTransactionOuput Output
        { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced before the query runs, so if GetAll throws, an empty Output
            // without a QueryResult remains.
            this.Output = new InterestCountryAndRegionsGetAllBusinessTransactionOuput( );
			// GetAuditFields is passed on as it is, null included, so the repository decides what
			// null means.
			this.Output.QueryResult = InterestCountryAndRegionsGenerated.Repository.GetAll(this.Input.GetAuditFields);         
        }
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or only whitespace, the text of UniqueId is
            // sent instead, and the event name is Name with "Event" appended.
            EventCreditManagementHelper.CreditEventAction(
                                                                         this.GetCreditParameterization(),
                                                                         this.GetCompanyCode(),
                                                                         this.GetUserCode(),
                                                                         this.Name + "Event",
                                                                         this.Name,
                                                                         String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }  
    }


  // START UPDATE AREA	(InterestCountryAndRegionsGetAllBusinessTransaction)
    public class InterestCountryAndRegionsGetAllBusinessTransaction: InterestCountryAndRegionsGetAllBusinessTransactionGenerated
    {
        public InterestCountryAndRegionsGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {            
           SetEventInfo();
        }
        /// <summary>
        /// Copies the parent's application, session and process info and keeps the default name and
        /// billing flag. A null parent throws before the base constructor runs.
        /// </summary>
        public InterestCountryAndRegionsGetAllBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
        SetEventInfo();
        }

        public InterestCountryAndRegionsGetAllBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo,  isBillable)
        {
            this.SetEventInfo();
        }
    }
    
    // END UPDATE AREA	(InterestCountryAndRegionsGetAllBusinessTransaction)

}
