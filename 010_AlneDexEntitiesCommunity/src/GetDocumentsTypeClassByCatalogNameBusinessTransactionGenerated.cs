/*
 * Looks up document type classes by catalog name as a business transaction: ExecuteInternal
 * forwards Input.QueryParameters to DocumentsTypeClassGenerated.Repository and stores the returned
 * CustomList in a new output's QueryResult, and CreditQueueManagement reports the run through
 * EventCreditManagementHelper. The subclass adds constructors only, so this is the body that
 * executes.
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
    public abstract class GetDocumentsTypeClassByCatalogNameBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default construction uses the fixed transaction name and passes false for isBillable.
        /// </summary>
        public GetDocumentsTypeClassByCatalogNameBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.GetDocumentsTypeClassByCatalogName", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetDocumentsTypeClassByCatalogNameBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public GetDocumentsTypeClassByCatalogNameBusinessTransactionInput Input
        {
            get;
            set;
        }
        public GetDocumentsTypeClassByCatalogNameBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            // Output is rebuilt on each call before the query, so reusing an instance never
            // carries old results; a null Input throws NullReferenceException next.
            this.Output = new GetDocumentsTypeClassByCatalogNameBusinessTransactionOuput();
            this.Output.QueryResult = SupportData.DocumentsTypeClassGenerated.Repository.GetDocumentsTypeClassByCatalogName(this.Input.QueryParameters);

        }


        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail when it has visible text, else the UniqueId
            // string; the event name is Name followed by Event.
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
