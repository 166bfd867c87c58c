/*
 * Defines the input and output shapes of the request integration finish transaction and its
 * generated base. The base registers under a fixed transaction name with billing off, unless a
 * name and billing flag are passed in. It replaces the inherited Input and Output with typed
 * versions.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class XVergabeRequestIntegrationFinishBusinessTransactionInputGenerated
    {
        public string RequestUniqueIdentifier { get; set; }
        public string ExternalIdentifier { get; set; }
        public string Operation { get; set; }
        public bool Success { get; set; }
        public string MarketplaceName { get; set; }
        public string ErrorCode { get; set; }
    }
    
    public class XVergabeRequestIntegrationFinishBusinessTransactionInput : XVergabeRequestIntegrationFinishBusinessTransactionInputGenerated
    {
    }

    public class XVergabeRequestIntegrationFinishBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }
    }
    
    public class XVergabeRequestIntegrationFinishBusinessTransactionOuput : XVergabeRequestIntegrationFinishBusinessTransactionOuputGenerated
    {
    }

    public abstract class XVergabeRequestIntegrationFinishBusinessTransactionGenerated : BusinessTransaction
    {
        public XVergabeRequestIntegrationFinishBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("BusinessLine.Tendering.XVergabeRequestIntegrationFinish", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }

        public XVergabeRequestIntegrationFinishBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

		/// <summary>
		/// These hide the base members rather than override them: code that reads Input or Output
		/// through a BusinessTransaction reference sees the base property, not these typed ones.
		/// </summary>
		public new XVergabeRequestIntegrationFinishBusinessTransactionInput Input { get; set; }
		public new XVergabeRequestIntegrationFinishBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The credit action uses the transaction name plus "Event" as the event name. For the
            // detail it uses CreditInfoDetail or, when that is null or whitespace, the UniqueId as
            // a string.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
