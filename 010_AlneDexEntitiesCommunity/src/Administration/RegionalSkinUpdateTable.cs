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
   /// The Update table for entities of type RegionalSkin
   /// </summary>
   public class RegionalSkinUpdateTable : UpdateTable<RegionalSkin>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Creates a new instance of the UpdateTable class
        /// </summary>
        public RegionalSkinUpdateTable()
        {
        }	
        
        /// <summary>
        /// Creates a new instance of the UpdateTable class, populating it with entities from the provided list
        /// </summary>
    	/// <param name="list">A list of RegionalSkin entities</param>
        public RegionalSkinUpdateTable(IEnumerable<RegionalSkin> list)
            : base(list)
		  {    
		  }

        /// <summary>
        /// Returns an enumerator that iterates through this UpdateTable/entity list, returning properly formatted SqlDataRecords from each entity, for update in the database
        /// </summary>
    	/// <returns>An enumerator that iterates through the RegionalSkin entity list. Each yield statement returns a SqlDataRecord (Used to populate sql tables during update)</returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
		   // One record instance is reused for every entity, so readers must copy values before
		   // moving to the next row. Unlike the insert table, it carries Id, VersionNumber and a
		   // row index instead of PersistOrder.
		   SqlDataRecord record = new SqlDataRecord(                                                                                                            
                                                    new SqlMetaData("Skin", SqlDbType.BigInt)
                                                    ,new SqlMetaData("Id", SqlDbType.BigInt)
                                                    ,new SqlMetaData("CountryCode", SqlDbType.NVarChar, 100)
                                                    ,new SqlMetaData("CountryVersion", SqlDbType.NVarChar, 100)
                                                    ,new SqlMetaData("CountryNorm", SqlDbType.NVarChar, 100)
                                                    ,new SqlMetaData("Market", SqlDbType.BigInt)
                                                    ,new SqlMetaData("VersionNumber", SqlDbType.Int)
                                                    ,new SqlMetaData("RowIdx", SqlDbType.Int)                                                                                                                                                        
                                                );
      
            this.counter = 0;
            foreach (RegionalSkin item in this)
            {
                // Ordinals follow the metadata above: Skin is 0 and Id is 1, unlike the parameter
                // order used for single updates.
                record.SetInt64(0, item.SkinId);
                record.SetInt64(1, item.Id);
                if (item.CountryCode != null) record.SetString(2, item.CountryCode); else record.SetDBNull(2);
                if (item.CountryVersion != null) record.SetString(3, item.CountryVersion); else record.SetDBNull(3);
                if (item.CountryNorm != null) record.SetString(4, item.CountryNorm); else record.SetDBNull(4);
                if ((item.MarketId) != null) record.SetInt64(5, (long)item.MarketId); else record.SetDBNull(5);
                // VersionNumber is sent with each row, so each row carries the version held by the
                // entity.
                record.SetInt32(6, item.VersionNumber);
                // RowIdx numbers rows 0, 1, 2 in enumeration order. The counter is reset to 0 at
                // the start of each enumeration.
                record.SetInt32(7, this.counter);
                this.counter++;

				item.PrepareDataRecord(record);

                yield return record;
            }
        }
        
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;
	}
}
