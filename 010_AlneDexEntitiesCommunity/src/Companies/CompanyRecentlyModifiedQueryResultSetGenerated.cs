/*
 * Reads a company id, name and registration date from one reader row, skipping any column whose
 * value is NULL.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class CompanyRecentlyModifiedQueryResultSetGenerated : BaseEntity4Search, IFillable {
            public virtual long CompanyId { get; set; }
            public virtual string CompanyName { get; set; }
            public virtual DateTime CompanyRegistrationDate { get; set; }
            /// <summary>
            /// Column names here carry the Company prefix, matching the property names; a NULL
            /// CompanyRegistrationDate leaves DateTime.MinValue on a fresh object, and a NULL
            /// CompanyId leaves 0.
            /// </summary>
            public void Fill(IDataReader dr) {
                       if (!dr.IsDBNull(dr.GetOrdinal("CompanyId"))) {
                           CompanyId = GetInt64(dr, "CompanyId");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("CompanyName"))) {
                           CompanyName = GetString(dr, "CompanyName");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("CompanyRegistrationDate"))) {
                           CompanyRegistrationDate = GetDateTime(dr, "CompanyRegistrationDate");
                       }
            }
    }
}
