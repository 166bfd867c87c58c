/*
 * WCF request message contract pairing a ProcedureRequest with a CustomList of OpeningPhaseConfig
 * entries whose dates are to be updated.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateProcedureOpeningPhasesRequestMessage : RequestMessageDataContract
    {
        public UpdateProcedureOpeningPhasesRequestMessage()
        {
        }

        public UpdateProcedureOpeningPhasesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateProcedureOpeningPhasesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The list may be empty or null; nothing in this contract checks its count or contents.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig> PhaseDates2Update { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest Request { get; set; }
    }
}
