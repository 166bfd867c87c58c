/*
 * Update payload for a blocking policy, including VersionNumber, optional activation and
 * deactivation dates, and an aggregation list of company ids.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Name = "BlockingPolicyUpdate", Namespace = "http://www.alnedex.pt/community/Users")]
    public class BlockingPolicyUpdateDataContract : Generated.BlockingPolicyUpdateDataContractGenerated
    {
        public BlockingPolicyUpdateDataContract()
        {
        }
    }
}
