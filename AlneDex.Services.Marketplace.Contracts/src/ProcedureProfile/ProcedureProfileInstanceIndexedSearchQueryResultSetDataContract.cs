using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>A procedure profile instance found by the indexed search: its number, company and profile (catalog).</summary>
    [DataContract]
    public class ProcedureProfileInstanceIndexedSearchQueryResultSetDataContract
    {
        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string CatalogName { get; set; }
    }
}
