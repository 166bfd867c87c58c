/*
 * Base transaction for listing delivery condition items that, unlike the query transactions,
 * performs no lookup: ExecuteInternal only guarantees that Output exists, leaving Items for a
 * subclass to fill, while CreditQueueManagement reports the run through
 * EventCreditManagementHelper. The input type has no members, so nothing needs to be set before
 * execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using System.Xml;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class GetDeliveryConditionItemsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and passes false for isBillable; the overload below
        /// takes both from the caller.
        /// </summary>
        public GetDeliveryConditionItemsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.GetDeliveryConditionItems", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetDeliveryConditionItemsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public GetDeliveryConditionItemsBusinessTransactionInput Input
        {
            get;
            set;
        }
        public GetDeliveryConditionItemsBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {

            // An Output assigned before execution is kept and reused rather than replaced, so a
            // caller may supply its own output object.
            if (this.Output == null)
            {
                this.Output = new GetDeliveryConditionItemsBusinessTransactionOuput();
            }
        }


        protected override void CreditQueueManagement()
        {
            // Blank CreditInfoDetail, meaning null, empty or whitespace, is replaced by the
            // transaction's UniqueId text.
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(), 
                this.GetCompanyCode(), 
                this.GetUserCode(), 
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
