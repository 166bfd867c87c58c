/*
 * Copies the current reader row's Result column into an int; a DBNull column is skipped, leaving
 * Result at 0 on a fresh instance.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration {
    public class DoesRealmBelongsTsysaRixQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual int Result { get; set; }
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Result"))) {
                this.Result = BaseEntity.GetInt32(dr, "Result");
            }
        }
    }
}
