/*
 * One offer item of a service provision: the offer reference, the resource name and optional start
 * and expire dates.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.AppProfiles
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/appprofiles")]
    [Serializable]
    public class ServiceProvisionOfferItemDataContract : EntityDataContract
    {
        [DataMember]
        public string OfferReference { get; set; }

        [DataMember]
        public string ResourceName { get; set; }

        /// <summary>
        /// Null when no date is given for the item.
        /// </summary>
        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public DateTime? ExpireDate { get; set; }
    }
}
