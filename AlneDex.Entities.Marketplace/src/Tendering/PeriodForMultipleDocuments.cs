using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// One attestation period a document template of a multiple documents request asks for: its
    /// year (blank on the row the user fills in).
    /// </summary>
    [Serializable]
    public class PeriodForMultipleDocuments : BaseEntity
    {
        public string Year { get; set; }
    }
}
