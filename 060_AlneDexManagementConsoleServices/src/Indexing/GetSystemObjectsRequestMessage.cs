/*
 * Concrete request for listing system objects. It adds no members and forwards its constructors to
 * GetSystemObjectsRequestMessageGenerated, which holds the DatabaseName body member.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Indexing
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    using AlneDex.ManagementConsole.Services.Contracts.Indexing.Generated;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Enums;

    [MessageContract]
    public class GetSystemObjectsRequestMessage : GetSystemObjectsRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must build the request with either a caller or request info.
        /// </summary>
        protected GetSystemObjectsRequestMessage()
        {
        }

        public GetSystemObjectsRequestMessage(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public GetSystemObjectsRequestMessage(RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
    }
}
