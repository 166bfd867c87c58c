/*
 * A serializable data contract holding an invited supplier's name, country and company code, each
 * a DataMember string; the update contract extends it with an Id.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.Receiver.Services.Contracts.Core
{
    /// <summary>A supplier invited to a limited procedure.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/receiver/services/contracts/core")]
    [Serializable]
    public class SupplierInvitationCreateDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }
    }
}
