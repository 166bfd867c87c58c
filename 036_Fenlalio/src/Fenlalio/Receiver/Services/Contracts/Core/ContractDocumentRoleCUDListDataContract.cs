using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Receiver.Services.Contracts.Core
{
    /// <summary>The ContractDocumentRole entries of procedure rules to create, update and delete.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/receiver/services/contracts/core")]
    [Serializable]
    public class ContractDocumentRoleCUDListDataContract : CUDListDataContract<ContractDocumentRoleCreateDataContract, ContractDocumentRoleUpdateDataContract>
    {
    }
}
