/*
 * Deactivates a set of skin menus by id as a billable business transaction. A caller fills
 * Input.SkinMenusToDeactivate, and ExecuteInternal may first record each affected entity for the
 * audit log. It then switches all listed ids to Inactive in one bulk repository call.
 * CreditQueueManagement reports the run to the credit helper under the transaction name, and the
 * concrete class and the Input/Output pairs only add constructors on top of the generated bases.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class SkinMenuDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to Community.Administration.SkinMenuDeactivate and passes
        /// true for isBillable, unlike the read, delete and save transactions in this namespace,
        /// which pass false.
        /// </summary>
        public SkinMenuDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.SkinMenuDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }

        public SkinMenuDeactivateBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public SkinMenuDeactivateBusinessTransactionInput Input { get; set; }

        public SkinMenuDeactivateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is always replaced with a new, empty object, even when there are no ids to
        /// process. Input must be set beforehand, because it is dereferenced without a null check.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new SkinMenuDeactivateBusinessTransactionOuput();

            if (this.Input.SkinMenusToDeactivate != null)
            {
                // Check if to log audit
                if (SkinMenuGenerated.Repository.CreateNIELog())
                {
                    // The entities are fetched before BulkUpdateActivationState runs, so what gets
                    // recorded is read before their state changes.
                    var entitiesToDeactivate = SkinMenuGenerated.Repository.GetByIds(Input.SkinMenusToDeactivate);
                    // GetByIds may yield null, in which case nothing is recorded but the bulk
                    // update below still goes ahead.
                    if (entitiesToDeactivate != null)
                    {
                        this.AddEntityToProcessedList(entitiesToDeactivate, NIEActionEnum.Deactivate, SkinMenuGenerated.Repository.IndexNIEData());
                    }
                }

                // Apply entity deactivation
                SkinMenuGenerated.Repository.BulkUpdateActivationState(Input.SkinMenusToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);
            }

            
        }
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus Event, e.g.
            // Community.Administration.SkinMenuDeactivateEvent. The detail is CreditInfoDetail
            // unless it is null, empty or whitespace, in which case the transaction's UniqueId as
            // text is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                              GetCompanyCode(),
                              GetUserCode(),
                              this.Name + "Event",
                              this.Name,
                              String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class SkinMenuDeactivateBusinessTransaction : SkinMenuDeactivateBusinessTransactionGenerated
    {
        public SkinMenuDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public SkinMenuDeactivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public SkinMenuDeactivateBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    }

    public class SkinMenuDeactivateBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SkinMenusToDeactivate { get; set; }


        public SkinMenuDeactivateBusinessTransactionInputGenerated()
        {
            
        }


    }

    public class SkinMenuDeactivateBusinessTransactionInput : SkinMenuDeactivateBusinessTransactionInputGenerated
    {
        public SkinMenuDeactivateBusinessTransactionInput()
        {
        }
    }

    public class SkinMenuDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public SkinMenuDeactivateBusinessTransactionOuputGenerated()
        {
           
        }
       
    }

    public class SkinMenuDeactivateBusinessTransactionOuput : SkinMenuDeactivateBusinessTransactionOuputGenerated
    {
        public SkinMenuDeactivateBusinessTransactionOuput()
        {
        }
    }
}
