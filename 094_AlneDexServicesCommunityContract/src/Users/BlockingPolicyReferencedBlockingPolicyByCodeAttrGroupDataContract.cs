/*
 * Data contract holding a policy's optional Code plus its required Name and EmailToUnblockUser.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// The wire name drops the DataContract suffix, so renaming the class leaves the contract
    /// unchanged.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(Name = "BlockingPolicyReferencedBlockingPolicyByCodeAttrGroup", Namespace = "http://www.alnedex.pt/community/Users")]
    public class BlockingPolicyReferencedBlockingPolicyByCodeAttrGroupDataContract : Generated.BlockingPolicyReferencedBlockingPolicyByCodeAttrGroupDataContractGenerated
    {
        public BlockingPolicyReferencedBlockingPolicyByCodeAttrGroupDataContract()
        {
        }
    }
}
