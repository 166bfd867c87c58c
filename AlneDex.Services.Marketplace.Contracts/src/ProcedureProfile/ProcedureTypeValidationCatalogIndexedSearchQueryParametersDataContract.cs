using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>The criteria of the procedure type validation catalogs search: the page asked for and its order.</summary>
    [DataContract]
    public class ProcedureTypeValidationCatalogIndexedSearchQueryParametersDataContract
    {
        [DataMember]
        public ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
