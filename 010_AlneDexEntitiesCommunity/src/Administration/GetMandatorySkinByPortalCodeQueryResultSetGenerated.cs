/*
 * Copies the current reader row's MandatorySkin column into a nullable long; a DBNull column is
 * skipped, so a fresh instance keeps MandatorySkin null rather than 0.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration {
    public class GetMandatorySkinByPortalCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual long? MandatorySkin { get; set; }
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("MandatorySkin"))) {
                this.MandatorySkin = BaseEntity.GetInt64(dr, "MandatorySkin");
            }
        }
    }
}
