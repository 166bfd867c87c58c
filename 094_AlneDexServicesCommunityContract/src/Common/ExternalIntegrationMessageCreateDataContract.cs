/*
 * Names the members of ExternalIntegrationMessageCreateDataContractGenerated
 * ExternalIntegrationMessageCreate on the wire. It serves as the create type in
 * ExternalIntegrationMessageCUDListDataContract and declares no members.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common", Name = "ExternalIntegrationMessageCreate")]
    public class ExternalIntegrationMessageCreateDataContract : ExternalIntegrationMessageCreateDataContractGenerated
    {
        public ExternalIntegrationMessageCreateDataContract()
        {
        }
    }
}
