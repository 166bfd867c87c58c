/*
 * Copies a reader row's Code and Name columns into strings, checking each on its own, so one
 * DBNull leaves just that property null on a fresh instance.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration {
    public class GetPortalByCodeInMarketplaceQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual string Code { get; set; }
        public virtual string Name { get; set; }
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Code"))) {
                this.Code = BaseEntity.GetString(dr, "Code");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) {
                this.Name = BaseEntity.GetString(dr, "Name");
            }
        }
    }
}
