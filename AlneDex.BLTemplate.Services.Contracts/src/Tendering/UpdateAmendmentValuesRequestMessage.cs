/*
 * Defines the WCF request to update amendment values. It sends the whole amendment entity together
 * with the step metadata of the current step.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateAmendmentValuesRequestMessage : RequestMessageDataContract
    {
        public UpdateAmendmentValuesRequestMessage()
        {
        }

        public UpdateAmendmentValuesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateAmendmentValuesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The full entity travels in the body, not just an id.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestAmendment Amendment { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
    }
}
