/*
 * Turns SiteConfiguration collections into SqlDataRecord row streams for table values. The insert
 * table emits seven columns ending in PersistOrder. The update table emits nine columns ending in
 * Id, VersionNumber and a running row index. Each enumerator builds one record with fixed column
 * metadata, then for every item overwrites its fields and yields that same instance, so a consumer
 * must read each row before advancing. Null strings and empty dates become DBNull, and each item's
 * PrepareDataRecord sees the filled record before it is yielded.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
 
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;


using Microsoft.SqlServer.Server;



namespace AlneDex.Entities.Community.Common
{
    /// <summary>
    /// 	Entity for passing table values of type SiteConfigurationTableType
    /// </summary> 
    public class SiteConfigurationInsertTable : InsertTable<SiteConfiguration>, IEnumerable<SqlDataRecord>
    {
        #region [ Constructors ]
		
        public SiteConfigurationInsertTable()
            : base()
        {
        }

        public SiteConfigurationInsertTable(IEnumerable<SiteConfiguration> list)
            : base(list)
        {
        }

        #endregion

		/// <summary>
		/// Explicit implementation, so rows appear only when the table is used as
		/// IEnumerable&lt;SqlDataRecord&gt;; the foreach below walks the SiteConfiguration items of
		/// the base collection.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The order of this metadata fixes ordinals 0 to 6 used by the setters below; a setter
            // index out of step with it writes into the wrong column.
            SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("UniqueName",SqlDbType.NVarChar, 50),
				new SqlMetaData("Label",SqlDbType.NVarChar, 100),
				new SqlMetaData("State",SqlDbType.Int),
				new SqlMetaData("ActivationDate",SqlDbType.DateTime),
				new SqlMetaData("DeactivationDate",SqlDbType.DateTime),
				new SqlMetaData("FolderPath",SqlDbType.NVarChar, 100),
				new SqlMetaData("PersistOrder",SqlDbType.Int)
    		);
			
            foreach (SiteConfiguration item in this)
            {
				// A null string is written as DBNull instead of calling SetString with null.
				if ( item.UniqueName != null )
					record.SetString(0, item.UniqueName);
				else
					record.SetDBNull(0);
				if ( item.Label != null )
					record.SetString(1, item.Label);
				else
					record.SetDBNull(1);
				// State is sent as its underlying integer value.
				record.SetInt32(2, (int)item.State);
				if ( item.ActivationDate.HasValue )
					record.SetDateTime(3, item.ActivationDate.Value);
				else
					record.SetDBNull(3);
				if ( item.DeactivationDate.HasValue )
					record.SetDateTime(4, item.DeactivationDate.Value);
				else
					record.SetDBNull(4);
				if ( item.FolderPath != null )
					record.SetString(5, item.FolderPath);
				else
					record.SetDBNull(5);
				// PersistOrder is sent only on insert; the update rows carry Id, VersionNumber and
				// RowIdx instead.
				record.SetInt32(6, item.PersistOrder);
				// Runs after every standard column is set, so the item gets the last word on the
				// record's values.
				item.PrepareDataRecord( record );
				
                yield return record;
            }
        }
    }

	/// <summary>
	/// 	Entity for passing table values of type SiteConfigurationTableType
	/// </summary> 
    public class SiteConfigurationUpdateTable : UpdateTable<SiteConfiguration>, IEnumerable<SqlDataRecord>
    {
        #region [ Construction ]
		
        public SiteConfigurationUpdateTable()
            : base()
        {
            counter = 0;
        }
		
        public SiteConfigurationUpdateTable(IEnumerable<SiteConfiguration> list)
            : base(list)
        {
        }

        #endregion
		
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		int counter;
			
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The six data columns keep ordinals 0 to 5, followed by Id, VersionNumber and RowIdx
            // at 6 to 8.
            SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("UniqueName",SqlDbType.NVarChar, 50),
				new SqlMetaData("Label",SqlDbType.NVarChar, 100),
				new SqlMetaData("State",SqlDbType.Int),
				new SqlMetaData("ActivationDate",SqlDbType.DateTime),
				new SqlMetaData("DeactivationDate",SqlDbType.DateTime),
				new SqlMetaData("FolderPath",SqlDbType.NVarChar, 100),
				new SqlMetaData("Id",SqlDbType.BigInt),
				new SqlMetaData("VersionNumber",SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)                    
    		);
			
            counter = 0;
            foreach (SiteConfiguration item in this)
            {
				if ( item.UniqueName != null )
					record.SetString(0, item.UniqueName);
				else
					record.SetDBNull(0);
				if ( item.Label != null )
					record.SetString(1, item.Label);
				else
					record.SetDBNull(1);
				record.SetInt32(2, (int)item.State);
				if ( item.ActivationDate.HasValue )
					record.SetDateTime(3, item.ActivationDate.Value);
				else
					record.SetDBNull(3);
				if ( item.DeactivationDate.HasValue )
					record.SetDateTime(4, item.DeactivationDate.Value);
				else
					record.SetDBNull(4);
				if ( item.FolderPath != null )
					record.SetString(5, item.FolderPath);
				else
					record.SetDBNull(5);
				// Id goes out as BIGINT to pick the row to update, with VersionNumber next at
				// ordinal 7.
				record.SetInt64(6, item.Id);
				record.SetInt32(7, item.VersionNumber);
                // Post-increment numbers rows in yield order, so three items get RowIdx 0, 1 and
                // 2.
                record.SetInt32(8, counter++);
				item.PrepareDataRecord( record );
				
                yield return record;
            }
        }
	}
}
