/*
 * Sets a batch of skin menus to the ACTIVE state in one business transaction that, unlike the skin
 * lookups, is billable by default. The caller builds SkinMenuActivateBusinessTransaction and
 * places the menu ids in Input.SkinMenusToActivate. If the id list is null, ExecuteInternal only
 * creates an empty Output. Otherwise it may record the menus as processed entities for logging and
 * indexing, and then performs a bulk update of their activation state through
 * SkinMenuGenerated.Repository. CreditQueueManagement reports a credit event named after the
 * transaction.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Entities.Common;

    public abstract class SkinMenuActivateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Passes true as isBillable, whereas the parent-based constructor below inherits this same
        /// true flag.
        /// </summary>
        public SkinMenuActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base("Community.Administration.SkinMenuActivate", applicationInfo, sessionInfo, processInfo, true) 
        {
            SetEventInfo();
        }

        public SkinMenuActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

        public SkinMenuActivateBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SkinMenuActivateBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Output is created but none of its members are set here; callers learn the result only
        /// from whether the transaction completes.
        /// </summary>
        protected override void ExecuteInternal() 
        {
            this.Output = new SkinMenuActivateBusinessTransactionOuput();

            // A null id list skips both the processed-entity recording and the bulk update.
            if(this.Input.SkinMenusToActivate != null)
            {
                // Activate
                if (SkinMenuGenerated.Repository.CreateNIELog())
                {
                    // The menus are loaded before BulkUpdateActivationState runs, so the recorded
                    // entities reflect the stored data from before the state change. Moving this
                    // after the update would record the menus already activated.
                    CustomList<SkinMenu> toActivateTemp = SkinMenuGenerated.Repository.GetByIds(this.Input.SkinMenusToActivate);

                    if (toActivateTemp != null)
                    {
                        // Each loaded menu is added with NIEActionEnum.UPDATE, and the flag from
                        // IndexNIEData is passed along with it. This step is skipped when GetByIds
                        // returns null.
                        this.AddEntityToProcessedList(toActivateTemp, NIEActionEnum.UPDATE, SkinMenuGenerated.Repository.IndexNIEData());
                    }
                }

                // Runs whenever the id list is non-null, regardless of what CreateNIELog returned.
                SkinMenuGenerated.Repository.BulkUpdateActivationState(this.Input.SkinMenusToActivate, BaseStateEnum.ACTIVE);
            }
        }

        protected override void CreditQueueManagement()
        {
                    // The detail falls back to UniqueId as a string when CreditInfoDetail is null,
                    // empty or whitespace. The event name is Name plus "Event", for example
                    // Community.Administration.SkinMenuActivateEvent.
                    EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class SkinMenuActivateBusinessTransaction : SkinMenuActivateBusinessTransactionGenerated
    {
        public SkinMenuActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
             // Repeats the SetEventInfo call that the base constructor has already made.
             SetEventInfo();
        }
        /// <summary>
        /// Runs as a child transaction using the parent's application, session and process info,
        /// the default name and the billable flag true.
        /// </summary>
        public SkinMenuActivateBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
             SetEventInfo();
        }
        public SkinMenuActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

    }

    public class SkinMenuActivateBusinessTransactionInputGenerated
    {
      /// <summary>
      /// A null value here turns ExecuteInternal into a no-op apart from creating Output. The same
      /// record is passed to both GetByIds and BulkUpdateActivationState.
      /// </summary>
      public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SkinMenusToActivate { get; set; }
    }

}
