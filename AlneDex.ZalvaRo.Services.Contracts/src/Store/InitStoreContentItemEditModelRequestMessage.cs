/*
 * Request for the content item edit init call, naming the item by code and by name along with the
 * init action name. Its members match the view request's exactly, and the constructors only
 * forward to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitStoreContentItemEditModelRequestMessage : RequestMessageDataContract
    {
        public InitStoreContentItemEditModelRequestMessage()
        {
        }

        public InitStoreContentItemEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitStoreContentItemEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string Code { get; set; }

        [MessageBodyMember]
        public string Name { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
