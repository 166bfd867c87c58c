/*
 * Asks for draft amendments to be cancelled by PPI; the PPI string is the only body member and
 * stays null unless set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CancelAllDraftAmendmentsByPPIUniqueIdentifierRequestMessage : RequestMessageDataContract
    {
        public CancelAllDraftAmendmentsByPPIUniqueIdentifierRequestMessage()
        {
        }

        public CancelAllDraftAmendmentsByPPIUniqueIdentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CancelAllDraftAmendmentsByPPIUniqueIdentifierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string PPI { get; set; }
    }
}
