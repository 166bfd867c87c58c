/*
 * Request body for saving an annual purchasing plan. It carries the plan itself together with the
 * procedure document, the current step, a categorization identifier, a publish flag and an
 * optional team id. The three constructors differ only in what they hand on to the
 * RequestMessageDataContract base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class SaveAnnualPurchasingPlanRequestMessage : RequestMessageDataContract
    {
        public SaveAnnualPurchasingPlanRequestMessage()
        {
        }

        public SaveAnnualPurchasingPlanRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveAnnualPurchasingPlanRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CategorizationMainIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.IProcedureDocument Document { get; set; }

        [MessageBodyMember]
        public bool IsActionPublishPAA { get; set; }

        /// <summary>
        /// Nullable long, so a sender can leave the team id out entirely and the receiver must cope
        /// with a missing value.
        /// </summary>
        [MessageBodyMember]
        public long? OriginalTeamId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan SaveAnnualPurchasingPlan { get; set; }
    }
}
