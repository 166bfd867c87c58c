/*
 * Maps one row returned by the public-holiday-id lookup onto Description, Date and Year.
 */
using System.CodeDom.Compiler;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Community.Tendering
{
    public class HolidayGetByPublicHolidayIdQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string Description { get; set; }

        /// <summary>
        /// Non-nullable, so a DBNull column yields DateTime.MinValue on a new object.
        /// </summary>
        public virtual DateTime Date { get; set; }

        public virtual int Year { get; set; }



        /// <summary>
        /// Columns are looked up by name and assigned only when not DBNull; a missing column makes
        /// GetOrdinal throw.
        /// </summary>
        public void Fill(IDataReader dr)
        {            
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                {
                	Description = GetString(dr, "Description");
                }
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Date")))
            {
                {
                	Date = GetDateTime(dr, "Date");
                }
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Year")))
            {
                {
                	Year = GetInt32(dr, "Year");
                }
            }

        }
    }
}
