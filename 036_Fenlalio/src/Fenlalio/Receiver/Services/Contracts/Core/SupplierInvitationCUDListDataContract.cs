using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Receiver.Services.Contracts.Core
{
    /// <summary>The SupplierInvitation entries of procedure rules to create, update and delete.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/receiver/services/contracts/core")]
    [Serializable]
    public class SupplierInvitationCUDListDataContract : CUDListDataContract<SupplierInvitationCreateDataContract, SupplierInvitationUpdateDataContract>
    {
    }
}
