/*
 * An abstract generated base for the transaction that updates lot assessment state by phase
 * envelope. It fixes the transaction name, holds the typed Input and Output, and reports credit
 * usage through the shared event credit helper; the work itself belongs to a derived class.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Xml;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using ProductTemplate = AlneDex.BLTemplate.Entities;

    public abstract class UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "BusinessLine.Tendering.UpdateLotAssessmentStateByPhaseEnvelope" and
        /// a non-billable flag; the other overload lets a caller choose both.
        /// </summary>
        public UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base("BusinessLine.Tendering.UpdateLotAssessmentStateByPhaseEnvelope", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransactionGenerated(
            String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransactionInput Input { get; set; }

        public UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports the credit event as Name plus "Event", for example
        /// "BusinessLine.Tendering.UpdateLotAssessmentStateByPhaseEnvelopeEvent". The detail falls
        /// back to UniqueId when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                base.GetCreditParameterization(),
                base.GetCompanyCode(),
                base.GetUserCode(),
                base.Name + "Event",
                base.Name,
                string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
