/*
 * Search filter for blocking policies; every member (policy name, company, state, StartIdx and
 * EndIdx, order) is optional, so a missing element arrives as null.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Name = "BlockingPolicySearchQueryParameters", Namespace = "http://www.alnedex.pt/community/Users")]
    public class BlockingPolicySearchQueryParametersDataContract : Generated.BlockingPolicySearchQueryParametersDataContractGenerated
    {
        public BlockingPolicySearchQueryParametersDataContract()
        {
        }
    }
}
