/*
 * Date range for GetHolidaysByDate; both bounds are always sent to the database as DateTime2.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetHolidaysByDateQueryParameters : BaseEntity4Search
    {
        
        public DateTime DateStart { get; set; }

        
        

        
        
        public DateTime DateEnd { get; set; }

        
        
        /// <summary>
        /// Null or false runs the procedure variant without audit fields.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
}
