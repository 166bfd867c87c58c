/*
 * Copies a reader row's Id, Code and Name columns, each checked for DBNull on its own. Code and
 * Name stay null when their column is null, but Id is a plain long, so a null Id column leaves it
 * at 0 on a fresh instance.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration {
    public class GetPortalsByCompanyQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual long Id { get; set; }
        public virtual string Code { get; set; }
        public virtual string Name { get; set; }
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                this.Id = BaseEntity.GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Code"))) {
                this.Code = BaseEntity.GetString(dr, "Code");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) {
                this.Name = BaseEntity.GetString(dr, "Name");
            }
        }
    }
}
