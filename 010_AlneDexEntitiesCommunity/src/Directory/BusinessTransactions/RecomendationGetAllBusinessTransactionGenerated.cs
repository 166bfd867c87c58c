/*
 * Abstract base that carries the whole get-all query for recommendations. Its run step replaces
 * Output with a fresh object and fills QueryResult from RecomendationGenerated.Repository.GetAll,
 * passing the input's nullable GetAuditFields flag through unchanged. It also holds the typed
 * Input and Output and records a credit event through the credit hook.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class RecomendationGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public RecomendationGetAllBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, 
            ProcessInfo processInfo) : base("Community.Directory.RecomendationGetAll", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public RecomendationGetAllBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, 
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        public RecomendationGetAllBusinessTransactionInput Input { get; set; }
        public RecomendationGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new RecomendationGetAllBusinessTransactionOuput();
            // Input must be set before running, since this.Input.GetAuditFields is read without a
            // null check; each run builds a new Output.
            Output.QueryResult = RecomendationGenerated.Repository.GetAll(this.Input.GetAuditFields);            
        }

        protected override void CreditQueueManagement()
        {
            // Credit detail falls back to UniqueId's text when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(), 
                Name + "Event", 
                Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }


    }
}
