/*
 * Wraps a billable business transaction that switches a set of interests to the active state in
 * bulk. A caller builds the concrete InterestActivateBusinessTransaction, assigns Input, and lets
 * the BusinessTransaction base run ExecuteInternal. ExecuteInternal fills a fresh Output, records
 * the affected interests for NIE logging when the repository asks for it, and then calls the
 * repository bulk update. CreditQueueManagement reports the run to the event credit helper under a
 * name built from the transaction name. The generated abstract class holds the logic, and the
 * derived class only adds constructors, including one that takes its context from a parent
 * transaction.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using System;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract partial class InterestActivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Interests.InterestActivate" and passes true, so this
        /// default form is billable.
        /// </summary>
        public InterestActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Interests.InterestActivate", applicationInfo, sessionInfo, processInfo, true)
        {            
            this.SetEventInfo( );              
        }

        /// <summary>
        /// Lets a subclass or caller supply its own name and billing flag instead of the fixed
        /// ones.
        /// </summary>
        public InterestActivateBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo( );
        }

        /// <summary>
        /// Must be assigned before the transaction runs, because ExecuteInternal reads it without a
        /// null check.
        /// </summary>
        public InterestActivateBusinessTransactionInput Input
        { get; set; }

        public InterestActivateBusinessTransactionOuput Output
        { get; set; }

        protected override void ExecuteInternal()
        {
            // A new, empty Output is set on every run, so even a null id list leaves Output
            // non-null.
            this.Output = new InterestActivateBusinessTransactionOuput( );
            // With no id list, nothing is logged and nothing is updated.
            if (this.Input.InterestsToActivate != null)
            {
                // Entities are loaded and recorded as Updated only when NIE logging is on. They
                // are read before the bulk update below changes their state.
                if (InterestGenerated.Repository.CreateNIELog( ))
                {
                    var entities = InterestGenerated.Repository.GetByIds(this.Input.InterestsToActivate);
                    if(entities != null)
                    {
                        this.AddEntityToProcessedList(entities, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Updated, InterestGenerated.Repository.IndexNIEData( ));
                    }  
                }
                           
                // Runs whether or not logging is on, and passes the whole id list with
                // BaseStateEnum.Active.
                InterestGenerated.Repository.BulkUpdateActivationState(this.Input.InterestsToActivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active);

            }
        }
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or only whitespace, the text of UniqueId is
            // sent instead. For a Name of "Community.Interests.InterestActivate", the event name
            // becomes "Community.Interests.InterestActivateEvent".
            EventCreditManagementHelper.CreditEventAction(
                                                                         this.GetCreditParameterization(),
                                                                         this.GetCompanyCode(),
                                                                         this.GetUserCode(),
                                                                         this.Name + "Event",
                                                                         this.Name,
                                                                         String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }  
    }


  // START UPDATE AREA	(InterestActivateBusinessTransaction)
    public class InterestActivateBusinessTransaction: InterestActivateBusinessTransactionGenerated
    {
        public InterestActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {            
           SetEventInfo();
        }
        /// <summary>
        /// Copies the parent's application, session and process info and keeps the default name and
        /// billing flag. A null parent throws before the base constructor runs.
        /// </summary>
        public InterestActivateBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
        SetEventInfo();
        }

        public InterestActivateBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo,  isBillable)
        {
            this.SetEventInfo();
        }
    }
    
    // END UPDATE AREA	(InterestActivateBusinessTransaction)

}
