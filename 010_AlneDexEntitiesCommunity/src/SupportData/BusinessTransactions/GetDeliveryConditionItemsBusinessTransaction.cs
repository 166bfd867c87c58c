/*
 * Concrete delivery condition listing: its ExecuteInternal replaces the base one without calling
 * it, keeps any Output already assigned, and fills Items with every item from
 * DeliveryConditionItemGenerated.Repository.GetAll.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDeliveryConditionItemsBusinessTransaction : GetDeliveryConditionItemsBusinessTransactionGenerated
    {
        public GetDeliveryConditionItemsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Copies context from the parent transaction; a null parent throws NullReferenceException.
        /// </summary>
        public GetDeliveryConditionItemsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public GetDeliveryConditionItemsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {

            // The same null check as the base method is repeated here because base.ExecuteInternal
            // is not called.
            if (this.Output == null)
            {
                this.Output = new GetDeliveryConditionItemsBusinessTransactionOuput();
            }

            // Items is overwritten on every run, even when Output was supplied by the caller.
            this.Output.Items = DeliveryConditionItemGenerated.Repository.GetAll();
        }
    }
}
