using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>
    /// An event of the platform as the walls show it (the directory's latest updates): what happened (its label, the
    /// event type's sentence), when, who made it (user and company) and the events grouped under it.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class BusinessEventDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public DateTime? EffectiveDate { get; set; }

        [DataMember]
        public string AuthorLoginName { get; set; }

        [DataMember]
        public string AuthorCompanyCode { get; set; }

        /// <summary>The events grouped under this one (none when null).</summary>
        [DataMember]
        public CustomListDataContract<BusinessEventDataContract> ChildEvents { get; set; }
    }
}
