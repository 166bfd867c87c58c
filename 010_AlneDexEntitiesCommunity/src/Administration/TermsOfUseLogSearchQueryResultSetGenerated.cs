/*
 * Maps one row of the log search into the version id, the user code and the acceptance date. All
 * three properties are nullable. A NULL column therefore leaves null on a new instance instead of
 * 0 or DateTime.MinValue, which lets callers tell a missing value apart.
 */
using System;
using System.Data;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    public class TermsOfUseLogSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual Int64? VersionId { get; set; }
        public virtual String UserCode { get; set; }
        public virtual DateTime? AcceptanceDate { get; set; }
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("VersionId")))
            {
                VersionId = GetInt64(dr, "VersionId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
            {
                UserCode = GetString(dr, "UserCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("AcceptanceDate")))
            {
                AcceptanceDate = GetDateTime(dr, "AcceptanceDate");
            }
        }
    }
}
