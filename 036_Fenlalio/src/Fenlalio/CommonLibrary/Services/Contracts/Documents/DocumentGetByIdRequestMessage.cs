/*
 * Request of DocumentGetById: the base request data plus the Id of the one document to fetch.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    /// <summary>The stored document of this id.</summary>
    [MessageContract]
    public class DocumentGetByIdRequestMessage : RequestMessageDataContract
    {
        public DocumentGetByIdRequestMessage()
        {
        }

        public DocumentGetByIdRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DocumentGetByIdRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A long that defaults to 0 when the caller does not set it.
        /// </summary>
        [MessageBodyMember]
        public long Id { get; set; }
    }
}
