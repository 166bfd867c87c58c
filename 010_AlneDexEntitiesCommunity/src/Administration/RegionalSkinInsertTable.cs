namespace AlneDex.Entities.Community.Administration
{
    using AlneDex.CommonBusiness.Entities;
	using AlneDex.Entities.Community;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
	using Fenlalio.CommonLibrary.Entities;    
    using Fenlalio.CommonLibrary.Collections;    
	using Microsoft.SqlServer.Server;


   /// <summary>
   /// The Insert table for entities of type RegionalSkin
   /// </summary>
   public class RegionalSkinInsertTable : InsertTable<RegionalSkin>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Creates a new instance of the InsertTable class
        /// </summary>
        public RegionalSkinInsertTable()
        {
        }	
        
        /// <summary>
        /// Creates a new instance of the InsertTable class, populating it with entities from the provided list
        /// </summary>
    	/// <param name="list">A list of RegionalSkin entities</param>
        public RegionalSkinInsertTable(IEnumerable<RegionalSkin> list)
            : base(list)
		  {    
		  }

        /// <summary>
        /// Returns an enumerator that iterates through this InsertTable/entity list, returning properly formatted SqlDataRecords from each entity, for insert into the database
        /// </summary>
    	/// <returns>An enumerator that iterates through the RegionalSkin entity list. Each yield statement returns a SqlDataRecord (Used to populate sql tables during insert)</returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
		   // A single SqlDataRecord is created once and refilled for every entity, so each yielded
		   // record is only valid until the next one is read; a consumer that keeps references
		   // would see only the last entity's values.
		   SqlDataRecord record = new SqlDataRecord(                                                                                                            
                                                    new SqlMetaData("Skin", SqlDbType.BigInt)
                                                    ,new SqlMetaData("CountryCode", SqlDbType.NVarChar, 100)
                                                    ,new SqlMetaData("CountryVersion", SqlDbType.NVarChar, 100)
                                                    ,new SqlMetaData("CountryNorm", SqlDbType.NVarChar, 100)
                                                    ,new SqlMetaData("Market", SqlDbType.BigInt)
                                                    ,new SqlMetaData("PersistOrder", SqlDbType.Int)                                                                                                                                                        
                                                );
      
            // Column order here must match the insert table type used by the bulk procedure, since
            // values are set by ordinal, not by name.
            foreach (RegionalSkin item in this)
            {
                record.SetInt64(0, item.SkinId);
                if (item.CountryCode != null) record.SetString(1, item.CountryCode); else record.SetDBNull(1);
                if (item.CountryVersion != null) record.SetString(2, item.CountryVersion); else record.SetDBNull(2);
                if (item.CountryNorm != null) record.SetString(3, item.CountryNorm); else record.SetDBNull(3);
                // A null MarketId is written as DBNull, so a record can exist without a market;
                // the other columns have no such branch.
                if ((item.MarketId) != null) record.SetInt64(4, (long)item.MarketId); else record.SetDBNull(4);
                record.SetInt32(5, item.PersistOrder);

				// Runs after the typed columns are set, so the entity can adjust or add values on
				// the same shared record before it is yielded.
				item.PrepareDataRecord(record);

                yield return record;
            }
        }
        
	}
}
