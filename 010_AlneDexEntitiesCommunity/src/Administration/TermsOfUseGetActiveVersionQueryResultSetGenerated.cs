/*
 * Maps one row of the active-version query into the version id, the terms name and the terms id.
 * The three columns are read by name, each only when not NULL. A skipped id keeps 0 and a skipped
 * name keeps null on a new instance, so a zero id means the column was absent or NULL.
 */
using System;
using System.Data;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    public class TermsOfUseGetActiveVersionQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long TermsOfUseVersionId { get; set; }
        public virtual String TermsOfUseName { get; set; }
        public virtual long TermsOfUseId { get; set; }
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("TermsOfUseVersionId")))
            {
                TermsOfUseVersionId = GetInt64(dr, "TermsOfUseVersionId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TermsOfUseName")))
            {
                TermsOfUseName = GetString(dr, "TermsOfUseName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TermsOfUseId")))
            {
                TermsOfUseId = GetInt64(dr, "TermsOfUseId");
            }
        }
    }
}
