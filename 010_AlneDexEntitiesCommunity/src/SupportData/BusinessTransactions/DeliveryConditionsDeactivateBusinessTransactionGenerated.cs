/*
 * Sets a list of delivery conditions to the Inactive state through one bulk repository call. The
 * caller fills Input.DeliveryConditionssToDeactivate, and the base class runs ExecuteInternal. If
 * CreateNIELog returns true, ExecuteInternal first loads the matching entities and records them as
 * processed with an Update action. It then calls BulkUpdateActivationState with
 * BaseStateEnum.Inactive. CreditQueueManagement posts a billable credit event afterwards through
 * the base flow.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class DeliveryConditionsDeactivateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.SupportData.DeliveryConditionsDeactivate and passes true
        /// for isBillable.
        /// </summary>
        public DeliveryConditionsDeactivateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("Community.SupportData.DeliveryConditionsDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }

        public DeliveryConditionsDeactivateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public DeliveryConditionsDeactivateBusinessTransactionInput Input
        {
            get;
            set;
        }

        public DeliveryConditionsDeactivateBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            // Output carries no data here. It is replaced with a new object on every run, so it is
            // non-null after execution even when nothing is deactivated.
            this.Output = new DeliveryConditionsDeactivateBusinessTransactionOuput();

            // A null list skips all repository work. An empty but non-null list is not filtered
            // and still goes to the repository calls. A null Input throws NullReferenceException.
            if (Input.DeliveryConditionssToDeactivate != null)
            {
                if (DeliveryConditionsGenerated.Repository.CreateNIELog())
                {
                    // The entities are fetched before the bulk update, so the processed list holds
                    // them as they were before the state change.
                    var entities = DeliveryConditionsGenerated.Repository.GetByIds(Input.DeliveryConditionssToDeactivate);
                    // Recording is skipped when GetByIds returns null, but the deactivation below
                    // still runs.
                    if (entities != null)
                        AddEntityToProcessedList(entities, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Update, DeliveryConditionsGenerated.Repository.IndexNIEData());
                }
                // Runs whether or not the log step ran, so the state change does not depend on
                // CreateNIELog.
                AlneDex.Entities.Community.SupportData.DeliveryConditionsGenerated.Repository.BulkUpdateActivationState(Input.DeliveryConditionssToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);

            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. The detail is CreditInfoDetail, or UniqueId as a
            // string when CreditInfoDetail is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
