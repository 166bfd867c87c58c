/*
 * Abstract base for the supplier evaluation edit-model transaction. It fixes the name
 * "BusinessLine.Tendering.InitSupplierEvaluationEditModel" and non-billable status in the
 * three-argument constructor. It holds the typed Input and Output and books credit usage through
 * EventCreditManagementHelper. Its ExecuteInternal fills the location and time unit lists on
 * Output. InitSupplierEvaluationEditModelBusinessTransaction overrides that method and does the
 * same loading itself.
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

    public abstract class InitSupplierEvaluationEditModelBusinessTransactionGenerated : BusinessTransaction
    {


        /// <summary>
        ///Constructors
        /// </summary>

        public InitSupplierEvaluationEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitSupplierEvaluationEditModel",
            applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Lets a subclass set another transaction name and billability.
        /// </summary>
        public InitSupplierEvaluationEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input 
        /// </summary>
        public InitSupplierEvaluationEditModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output 
        /// </summary>
        public InitSupplierEvaluationEditModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Transaction execution
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Unlike the subclass, this keeps an Output that is already set and creates one only
            // when none exists. It then overwrites that Output's two lists.
            if (this.Output == null)
            {
                this.Output = new InitSupplierEvaluationEditModelBusinessTransactionOuput();
            }

            this.Output.EvaluationLocations = global::Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum>();


            this.Output.TimeUnits = global::Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum>();

        }

        /// <summary>
        /// Credit queue management
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as
            // text when CreditInfoDetail is null, empty or only whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
