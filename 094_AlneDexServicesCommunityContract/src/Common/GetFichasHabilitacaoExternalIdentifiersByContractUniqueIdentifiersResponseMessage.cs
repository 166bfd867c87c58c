using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using System.Security.Permissions;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Schema.Entities;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.SOA.Serialization;

namespace AlneDex.Services.Community.Contracts.Common {
    /// <summary>
    /// Class to encapsulate response message members for method GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersResponseMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersResponseMessageGenerated
    {

    }
}
