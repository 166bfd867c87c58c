/*
 * Marks a set of Skin records active. ExecuteInternal does nothing when Input.SkinsToActivate is
 * null. Otherwise, when CreateNIELog returns true, it loads those records and registers them as
 * updated, then bulk-sets their activation state to Active. CreditQueueManagement reports each run
 * for crediting.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class SkinActivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Names the transaction Community.Administration.SkinActivate and, unlike the lookups,
        /// marks it billable.
        /// </summary>
        public SkinActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.SkinActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }

        public SkinActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public SkinActivateBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SkinActivateBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            this.Output = new SkinActivateBusinessTransactionOuput();

            // A null id list is a no-op: Output is still set, and nothing is registered or
            // updated.
            if (this.Input.SkinsToActivate != null)
            {
                if (SkinGenerated.Repository.CreateNIELog())
                {
                    // Records are loaded before the bulk update, so the ones registered with
                    // AddEntityToProcessedList are read before activation. A null result registers
                    // nothing.
                    var updatedEntites = SkinGenerated.Repository.GetByIds(this.Input.SkinsToActivate);

                    if (updatedEntites != null)
                        this.AddEntityToProcessedList(updatedEntites, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Update, SkinGenerated.Repository.IndexNIEData());
                }

                // Activation runs whether or not CreateNIELog returned true; that flag only
                // controls the registration above.
                SkinGenerated.Repository.BulkUpdateActivationState(this.Input.SkinsToActivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. The detail is CreditInfoDetail, or UniqueId text
            // when that is blank.
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
