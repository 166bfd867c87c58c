/*
 * Request message for deactivating ad instances; the ids travel in the inherited
 * AdInstancesToDeactivate body member, and the constructors only forward caller or request info to
 * the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Advertising.Generated;


namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Represents a request to execute the AlneDex.Services.Community.Contracts.Advertising.AdInstance.AdInstanceDeactivate operation.
    /// </summary>
	[MessageContract()]
    public class AdInstanceDeactivateRequestMessage : AdInstanceDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Builds an instance with no caller or request info set.
        /// </summary>
        protected AdInstanceDeactivateRequestMessage()
        {
        }

        public AdInstanceDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public AdInstanceDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
