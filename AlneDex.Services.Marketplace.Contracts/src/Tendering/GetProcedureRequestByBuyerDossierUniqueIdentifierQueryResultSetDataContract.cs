using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A procedure request of a buyer dossier: its unique identifier and reference.</summary>
    [DataContract]
    public class GetProcedureRequestByBuyerDossierUniqueIdentifierQueryResultSetDataContract
    {
        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string Reference { get; set; }
    }
}
