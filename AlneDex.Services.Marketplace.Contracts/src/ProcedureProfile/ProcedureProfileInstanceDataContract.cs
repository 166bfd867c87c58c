using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>A procedure profile instance (PPI), as the management console's PPI detail shows it.</summary>
    [DataContract]
    public class ProcedureProfileInstanceDataContract
    {
        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string CatalogName { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }
    }
}
