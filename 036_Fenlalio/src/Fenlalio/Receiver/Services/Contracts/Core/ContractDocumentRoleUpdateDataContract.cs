/*
 * Inherits the create contract's role fields and adds a long Id, so a change names the existing
 * document role it applies to.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.Receiver.Services.Contracts.Core
{
    /// <summary>A change to a document role, by id.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/receiver/services/contracts/core")]
    [Serializable]
    public class ContractDocumentRoleUpdateDataContract : ContractDocumentRoleCreateDataContract
    {
        [DataMember]
        public long Id { get; set; }
    }
}
