/*
 * Copies the current reader row's DefaultSkin column into a nullable long; a DBNull column is
 * skipped, so a fresh instance keeps DefaultSkin null rather than 0.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration {
    public class GetDefaultSkinByPortalCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual long? DefaultSkin { get; set; }
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultSkin"))) {
                this.DefaultSkin = BaseEntity.GetInt64(dr, "DefaultSkin");
            }
        }
    }
}
