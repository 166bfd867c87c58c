/*
 * A resource granted to a company: company code, resource name, marketplace, an active flag and a
 * start and end date.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.AppProfiles
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/appprofiles")]
    [Serializable]
    public class CompanyPlatformResourceDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string ResourceName { get; set; }

        [DataMember]
        public string Marketplace { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        /// <summary>
        /// Both dates are non-nullable, unlike the offer item's dates, so every record carries a
        /// start and an end.
        /// </summary>
        [DataMember]
        public DateTime StartDate { get; set; }

        [DataMember]
        public DateTime EndDate { get; set; }
    }
}
