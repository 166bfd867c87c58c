using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A procedure request: its id, unique identifier and the unique identifier of its buyer dossier.</summary>
    [DataContract]
    public class GetProcedureRequestByUniqueIdentifierQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string BuyerDossierUniqueIdentifier { get; set; }
    }
}
