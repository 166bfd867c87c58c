using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>The filters of the indexed search of procedure profile instances; an empty filter is not applied.</summary>
    [DataContract]
    public class ProcedureProfileInstanceIndexedSearchQueryParametersDataContract
    {
        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string CatalogName { get; set; }

        [DataMember]
        public ProcedureProfileInstanceIndexedSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
