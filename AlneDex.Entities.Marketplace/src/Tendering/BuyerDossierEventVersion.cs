/*
 * Carries only a dossier's event version, read from one data row, so the number can be checked
 * without loading the whole dossier.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The stored event version of a buyer dossier.
    /// </summary>
    [Serializable]
    public class BuyerDossierEventVersion : BaseEntity4Search, IFillable
    {
        public int? BuyerDossierVersionEvent { get; set; }

        public void Fill(IDataReader dr)
        {
            // A NULL column leaves the property null rather than zero.
            if (!dr.IsDBNull(dr.GetOrdinal("BuyerDossierVersionEvent"))) BuyerDossierVersionEvent = GetInt32(dr, "BuyerDossierVersionEvent");
        }
    }
}
