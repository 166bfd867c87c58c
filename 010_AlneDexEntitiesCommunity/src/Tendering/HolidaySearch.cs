/*
 * Copies one row of holiday search results from a data reader into an entity, column by column,
 * and the empty subclass adds nothing to that mapping.
 */
#region

using System;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

#endregion

namespace AlneDex.Entities.Community.Tendering {
    [Serializable]
    public class HolidayIndexedSearchQueryResultSetGenerated: BaseEntity4Search, IFillable {
        public virtual long Id { get; set; }
        public virtual string PublicHolidayId { get; set; }
        public virtual string Name { get; set; }
        public virtual string Description { get; set; }
        public virtual string CountryCode { get; set; }
        /// <summary>
        /// Stays null when the Date column is null, because Fill skips null columns.
        /// </summary>
        public virtual DateTime? Date { get; set; }

        #region IBizFoundEntity Members
        /// <summary>
        /// Each of the six named columns must exist in the reader, since GetOrdinal is called for
        /// all of them. A null column is skipped and its property keeps whatever value it already
        /// had, so an entity filled twice can carry old values forward.
        /// </summary>
        public void Fill(IDataReader dr) {
            if(!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                Id = GetInt64(dr, "Id");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("PublicHolidayId"))) {
                PublicHolidayId = GetString(dr, "PublicHolidayId");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("Name"))) {
                Name = GetString(dr, "Name");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("Description"))) {
                Description = GetString(dr, "Description");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("CountryCode"))) {
                CountryCode = GetString(dr, "CountryCode");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("Date"))) {
                Date = GetDateTime(dr, "Date");
            }
        }
        #endregion IBizFoundEntity Members
    }

    [Serializable]
    public class HolidayIndexedSearchQueryResultSet: HolidayIndexedSearchQueryResultSetGenerated { }
}
