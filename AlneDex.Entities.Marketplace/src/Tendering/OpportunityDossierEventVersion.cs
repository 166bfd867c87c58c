/*
 * Holds one nullable dossier event version, read from a data reader row by Fill.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The stored event version of a opportunity dossier.
    /// </summary>
    [Serializable]
    public class OpportunityDossierEventVersion : BaseEntity4Search, IFillable
    {
        public int? OpportunityDossierVersionEvent { get; set; }

        public void Fill(IDataReader dr)
        {
            // GetOrdinal runs without checking that the column exists, so the reader must carry
            // it. A DB null leaves the property null.
            if (!dr.IsDBNull(dr.GetOrdinal("OpportunityDossierVersionEvent"))) OpportunityDossierVersionEvent = GetInt32(dr, "OpportunityDossierVersionEvent");
        }
    }
}
