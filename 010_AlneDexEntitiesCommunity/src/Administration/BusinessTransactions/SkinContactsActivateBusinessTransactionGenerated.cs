/*
 * Marks a set of SkinContacts records active. ExecuteInternal does nothing when
 * Input.SkinContactssToActivate is null. Otherwise it registers the records as updated if
 * CreateNIELog returns true, then bulk-sets their activation state to Active.
 * CreditQueueManagement reports each run to the credit helper.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class SkinContactsActivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Names the transaction Community.Administration.SkinContactsActivate and marks it
        /// billable. The five-argument constructor can override both.
        /// </summary>
        public SkinContactsActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.SkinContactsActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }

        public SkinContactsActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public SkinContactsActivateBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SkinContactsActivateBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            this.Output = new SkinContactsActivateBusinessTransactionOuput();

            // A null id list is a no-op: Output is still set, and nothing is registered or
            // updated.
            if (this.Input.SkinContactssToActivate != null)
            {
                if (SkinContactsGenerated.Repository.CreateNIELog())
                {
                    // The records are read before the bulk update, so the registered entities are
                    // loaded before activation. A null result from GetByIds registers nothing.
                    var updatedEntites = SkinContactsGenerated.Repository.GetByIds(this.Input.SkinContactssToActivate);

                    if (updatedEntites != null)
                        this.AddEntityToProcessedList(updatedEntites, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Update, SkinContactsGenerated.Repository.IndexNIEData());
                }

                // Activation runs even when CreateNIELog returned false; that flag only gates the
                // registration step above.
                SkinContactsGenerated.Repository.BulkUpdateActivationState(this.Input.SkinContactssToActivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. The detail is CreditInfoDetail, or UniqueId text
            // when that is null, empty or whitespace.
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
