/*
 * Request body for the buyer catalog details model, carrying only the nullable catalog id and the
 * controller action name. The base request data is set through the constructor that takes a caller
 * or a message info.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerCatalogDetailsModelRequestMessage : RequestMessageDataContract
    {
        public InitBuyerCatalogDetailsModelRequestMessage()
        {
        }

        public InitBuyerCatalogDetailsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBuyerCatalogDetailsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long? CatalogId { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
