/*
 * Adds only constructors to ExternalIntegrationMessageGetByIdRequestMessageGenerated, which owns
 * the Id and GetAuditFields body members. Both public constructors pass their argument unchanged
 * through that class to RequestMessageDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    /// <summary>
	/// Request message for ExternalIntegrationMessageGetById operation. 
	/// </summary>
	[MessageContract()]
    public class ExternalIntegrationMessageGetByIdRequestMessage : ExternalIntegrationMessageGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Explicit deserialization constructor
        /// </summary>
        protected ExternalIntegrationMessageGetByIdRequestMessage()
        { }

        /// <summary>
        /// After either constructor, Id is 0 and GetAuditFields is null until the caller sets them.
        /// </summary>
        public ExternalIntegrationMessageGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public ExternalIntegrationMessageGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
