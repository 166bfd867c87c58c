/*
 * Copies one search-result row into five nullable properties: Id, Code, Type, Name and State. Each
 * column is checked for DBNull before it is read, so any null column leaves its property null on a
 * fresh instance. Type and State are read as ints and then cast to their enums.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Administration {
    public class PortalSearchQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual long? Id { get; set; }
        public virtual string Code { get; set; }
        public virtual PortalTypeEnum? Type { get; set; }
        public virtual string Name { get; set; }
        public virtual BaseStateEnum? State { get; set; }
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                this.Id = BaseEntity.GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Code"))) {
                this.Code = BaseEntity.GetString(dr, "Code");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Type"))) {
                // A cast to an enum does no range check, so a stored int with no matching
                // PortalTypeEnum member still becomes that raw value.
                this.Type = ((PortalTypeEnum)(BaseEntity.GetInt32(dr, "Type")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) {
                this.Name = BaseEntity.GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("State"))) {
                this.State = ((BaseStateEnum)(BaseEntity.GetInt32(dr, "State")));
            }
        }
    }
}
