/*
 * Base transaction that builds the procedure edit model by filling the output's list-of-values
 * collections from enum types. Both constructors pass a transaction name and billing flag to
 * BusinessTransaction and then call SetEventInfo. ExecuteInternal makes sure an Output exists and
 * then loads each list. CreditQueueManagement reports a credit event derived from the transaction
 * name.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract partial class InitProcedureEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "BusinessLine.Tendering.InitProcedureEditModel" and a billing flag
        /// of false; SetEventInfo runs only after the base constructor has finished.
        /// </summary>
        public InitProcedureEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitProcedureEditModel", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        /// <summary>
        /// Lets a derived transaction supply its own name and billing flag.
        /// </summary>
        public InitProcedureEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        public InitProcedureEditModelBusinessTransactionInput Input { get; set; }
        public InitProcedureEditModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// ExecuteInternal
        /// </summary>
        protected override void ExecuteInternal()
        {
            // An Output set before execution is reused, so its other properties survive and only
            // the list properties below are overwritten.
            if (Output == null)
            {
                Output = new InitProcedureEditModelBusinessTransactionOuput();
            }

            //Lovs

            Output.DurationTypes = LovHelper.LoadLov<DurationTypeLovEnum>();
            Output.ProcedurePurposes = LovHelper.LoadLov<ProcedurePurposeEnum>();
            Output.ContractScopes = LovHelper.LoadLov<ContractScopeEnum>();
            Output.ContractPriorities = LovHelper.LoadLov<ContractPriorityEnum>();
            Output.DeliveryConditions = LovHelper.LoadLov<DeliveryConditionsEnum>();
            Output.StandardDeliveryOptions = LovHelper.LoadLov<StandardDeliveryConditionsEnum>();
            Output.IncotermsDeliveryOptions = LovHelper.LoadLov<IncotermsEnum>();
            Output.AcceptedBidsFormats = LovHelper.LoadLov<AcceptedBidsFormatEnum>();
            Output.TimeUnits = LovHelper.LoadLov<TimeUnitLovEnum>();
            // Built from the same enum as DurationTypes, so both lists hold the same entries.
            Output.BidMaintenanceTermTypes = LovHelper.LoadLov<DurationTypeLovEnum>();
            Output.SpecialProceduralInstrumentTypes = LovHelper.LoadLov<SpecialProceduralInstrumentTypeLovEnum>();
            Output.WhenWillSampleSubmissionBeRequiredList = LovHelper.LoadLov<WhenWillSampleSubmissionBeRequiredEnumEnum>();
            Output.ClarificationTypes = LovHelper.LoadLov<ClarificationTypeEnum>();
            Output.ImportMultipleLotsModes = LovHelper.LoadLov<ImportMultipleLotsModeEnum>();
        }
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // "BusinessLine.Tendering.InitProcedureEditModelEvent" with the first constructor. The
            // detail falls back to UniqueId as a string when CreditInfoDetail is null, empty or
            // only whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
