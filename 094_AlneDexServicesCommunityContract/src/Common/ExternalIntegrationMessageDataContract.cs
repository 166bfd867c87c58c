/*
 * Publishes ExternalIntegrationMessageDataContractGenerated under the contract name
 * ExternalIntegrationMessage. The GetById response carries a single instance of it, or null, in
 * QueryResult.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common", Name = "ExternalIntegrationMessage")]
    public class ExternalIntegrationMessageDataContract : ExternalIntegrationMessageDataContractGenerated
    {
        public ExternalIntegrationMessageDataContract()
        {
        }
    }
}
