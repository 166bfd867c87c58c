/*
 * Copies a reader row's PortalCode column into a string; a DBNull column is skipped, leaving
 * PortalCode null on a fresh instance.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration {
    public class GetPortalByMarketplaceConfigurationCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual string PortalCode { get; set; }
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("PortalCode"))) {
                this.PortalCode = BaseEntity.GetString(dr, "PortalCode");
            }
        }
    }
}
