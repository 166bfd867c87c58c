/*
 * Request message for the configuration service's GetAllUniqueIds operation; it has no body
 * members and carries only what its constructors pass to the base request.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Configuration
{
    [MessageContract]
    public class GetAllUniqueIdsRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code cannot create it without supplying a caller or request info.
        /// </summary>
        protected GetAllUniqueIdsRequestMessage()
        {
        }

        public GetAllUniqueIdsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetAllUniqueIdsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
