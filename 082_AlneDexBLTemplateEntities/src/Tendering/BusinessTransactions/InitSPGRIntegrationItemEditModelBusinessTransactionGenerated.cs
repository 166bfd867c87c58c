/*
 * Abstract base for the SPGR integration item edit-model transaction. It binds the transaction to
 * the name "BusinessLine.Tendering.InitSPGRIntegrationItemEditModel" and marks it non-billable in
 * the three-argument constructor. It holds the typed Input and Output and books credit usage
 * through EventCreditManagementHelper, using the company and user codes of the running
 * transaction. It does not override ExecuteInternal; the concrete subclass does.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities.Tendering;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.SOA;

    public abstract class InitSPGRIntegrationItemEditModelBusinessTransactionGenerated : BusinessTransaction
    {


        /// <summary>
        ///Constructors
        /// </summary>

        public InitSPGRIntegrationItemEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitSPGRIntegrationItemEditModel",
            applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Lets a subclass pick its own transaction name and billability in place of the fixed name
        /// and false.
        /// </summary>
        public InitSPGRIntegrationItemEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input 
        /// </summary>
        public InitSPGRIntegrationItemEditModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output 
        /// </summary>
        public InitSPGRIntegrationItemEditModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credit queue management
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, so a Name of "X" gives "XEvent". The
            // detail is CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null, empty
            // or only whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
