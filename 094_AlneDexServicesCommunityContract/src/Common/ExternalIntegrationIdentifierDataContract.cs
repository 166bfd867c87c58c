/*
 * Carries the members of ExternalIntegrationIdentifierDataContractGenerated under the contract
 * name ExternalIntegrationIdentifier. GetByExternalTransactionId responses return a list of it.
 */
using AlneDex.Services.Community.Contracts.Common.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Common
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common", Name = "ExternalIntegrationIdentifier")]
    public class ExternalIntegrationIdentifierDataContract : ExternalIntegrationIdentifierDataContractGenerated
    {
        public ExternalIntegrationIdentifierDataContract()
        {
        }
    }
}
