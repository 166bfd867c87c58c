/*
 * Copies the current reader row's Id column into a long; a DBNull column is skipped, so a fresh
 * instance keeps Id at 0.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration {
    public class GetAllPortalIdsQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual long Id { get; set; }
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                this.Id = BaseEntity.GetInt64(dr, "Id");
            }
        }
    }
}
