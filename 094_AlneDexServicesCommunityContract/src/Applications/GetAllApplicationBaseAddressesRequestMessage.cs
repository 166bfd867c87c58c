using AlneDex.Services.Community.Contracts.Applications.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Applications
{
    /// <summary>
    /// Every public constructor requires a caller or a source message, so the base request context
    /// is always supplied.
    /// </summary>
    [MessageContract()]
    public class GetAllApplicationBaseAddressesRequestMessage : GetAllApplicationBaseAddressesRequestMessageGenerated
    {
        /// <summary>
        /// To avoid creating instances without using the supplied constructors.
        /// </summary>
        protected GetAllApplicationBaseAddressesRequestMessage()
        {
        }

        /// <summary>
        /// Instantiates a new message with the default data.
        /// </summary>
        /// <param name="reqCaller">Fenlalio.CommonLibrary.SOA.IRequestCaller instance that represents the caller of the service.</param>
        public GetAllApplicationBaseAddressesRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Instantiates a new message from another message (mainly proxy messages).
        /// </summary>
        /// <param name="reqInfo">Fenlalio.CommonLibrary.SOA.RequestMessageInfo instance that originates the values of the structure.</param>
        public GetAllApplicationBaseAddressesRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
