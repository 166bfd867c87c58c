using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// GetByUniqueIdentifier Request message. Used to wrap the service request.
    /// </summary>
    [MessageContract]
    public class GetByUniqueIdentifierRequestMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.GetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Initializes the <see cref="GetByUniqueIdentifierRequestMessage"/>
        /// </summary>
        protected GetByUniqueIdentifierRequestMessage()
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetByUniqueIdentifierRequestMessage"/>
        /// </summary>
        public GetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetByUniqueIdentifierRequestMessage"/>
        /// </summary>
        public GetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
