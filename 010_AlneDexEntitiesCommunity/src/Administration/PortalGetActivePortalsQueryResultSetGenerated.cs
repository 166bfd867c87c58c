/*
 * Copies a reader row's PortalId and PortalName columns, checking each for DBNull separately. A
 * null PortalId leaves the long at 0 on a fresh instance; a null PortalName leaves the string
 * null.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration {
    public class PortalGetActivePortalsQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual long PortalId { get; set; }
        public virtual string PortalName { get; set; }
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("PortalId"))) {
                this.PortalId = BaseEntity.GetInt64(dr, "PortalId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PortalName"))) {
                this.PortalName = BaseEntity.GetString(dr, "PortalName");
            }
        }
    }
}
