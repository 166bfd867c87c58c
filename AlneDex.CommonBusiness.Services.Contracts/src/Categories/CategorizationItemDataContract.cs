/*
 * Data contract of one categorization item: its identifier and kind, the reference-data codes of
 * its category type and of its category, and whether it is the main item.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Categories
{
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/categories")]
    [Serializable]
    public class CategorizationItemDataContract : EntityDataContract
    {
        [DataMember]
        public string Identifier { get; set; }

        [DataMember]
        public CategorizationItemTypeDataContract Type { get; set; }

        [DataMember]
        public string CategoryTypeRefDataCode { get; set; }

        [DataMember]
        public string CategoryRefDataCode { get; set; }

        [DataMember]
        public bool IsMain { get; set; }
    }
}
