using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>Asks whether the Multibanco payment of the payment note with this reference was made.</summary>
    [MessageContract]
    public class CheckMBStatusRequestMessage : RequestMessageDataContract
    {
        protected CheckMBStatusRequestMessage()
        {
        }

        public CheckMBStatusRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CheckMBStatusRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string PayNoteReference { get; set; }
    }
}
