using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// GetAwardDetailByRequestUniqueIdentifier Request message. Used to wrap the service request.
    /// </summary>
    [MessageContract]
    public class GetAwardDetailByRequestUniqueIdentifierRequestMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.GetAwardDetailByRequestUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Initializes the <see cref="GetAwardDetailByRequestUniqueIdentifierRequestMessage"/>
        /// </summary>
        protected GetAwardDetailByRequestUniqueIdentifierRequestMessage()
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetAwardDetailByRequestUniqueIdentifierRequestMessage"/>
        /// </summary>
        public GetAwardDetailByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetAwardDetailByRequestUniqueIdentifierRequestMessage"/>
        /// </summary>
        public GetAwardDetailByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
