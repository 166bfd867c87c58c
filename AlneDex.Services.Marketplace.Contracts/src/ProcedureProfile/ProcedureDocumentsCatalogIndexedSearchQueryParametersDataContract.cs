using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>The criteria of the procedure documents catalogs search: the page asked for and its order.</summary>
    [DataContract]
    public class ProcedureDocumentsCatalogIndexedSearchQueryParametersDataContract
    {
        [DataMember]
        public ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
