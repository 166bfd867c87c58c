using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// GetBidsListDocumentsZip Request message. Used to wrap the service request.
    /// </summary>
    [MessageContract]
    public class GetBidsListDocumentsZipRequestMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.GetBidsListDocumentsZipRequestMessageGenerated
    {
        /// <summary>
        /// Initializes the <see cref="GetBidsListDocumentsZipRequestMessage"/>
        /// </summary>
        protected GetBidsListDocumentsZipRequestMessage()
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetBidsListDocumentsZipRequestMessage"/>
        /// </summary>
        public GetBidsListDocumentsZipRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetBidsListDocumentsZipRequestMessage"/>
        /// </summary>
        public GetBidsListDocumentsZipRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
