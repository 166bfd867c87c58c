/*
 * Reads two image keys, for logo and banner, from one reader row as strings; a NULL column is
 * skipped, leaving that key null on a fresh object.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class CompanySearchForMigrationQueryResultSetGenerated : BaseEntity4Search, IFillable {
            public virtual string LogoImageKey { get; set; }
            public virtual string BannerImageKey { get; set; }
            /// <summary>
            /// Both columns must exist in the result, as GetOrdinal throws for a missing name.
            /// </summary>
            public void Fill(IDataReader dr) {
                       if (!dr.IsDBNull(dr.GetOrdinal("LogoImageKey"))) {
                           LogoImageKey = GetString(dr, "LogoImageKey");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("BannerImageKey"))) {
                           BannerImageKey = GetString(dr, "BannerImageKey");
                       }
            }
    }
}
