/*
 * Abstract base for the simulated-evaluation transaction. It binds the transaction to the name
 * "BusinessLine.Tendering.InitSimulateEvaluationModel" and marks it non-billable in the
 * three-argument constructor. It holds the typed Input and Output and books credit usage through
 * EventCreditManagementHelper. Its own ExecuteInternal only creates an empty Output;
 * InitSimulateEvaluationModelBusinessTransaction overrides it without calling it.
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

    public abstract class InitSimulateEvaluationModelBusinessTransactionGenerated : BusinessTransaction
    {


        /// <summary>
        ///Constructors
        /// </summary>

        public InitSimulateEvaluationModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitSimulateEvaluationModel",
            applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Lets a subclass choose the transaction name and billability in place of the fixed name
        /// and false.
        /// </summary>
        public InitSimulateEvaluationModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input 
        /// </summary>
        public InitSimulateEvaluationModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output 
        /// </summary>
        public InitSimulateEvaluationModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Transaction execution
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Leaves every output property at its default; the subclass's override does the actual
            // loading.
            this.Output = new InitSimulateEvaluationModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Credit queue management
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event". The detail falls back to UniqueId as
            // text when CreditInfoDetail is null, empty or only whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
