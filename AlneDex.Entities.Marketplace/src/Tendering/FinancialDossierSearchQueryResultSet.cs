/*
 * Maps one row of the financial dossier search into an id and a unique identifier.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>A financial dossier found by the search.</summary>
    [Serializable]
    public class FinancialDossierSearchQueryResultSet : BaseEntity4Search, IFillable
    {
        public long Id { get; set; }

        public string UniqueIdentifier { get; set; }

        /// <summary>
        /// Reads each column only when the reader has it and it is not NULL; otherwise Id stays 0
        /// and UniqueIdentifier stays null.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "Id") && !dr.IsDBNull(dr.GetOrdinal("Id"))) Id = Convert.ToInt64(dr["Id"]);
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
        }
    }
}
