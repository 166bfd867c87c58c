/*
 * Turns MainSubjectOfActivity entities into SqlDataRecord rows with Value and PersistOrder
 * columns, so the list can be streamed as a SQL Server table-valued parameter; the generated
 * repository creates it for bulk inserts.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using System.Collections;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Companies
{
	#region MainSubjectOfActivityInsertTable
	public class MainSubjectOfActivityInsertTable : InsertTable<MainSubjectOfActivity>, IEnumerable <SqlDataRecord>
    {
        #region Constructors
        public MainSubjectOfActivityInsertTable() : base()
        {

        }
        public MainSubjectOfActivityInsertTable(IEnumerable<MainSubjectOfActivity> list)
            : base(list)
        {
        }
        #endregion

        #region IEnumerable<SqlDataRecord> Implementation
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // A single record instance is reused and overwritten for every entity, so each row
            // must be consumed before the enumerator advances.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData[] {
				 new SqlMetaData("Value", System.Data.SqlDbType.Int),
				 new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
            });
            
            foreach (MainSubjectOfActivity entity in this)
            {
                // Ordinals 0 and 1 must match the column order in the metadata above; the enum
                // goes out as its Int32 value.
                record.SetInt32(0, (Int32)(entity.Value));
                record.SetInt32(1, entity.PersistOrder);
                entity.PrepareDataRecord(record);
                
                yield return record;
            }
        }
        #endregion
    }
	#endregion
}
