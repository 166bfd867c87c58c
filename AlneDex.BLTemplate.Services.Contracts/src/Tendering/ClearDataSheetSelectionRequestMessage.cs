/*
 * Request to clear a data sheet selection for one lot of a negotiation request. Its types are
 * written as System.String and System.Int64, which are the same types as string and long
 * elsewhere, so the wire shape is unchanged.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ClearDataSheetSelectionRequestMessage : RequestMessageDataContract
    {
        public ClearDataSheetSelectionRequestMessage()
        {
        }

        public ClearDataSheetSelectionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ClearDataSheetSelectionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public System.String LotIdentifier { get; set; }

        [MessageBodyMember]
        public System.Int64 NegotiationRequestId { get; set; }
    }
}
