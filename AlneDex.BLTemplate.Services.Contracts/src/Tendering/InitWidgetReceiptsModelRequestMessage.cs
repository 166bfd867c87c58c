/*
 * Request contract for initialising the receipts widget, carrying the PPI identifier, an optional
 * buyer-side flag and the controller init action name. Its constructors forward only an optional
 * caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetReceiptsModelRequestMessage : RequestMessageDataContract
    {
        public InitWidgetReceiptsModelRequestMessage()
        {
        }

        public InitWidgetReceiptsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitWidgetReceiptsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public bool? IsBuyerSide { get; set; }

        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }
    }
}
