/*
 * Reads the ProfileDocUniqueName column of one search row into a string property.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet : BaseEntity4Search, IFillable
    {
        public string ProfileDocUniqueName { get; set; }

        public void Fill(IDataReader dr)
        {
            // Stays null when the reader has no such column or its value is DBNull.
            if (DataRecordValues.HasColumn(dr, "ProfileDocUniqueName") && !dr.IsDBNull(dr.GetOrdinal("ProfileDocUniqueName"))) ProfileDocUniqueName = GetString(dr, "ProfileDocUniqueName");
        }
    }
}
