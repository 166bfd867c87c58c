/*
 * Abstract base for the company-feedback saving transaction. It sets the default transaction name
 * passed to BusinessTransaction, while the five-argument constructor lets callers choose the name
 * and isBillable. It exposes the typed Input and Output and overrides only the credit hook. It
 * defines no ExecuteInternal, so any run step lives in a subclass or in BusinessTransaction.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class SaveCompanyFeedbackBusinessTransactionGenerated : BusinessTransaction
    {
        public SaveCompanyFeedbackBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, 
            ProcessInfo processInfo) : base("Community.Directory.SaveCompanyFeedback", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public SaveCompanyFeedbackBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, 
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        public SaveCompanyFeedbackBusinessTransactionInput Input { get; set; }
        public SaveCompanyFeedbackBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Credits Name plus "Event" under Name, for example "A" becomes "AEvent", using
            // UniqueId's text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(), 
                Name + "Event", 
                Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }
}
