/*
 * Carries a package between two parties: its ids, the sender and recipient as
 * FenlalioPackagePartyDataContract, bundle and package references, and an optional receipt id.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/Vortalreceiver")]
    [Serializable]
    public class FenlalioPackageDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public string UniqueIdentifier { get; set; }
        [DataMember]
        public string RideUniqueIdentifier { get; set; }
        [DataMember]
        public FenlalioPackagePartyDataContract From { get; set; }
        [DataMember]
        public FenlalioPackagePartyDataContract DeliverTo { get; set; }
        [DataMember]
        public string BundleGuid { get; set; }
        [DataMember]
        public string PackageReference { get; set; }
        /// <summary>
        /// Nullable, so a package can cross with no receipt linked; Id, by contrast, is 0 when
        /// unset.
        /// </summary>
        [DataMember]
        public long? ReceiptId { get; set; }
    }
}
