/*
 * Reads a single Id column from a query row. Id is nullable, so a DBNull column leaves it null
 * rather than 0, and callers can tell a missing result from a zero id.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Events {
    public partial class GetIdEmailByAlertGroupQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual System.Nullable<long> Id {
            get;
            set;
        }


        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                this.Id = BaseEntity.GetInt64(dr, "Id");
            }
        }
    }
}
