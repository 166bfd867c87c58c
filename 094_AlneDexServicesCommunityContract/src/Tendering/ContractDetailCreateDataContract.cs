using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Data Contract used by the proxy to transport the data between the client and service.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ContractDetailCreate", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractDetailCreateDataContract : ContractDetailCreateDataContractGenerated
    {
		/// <summary>
		/// Objects received through the DataContractSerializer are built without running
		/// constructors, so setup placed here applies only to instances created in code, never to
		/// deserialized ones.
		/// </summary>
		public ContractDetailCreateDataContract() : base()
        {
		}
    }
}
