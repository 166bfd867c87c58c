/*
 * Adds a long Id to the inherited name, country and company code, so an update names the
 * invitation it changes.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.Receiver.Services.Contracts.Core
{
    /// <summary>A change to an invited supplier, by id.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/receiver/services/contracts/core")]
    [Serializable]
    public class SupplierInvitationUpdateDataContract : SupplierInvitationCreateDataContract
    {
        [DataMember]
        public long Id { get; set; }
    }
}
