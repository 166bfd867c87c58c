using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Update data contract for BusinessProcessUpdateDataContract
    /// </summary>
    [Serializable]
    [DataContract(Name = "BusinessProcessUpdate", Namespace = "http://www.contracts.example/community/Operations")]
    public class BusinessProcessUpdateDataContract : Generated.BusinessProcessUpdateDataContractGenerated
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public BusinessProcessUpdateDataContract()
            : base()
        {
        }
    }
}
