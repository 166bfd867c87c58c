using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// A CRM lead: a company (known by its code, or new with its names and tax number) that the
    /// owner company follows up, assigned to a company, user or queue.
    /// </summary>
    [DataContract]
    [Serializable]
    public class LeadDataContract : EntityDataContract
    {
        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string OwnerCompany { get; set; }

        [DataMember]
        public string OwnerCode { get; set; }

        [DataMember]
        public string AssignedTo { get; set; }

        [DataMember]
        public LeadAssignedToTypeDataContract? LeadAssignedToType { get; set; }

        [DataMember]
        public LeadStatusDataContract? Status { get; set; }

        [DataMember]
        public LeadTypeDataContract LeadType { get; set; }

        [DataMember]
        public LeadSourceDataContract? Source { get; set; }

        [DataMember]
        public string Performer { get; set; }

        /// <summary>True when the company is not registered yet (CompanyCode is then empty).</summary>
        [DataMember]
        public bool? CompanyIsNew { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string Company { get; set; }

        [DataMember]
        public string CommercialName { get; set; }

        [DataMember]
        public string LegalName { get; set; }

        [DataMember]
        public string DUNS { get; set; }

        [DataMember]
        public string FiscalID { get; set; }

        [DataMember]
        public string Expertise { get; set; }

        [DataMember]
        public string CategoryCode { get; set; }

        [DataMember]
        public string CategoryName { get; set; }

        [DataMember]
        public long? CompanyTypeCode { get; set; }

        [DataMember]
        public ContactDataContract Contact { get; set; }
    }
}
