/*
 * Maps the single Id column of a result row onto a search entity, and the empty subclass inherits
 * this mapping unchanged.
 */
#region

using System;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

#endregion

namespace AlneDex.Entities.Community.Tendering {
    [Serializable]
    public class GetAllHolidayIdsQueryResultSetGenerated: BaseEntity4Search, IFillable {
        public virtual long Id { get; set; }

        #region IBizFoundEntity Members
        public void Fill(IDataReader dr) {
            // A null Id leaves the property at its default of 0.
            if(!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                Id = GetInt64(dr, "Id");
            }
        }
        #endregion IBizFoundEntity Members
    }

    [Serializable]
    public class GetAllHolidayIdsQueryResultSet: GetAllHolidayIdsQueryResultSetGenerated { }
}
