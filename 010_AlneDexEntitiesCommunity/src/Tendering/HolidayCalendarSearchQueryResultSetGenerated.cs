/*
 * Maps one calendar-search result row from an IDataReader onto Name, Date and Description.
 */
using System.CodeDom.Compiler;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Community.Tendering
{
    public class HolidayCalendarSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string Name { get; set; }

        /// <summary>
        /// Nullable, so a DBNull Date column leaves it null on a new object.
        /// </summary>
        public virtual DateTime? Date { get; set; }

        public virtual string Description { get; set; }



        /// <summary>
        /// Reads each column by name and assigns it only when it is not DBNull, so a null column
        /// keeps the property's current value. GetOrdinal throws if the reader lacks one of these
        /// columns, so the query must return all three.
        /// </summary>
        public void Fill(IDataReader dr)
        {            
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                {
                	Name = GetString(dr, "Name");
                }
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Date")))
            {
                {
                	Date = GetDateTime(dr, "Date");
                }
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                {
                	Description = GetString(dr, "Description");
                }
            }

        }
    }
}
