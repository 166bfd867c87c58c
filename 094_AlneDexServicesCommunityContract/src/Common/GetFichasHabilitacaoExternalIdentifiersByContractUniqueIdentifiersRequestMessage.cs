/*
 * Provides the request message that callers build for
 * GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers. It adds no members of its
 * own; its constructors mirror the generated base's three and chain straight through, so all body
 * members come from the base.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.Security.Permissions;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Services.Community.Contracts.Common {
    /// <summary>
    /// Class to encapsulate request message members for method GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessageGenerated
    {

        /// <summary>
        /// Protected like the base, so outside code must use a public constructor.
        /// </summary>
        protected GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessage() {}

        /// <summary>
        /// Passes the caller unchanged to the generated base.
        /// </summary>
        public GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}

        /// <summary>
        /// Passes the request info unchanged to the generated base.
        /// </summary>
        public GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}

    }
}
