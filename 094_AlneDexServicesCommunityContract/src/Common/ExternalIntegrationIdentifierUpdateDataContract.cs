/*
 * Exposes ExternalIntegrationIdentifierUpdateDataContractGenerated, the identifier fields plus
 * VersionNumber, under the contract name ExternalIntegrationIdentifierUpdate. It is the update
 * half of ExternalIntegrationIdentifierCUDListDataContract.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common", Name = "ExternalIntegrationIdentifierUpdate")]
    public class ExternalIntegrationIdentifierUpdateDataContract : ExternalIntegrationIdentifierUpdateDataContractGenerated
    {
        public ExternalIntegrationIdentifierUpdateDataContract()
        {
        }
    }
}
