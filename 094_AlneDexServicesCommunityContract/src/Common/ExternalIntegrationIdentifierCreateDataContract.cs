/*
 * Serializes the members of ExternalIntegrationIdentifierCreateDataContractGenerated under the
 * contract name ExternalIntegrationIdentifierCreate. It is the create type that
 * ExternalIntegrationIdentifierCUDListDataContract pairs with the update type.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common", Name = "ExternalIntegrationIdentifierCreate")]
    public class ExternalIntegrationIdentifierCreateDataContract : ExternalIntegrationIdentifierCreateDataContractGenerated
    {
        public ExternalIntegrationIdentifierCreateDataContract()
        {
        }
    }
}
