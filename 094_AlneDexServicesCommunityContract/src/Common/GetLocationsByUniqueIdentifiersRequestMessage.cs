/*
 * Provides the request message that callers build for GetLocationsByUniqueIdentifiers. It adds no
 * members; its constructors mirror the generated base's three and chain straight through.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Security.Permissions;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Services.Community.Contracts.Common {
    /// <summary>
    /// Class to encapsulate request message members for method GetLocationsByUniqueIdentifiers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetLocationsByUniqueIdentifiersRequestMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetLocationsByUniqueIdentifiersRequestMessageGenerated
    {

        /// <summary>
        /// Protected like the base, so outside code must pick a public constructor.
        /// </summary>
        protected GetLocationsByUniqueIdentifiersRequestMessage() {}

        /// <summary>
        /// Passes the caller unchanged to the generated base.
        /// </summary>
        public GetLocationsByUniqueIdentifiersRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}

        /// <summary>
        /// Passes the request info unchanged to the generated base.
        /// </summary>
        public GetLocationsByUniqueIdentifiersRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}

    }
}
