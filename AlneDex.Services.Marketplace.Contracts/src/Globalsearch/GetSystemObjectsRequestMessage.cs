/*
 * Requests the names of the system objects from the global search service; it has no body members
 * and carries only the caller information held by the base request.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    [MessageContract]
    public class GetSystemObjectsRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Code outside the class hierarchy must use a public constructor, which passes caller or
        /// request info to the base.
        /// </summary>
        protected GetSystemObjectsRequestMessage()
        {
        }

        public GetSystemObjectsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetSystemObjectsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
