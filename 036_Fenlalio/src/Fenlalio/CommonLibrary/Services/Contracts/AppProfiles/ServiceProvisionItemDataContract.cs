/*
 * One provision request for a service by reference: the action to take, the company and user it is
 * for, the responsible company and user, and the offer items it covers.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.AppProfiles
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/appprofiles")]
    [Serializable]
    public class ServiceProvisionItemDataContract : EntityDataContract
    {
        [DataMember]
        public ServiceActionEnum Action { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public bool HasExternalIntegration { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string ResponsibleCompanyCode { get; set; }

        [DataMember]
        public string ResponsibleUserCode { get; set; }

        /// <summary>
        /// Each item names an offer reference and a resource, with optional start and expire dates.
        /// </summary>
        [DataMember]
        public CustomListDataContract<ServiceProvisionOfferItemDataContract> ServiceItems { get; set; }
    }
}
