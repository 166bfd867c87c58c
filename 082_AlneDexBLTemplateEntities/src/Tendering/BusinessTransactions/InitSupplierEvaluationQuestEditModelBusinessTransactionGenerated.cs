/*
 * Serves as the generated base for the questionnaire edit init transaction. It fixes the
 * transaction's name and non-billable flag and declares Input and Output. Its ExecuteInternal
 * keeps an existing Output and only loads the location and time-unit value lists; the derived
 * partial class overrides it with the full load. CreditQueueManagement records each run as a
 * credit event.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Xml;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Entities.Marketplace.DataSheet;

    public abstract class InitSupplierEvaluationQuestEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets a fixed name with billing off; the five-argument constructor lets subclasses choose
        /// both.
        /// </summary>
        public InitSupplierEvaluationQuestEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitSupplierEvaluationQuestEditModel", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }
        public InitSupplierEvaluationQuestEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// The derived ExecuteInternal reads the questionnaire identifier from here.
        /// </summary>
        public InitSupplierEvaluationQuestEditModelBusinessTransactionInput Input { get; set; }
        public InitSupplierEvaluationQuestEditModelBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            //#CodeGenerationRegion [InitSupplierEvaluationQuestEditModelBusinessTransactionExecuteInternalBegin] begin
            if (Output == null)
            {
                // An Output set before execution is reused; a fresh one is created only when it is
                // null.
                Output = new InitSupplierEvaluationQuestEditModelBusinessTransactionOuput();
            }

            // Both value lists are reloaded on every run, replacing any already on Output.
            Output.EvaluationLocations = LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum>();

            Output.TimeUnits = LovHelper.LoadLov<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum>();
            //#CodeGenerationRegion [InitSupplierEvaluationQuestEditModelBusinessTransactionExecuteInternalEnd] end
        }

        /// <summary>
        /// The event name is the transaction name plus "Event". The detail is CreditInfoDetail,
        /// unless it is null, empty or whitespace, in which case the UniqueId text is used.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //#CodeGenerationRegion [InitSupplierEvaluationQuestEditModelBusinessTransactionCreditQueue] begin
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
            //#CodeGenerationRegion [InitSupplierEvaluationQuestEditModelBusinessTransactionCreditQueue] end
        }
    }
}
