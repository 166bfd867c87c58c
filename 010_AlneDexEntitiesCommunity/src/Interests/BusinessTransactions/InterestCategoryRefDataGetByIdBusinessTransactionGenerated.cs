/*
 * Wraps a non-billable read that loads one InterestCategoryRefData by id through the repository.
 * ExecuteInternal creates a fresh Output and stores the GetById result in QueryResult, passing
 * both the id and the audit-field choice from Input. CreditQueueManagement reports the run to the
 * event credit helper. The derived class adds constructors, one of which takes its context from a
 * parent transaction.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using System;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract partial class InterestCategoryRefDataGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Interests.InterestCategoryRefDataGetById" and passes
        /// false, so this default form is not billable.
        /// </summary>
        public InterestCategoryRefDataGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Interests.InterestCategoryRefDataGetById", applicationInfo, sessionInfo, processInfo, false)
        {            
            this.SetEventInfo( );              
        }

        /// <summary>
        /// Lets a subclass or caller supply its own name and billing flag instead of the fixed
        /// ones.
        /// </summary>
        public InterestCategoryRefDataGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo( );
        }

        /// <summary>
        /// Must be assigned before the transaction runs, because ExecuteInternal reads Id and
        /// GetAuditFields from it without a null check.
        /// </summary>
        public InterestCategoryRefDataGetByIdBusinessTransactionInput Input
        { get; set; }

        public InterestCategoryRefDataGetByIdBusinessTransactionOuput Output
        { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced before the lookup, so if GetById throws, an empty Output without
            // a QueryResult remains.
            this.Output = new InterestCategoryRefDataGetByIdBusinessTransactionOuput( );
			// Whatever GetById returns is stored as it is. No check is made here for a missing
			// record.
			this.Output.QueryResult = InterestCategoryRefDataGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);         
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


  // START UPDATE AREA	(InterestCategoryRefDataGetByIdBusinessTransaction)
    public class InterestCategoryRefDataGetByIdBusinessTransaction: InterestCategoryRefDataGetByIdBusinessTransactionGenerated
    {
        public InterestCategoryRefDataGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {            
           SetEventInfo();
        }
        /// <summary>
        /// Copies the parent's application, session and process info and keeps the default name and
        /// billing flag. A null parent throws before the base constructor runs.
        /// </summary>
        public InterestCategoryRefDataGetByIdBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
        SetEventInfo();
        }

        public InterestCategoryRefDataGetByIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo,  isBillable)
        {
            this.SetEventInfo();
        }
    }
    
    // END UPDATE AREA	(InterestCategoryRefDataGetByIdBusinessTransaction)

}
