/*
 * Looks up commercial agreement items by their unique identifiers as a business transaction:
 * ExecuteInternal hands Input.QueryParameters to CommercialAgreementItemGenerated.Repository and
 * stores the returned list in a new output, and CreditQueueManagement records the run through
 * EventCreditManagementHelper. GetCommercialAgreementByUniqueIdentifiersBusinessTransaction adds
 * only constructors, so it runs this ExecuteInternal.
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
    public abstract class GetCommercialAgreementByUniqueIdentifiersBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Defaults to the fixed transaction name and passes false for isBillable; SetEventInfo is
        /// called only after the base constructor completes.
        /// </summary>
        public GetCommercialAgreementByUniqueIdentifiersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.GetCommercialAgreementByUniqueIdentifiers", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetCommercialAgreementByUniqueIdentifiersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public GetCommercialAgreementByUniqueIdentifiersBusinessTransactionInput Input
        {
            get;
            set;
        }
        public GetCommercialAgreementByUniqueIdentifiersBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            // Creating the output before the query means a repository exception leaves Output as a
            // new object with a null QueryResult rather than the previous result.
            this.Output = new GetCommercialAgreementByUniqueIdentifiersBusinessTransactionOuput();
            this.Output.QueryResult = SupportData.CommercialAgreementItemGenerated.Repository.GetCommercialAgreementByUniqueIdentifiers(this.Input.QueryParameters);

        }


        protected override void CreditQueueManagement()
        {
            // The last argument prefers CreditInfoDetail and falls back to UniqueId.ToString()
            // when the detail is null, empty or only whitespace.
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
