/*
 * Runs the best-match support data query as a business transaction: ExecuteInternal builds a fresh
 * output and fills QueryResult by handing Input.QueryParameters to
 * SupportDataManagerGenerated.Repository, and CreditQueueManagement reports the run through
 * EventCreditManagementHelper. Input has to be assigned before the transaction executes.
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
    public abstract class GetBestMatchSupportDataBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and passes false for isBillable; the other constructor lets a
        /// caller choose both.
        /// </summary>
        public GetBestMatchSupportDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.GetBestMatchSupportData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetBestMatchSupportDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public GetBestMatchSupportDataBusinessTransactionInput Input
        {
            get;
            set;
        }
        public GetBestMatchSupportDataBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so an earlier result on the same instance is
            // dropped; a null Input throws NullReferenceException on the next line.
            this.Output = new GetBestMatchSupportDataBusinessTransactionOuput();
            this.Output.QueryResult = SupportData.SupportDataManagerGenerated.Repository.GetBestMatchSupportData(this.Input.QueryParameters);

        }


        protected override void CreditQueueManagement()
        {
            // CreditInfoDetail is sent when it has non-whitespace text, otherwise UniqueId as a
            // string; the event name is Name with Event appended, so a Name of X gives XEvent.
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
