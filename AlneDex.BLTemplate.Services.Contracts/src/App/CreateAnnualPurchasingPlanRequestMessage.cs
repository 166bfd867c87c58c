/*
 * Request for CreateAnnualPurchasingPlan: the plan entity to create plus the context sent with it.
 * That context is the categorization identifier, the current step, the procedure document with its
 * unique name, and the PPI and profile unique-name strings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class CreateAnnualPurchasingPlanRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The three constructors add nothing of their own; each forwards the caller or info
        /// unchanged to RequestMessageDataContract.
        /// </summary>
        public CreateAnnualPurchasingPlanRequestMessage()
        {
        }

        public CreateAnnualPurchasingPlanRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateAnnualPurchasingPlanRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan AnnualPurchasingPlan { get; set; }

        [MessageBodyMember]
        public string CategorizationMainIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.IProcedureDocument Document { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string ProfileUniqueName { get; set; }
    }
}
