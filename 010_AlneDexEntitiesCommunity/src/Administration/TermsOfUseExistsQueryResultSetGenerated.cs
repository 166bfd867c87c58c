/*
 * Reads the single flag returned by the exists check into TermsOfUseExists. A NULL flag leaves it
 * false on a new instance.
 */
using System;
using System.Data;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    public class TermsOfUseExistsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual Boolean TermsOfUseExists { get; set; }
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("TermsOfUseExists")))
            {
                // The column may arrive as Int32 or as a bit; an Int32 becomes true for any
                // nonzero value (1 or -1 give true, 0 gives false), otherwise GetBoolean is used.
                TermsOfUseExists = dr.GetFieldType(dr.GetOrdinal("TermsOfUseExists")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("TermsOfUseExists"))) : dr.GetBoolean(dr.GetOrdinal("TermsOfUseExists"));
            }
        }
    }
}
