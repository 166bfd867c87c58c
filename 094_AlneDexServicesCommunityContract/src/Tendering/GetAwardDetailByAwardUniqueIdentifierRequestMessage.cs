using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// GetAwardDetailByAwardUniqueIdentifier Request message. Used to wrap the service request.
    /// </summary>
    [MessageContract]
    public class GetAwardDetailByAwardUniqueIdentifierRequestMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.GetAwardDetailByAwardUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Initializes the <see cref="GetAwardDetailByAwardUniqueIdentifierRequestMessage"/>
        /// </summary>
        protected GetAwardDetailByAwardUniqueIdentifierRequestMessage()
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetAwardDetailByAwardUniqueIdentifierRequestMessage"/>
        /// </summary>
        public GetAwardDetailByAwardUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetAwardDetailByAwardUniqueIdentifierRequestMessage"/>
        /// </summary>
        public GetAwardDetailByAwardUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
