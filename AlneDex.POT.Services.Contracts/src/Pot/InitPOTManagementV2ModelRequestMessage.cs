/*
 * Asks for the initial data of the POT management screen; it adds no body members, and PotService
 * builds its reply without reading the request.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    [MessageContract]
    public class InitPOTManagementV2ModelRequestMessage : RequestMessageDataContract
    {
        public InitPOTManagementV2ModelRequestMessage()
        {
        }

        public InitPOTManagementV2ModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        public InitPOTManagementV2ModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }
    }
}
