/*
 * Adds only constructors to
 * ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessageGenerated, which holds the
 * ExternalTransactionId and GetAuditFields body members. Each public constructor passes its
 * argument straight through that class to RequestMessageDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    /// <summary>
	/// Request message for ExternalIntegrationIdentifierGetByExternalTransactionId operation. 
	/// </summary>
	[MessageContract()]
    public class ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessage : ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessageGenerated
    {
        /// <summary>
        /// Explicit deserialization constructor
        /// </summary>
        protected ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessage()
        { }

        /// <summary>
        /// Whichever constructor is used, both body members are still null when it returns.
        /// </summary>
        public ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Same as the IRequestCaller constructor, but forwards a RequestMessageInfo.
        /// </summary>
        public ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
