/*
 * Request for the content item view init call, naming the item by code and name plus the init
 * action name. It matches the edit request member for member, and the constructors only forward to
 * the base request.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitStoreContentItemViewModelRequestMessage : RequestMessageDataContract
    {
        public InitStoreContentItemViewModelRequestMessage()
        {
        }

        public InitStoreContentItemViewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitStoreContentItemViewModelRequestMessage(RequestMessageInfo info) : base(info)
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
