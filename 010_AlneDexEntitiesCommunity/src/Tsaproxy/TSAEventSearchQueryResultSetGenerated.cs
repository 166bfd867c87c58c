/*
 * Maps one row of search output onto Id, UniqueIdentifier and Description. Fill reads each column
 * by name and assigns it only when it is not DBNull.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tsaproxy
{
        
    
    /// <summary>
    /// Search results
    /// </summary>
    public class TSAEventSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// Id
        /// </summary>
        public virtual System.Int64 Id{ get; set; }      
        
        /// <summary>
        /// UniqueIdentifier
        /// </summary>
        public virtual string UniqueIdentifier{ get; set; }      
        
        /// <summary>
        /// Description
        /// </summary>
        public virtual string Description{ get; set; }      
        
        /// <summary>
        /// Fill the data from the sql data reader
        /// </summary>
        /// <param name="dr"></param>
        public void Fill(IDataReader dr)
        {
            // The reader must contain all three columns, because GetOrdinal is called for each
            // one. A DBNull column leaves its property unchanged, so on a fresh object Id stays 0
            // and the strings stay null. On a reused object the value from an earlier row is kept.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = BaseEntity.GetInt64(dr, "Id");
            }                                                                
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
            {
                UniqueIdentifier = BaseEntity.GetString(dr, "UniqueIdentifier");
            }                                                                
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                Description = BaseEntity.GetString(dr, "Description");
            }     
        }
	}
}
