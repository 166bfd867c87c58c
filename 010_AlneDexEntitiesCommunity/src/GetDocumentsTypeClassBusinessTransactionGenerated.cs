/*
 * Base transaction for listing document type classes that performs no query itself:
 * ExecuteInternal only makes sure Output exists, and a subclass fills DocsTypeClass, while
 * CreditQueueManagement reports the run through EventCreditManagementHelper. The input type is
 * empty, so no parameters are required.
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
    public abstract class GetDocumentsTypeClassBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Runs under the fixed transaction name with false passed for isBillable.
        /// </summary>
        public GetDocumentsTypeClassBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.GetDocumentsTypeClass", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// The caller chooses the transaction name and billing flag.
        /// </summary>
        public GetDocumentsTypeClassBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public GetDocumentsTypeClassBusinessTransactionInput Input
        {
            get;
            set;
        }
        public GetDocumentsTypeClassBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {

            // A pre-assigned Output survives this method, unlike the query transactions that
            // always replace it.
            if (this.Output == null)
            {
                this.Output = new GetDocumentsTypeClassBusinessTransactionOuput();
            }
        }


        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail holds only spaces, for example, the detail sent is
            // UniqueId.ToString().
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
