/*
 * Abstract base that carries the whole by-id lookup for recommendations. Its run step replaces
 * Output with a fresh object and fills QueryResult from RecomendationGenerated.Repository.GetById,
 * using the input's Id and nullable GetAuditFields flag unchanged. It also holds the typed Input
 * and Output and records a credit event through the credit hook.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class RecomendationGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public RecomendationGetByIdBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, 
            ProcessInfo processInfo) : base("Community.Directory.RecomendationGetById", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public RecomendationGetByIdBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, 
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        public RecomendationGetByIdBusinessTransactionInput Input { get; set; }
        public RecomendationGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new RecomendationGetByIdBusinessTransactionOuput();
            // Input must be set before running, since its Id and GetAuditFields are read without a
            // null check; each run builds a new Output.
            Output.QueryResult = RecomendationGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);            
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
