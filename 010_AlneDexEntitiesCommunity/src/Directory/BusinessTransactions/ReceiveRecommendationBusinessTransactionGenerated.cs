/*
 * Abstract base for the recommendation-receiving transaction. It sets the default transaction name
 * and holds the typed Input that the concrete run step reads and the Output it fills. It overrides
 * only the credit hook and defines no ExecuteInternal or RaiseEvent, so those come from the
 * concrete class or BusinessTransaction.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class ReceiveRecommendationBusinessTransactionGenerated : BusinessTransaction
    {
        public ReceiveRecommendationBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, 
            ProcessInfo processInfo) : base("Community.Directory.ReceiveRecommendation", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ReceiveRecommendationBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, 
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        public ReceiveRecommendationBusinessTransactionInput Input { get; set; }
        public ReceiveRecommendationBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event", for example "A" becomes "AEvent"; the detail falls
            // back to UniqueId's text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(), 
                Name + "Event", 
                Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
