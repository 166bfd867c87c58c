/*
 * Abstract base for the company-profile event transaction. It fixes the default name passed to
 * BusinessTransaction and exposes the typed Input and Output that the concrete class reads and
 * fills. It overrides only the credit hook, so, unlike the non-compliance base, it raises no event
 * notification of its own here.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class RaiseCompanyProfileEventBusinessTransactionGenerated : BusinessTransaction
    {
        public RaiseCompanyProfileEventBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, 
            ProcessInfo processInfo) : base("Community.Directory.RaiseCompanyProfileEvent", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public RaiseCompanyProfileEventBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, 
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        public RaiseCompanyProfileEventBusinessTransactionInput Input { get; set; }
        public RaiseCompanyProfileEventBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Credits Name plus "Event" under Name, using CreditInfoDetail unless it is null,
            // empty or whitespace, in which case UniqueId's text is used instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(), 
                Name + "Event", 
                Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }
}
