using System;
using System.Runtime.Serialization;

namespace Fenlalio.Receiver.Services.Contracts.Core
{
    /// <summary>A document a reply must (IsMandatory) or may hold, and whether it must be signed or encrypted.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/receiver/services/contracts/core")]
    [Serializable]
    public class ContractDocumentRoleCreateDataContract
    {
        [DataMember]
        public bool IsMandatory { get; set; }

        [DataMember]
        public string RoleDescription { get; set; }

        [DataMember]
        public string RoleFamily { get; set; }

        [DataMember]
        public bool MustSign { get; set; }

        [DataMember]
        public bool MustEncrypt { get; set; }
    }
}
