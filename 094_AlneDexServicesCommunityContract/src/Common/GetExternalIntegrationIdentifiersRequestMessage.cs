/*
 * Provides the request message that callers build for GetExternalIntegrationIdentifiers. It adds
 * no members; its constructors mirror the generated base's three, so each one chains straight
 * through.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Security.Permissions;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Services.Community.Contracts.Common {
    /// <summary>
    /// Class to encapsulate request message members for method GetExternalIntegrationIdentifiers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetExternalIntegrationIdentifiersRequestMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetExternalIntegrationIdentifiersRequestMessageGenerated
    {

        /// <summary>
        /// Protected like the base, so outside code must pick one of the public constructors.
        /// </summary>
        protected GetExternalIntegrationIdentifiersRequestMessage() {}

        /// <summary>
        /// Passes the caller unchanged to the generated base.
        /// </summary>
        public GetExternalIntegrationIdentifiersRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}

        /// <summary>
        /// Passes the request info unchanged to the generated base.
        /// </summary>
        public GetExternalIntegrationIdentifiersRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}

    }
}
