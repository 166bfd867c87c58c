using System;

namespace Fenlalio.CommonLibrary.Entities.AppProfiles
{
    /// <summary>
    /// A request to provision a service to a company, sent through the dispatcher: the action, the
    /// company and user it is for, who asks for it, and the offers it covers.
    /// </summary>
    [Serializable]
    public class ServiceProvisionItem : BaseEntity
    {
        public ServiceActionEnum Action { get; set; }

        /// <summary>The business reference the request comes from (e.g. a sales contract).</summary>
        public string Reference { get; set; }

        public bool HasExternalIntegration { get; set; }

        public string CompanyCode { get; set; }

        public string UserCode { get; set; }

        public string ResponsibleCompanyCode { get; set; }

        public string ResponsibleUserCode { get; set; }

        public EntityList<ServiceProvisionOfferItem> ServiceItems { get; set; }
    }
}
