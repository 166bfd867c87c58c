using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>The suppliers that registered an interest in the procedure of a buyer PPI, with the marketplace each belongs to.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Quanotec")]
    [Serializable]
    public class GetSuppliersWithInterestQueryResultSetDataContract : EntityDataContract
    {
        [DataMember]
        public string SupplierPPI { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string VAT { get; set; }

        [DataMember]
        public DateTime? InterestedRegistryDate { get; set; }

        [DataMember]
        public string CompanyMKTCode { get; set; }
    }
}
