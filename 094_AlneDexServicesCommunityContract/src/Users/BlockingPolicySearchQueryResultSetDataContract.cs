/*
 * One row of a blocking-policy search result; every member is required, including Companies as a
 * single string and the create and activation dates.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Name = "BlockingPolicySearchQueryResultSet", Namespace = "http://www.alnedex.pt/community/Users")]
    public class BlockingPolicySearchQueryResultSetDataContract : Generated.BlockingPolicySearchQueryResultSetDataContractGenerated
    {
        public BlockingPolicySearchQueryResultSetDataContract()
        {
        }
    }
}
