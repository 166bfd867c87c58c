/*
 * WCF request for the home screen model, carrying only a ControllerInitActionName string.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitHomeModelRequestMessage : RequestMessageDataContract
    {
        public InitHomeModelRequestMessage()
        {
        }

        public InitHomeModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitHomeModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain string sent as given; the same field appears on the offer detail and offer
        /// selection requests.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
