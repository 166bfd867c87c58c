/*
 * One row of the procedure profile catalog indexed search, carrying only the catalog Name.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    [Serializable]
    public class ProcedureProfileCatalogIndexedSearchQueryResultSet : BaseEntity4Search, IFillable
    {
        public string Name { get; set; }

        /// <summary>Reads a row: Name.</summary>
        public void Fill(IDataReader dr)
        {
            // The as-cast gives a null Name when the column holds DBNull or a non-string value,
            // rather than throwing.
            Name = dr["Name"] as string;
        }
    }
}
