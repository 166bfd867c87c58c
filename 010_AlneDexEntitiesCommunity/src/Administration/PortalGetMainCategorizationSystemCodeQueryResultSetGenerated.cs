/*
 * Copies a reader row's MainCategorizationSystemCode and PublicSearchCategorizationSystem columns
 * into two strings. Each column is tested for DBNull on its own, so either property can stay null
 * while the other is filled; GetOrdinal throws if a column is absent from the reader.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration {
    public class PortalGetMainCategorizationSystemCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual string MainCategorizationSystemCode { get; set; }
        public virtual string PublicSearchCategorizationSystem { get; set; }
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("MainCategorizationSystemCode"))) {
                this.MainCategorizationSystemCode = BaseEntity.GetString(dr, "MainCategorizationSystemCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PublicSearchCategorizationSystem"))) {
                this.PublicSearchCategorizationSystem = BaseEntity.GetString(dr, "PublicSearchCategorizationSystem");
            }
        }
    }
}
