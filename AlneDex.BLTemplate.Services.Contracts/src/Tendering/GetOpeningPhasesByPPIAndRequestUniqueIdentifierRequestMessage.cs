/*
 * WCF request message for opening phases, keyed by PPI and a request unique identifier, with a
 * flag for phase labels. Its constructors only forward a caller or request info to the base
 * contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetOpeningPhasesByPPIAndRequestUniqueIdentifierRequestMessage : RequestMessageDataContract
    {
        public GetOpeningPhasesByPPIAndRequestUniqueIdentifierRequestMessage()
        {
        }

        public GetOpeningPhasesByPPIAndRequestUniqueIdentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetOpeningPhasesByPPIAndRequestUniqueIdentifierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is a plain bool, so it is sent as false unless the caller sets it.
        /// </summary>
        [MessageBodyMember]
        public bool GetPhaseLabel { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
