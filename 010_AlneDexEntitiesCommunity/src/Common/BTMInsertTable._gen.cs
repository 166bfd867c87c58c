/*
 * Enumerates BTM entities as SqlDataRecord rows, the shape SQL Server takes for a table-valued
 * parameter, with columns FullName, Name, IsBillable and PersistOrder; the BTM repository returns
 * it from CreateInsertTable.
 */
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Microsoft.SqlServer.Server;

using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Common {
	public class BTMInsertTable : InsertTable<BTM>
				, System.Collections.Generic.IEnumerable<SqlDataRecord> {
		public BTMInsertTable() : base() { }
		public BTMInsertTable(IEnumerable<BTM> list) : base(list) { }

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
			SqlMetaData[] metaData = { new SqlMetaData("FullName", SqlDbType.NVarChar, 1000)
,new SqlMetaData("Name", SqlDbType.NVarChar, 200)
,new SqlMetaData("IsBillable", SqlDbType.Bit)
,new SqlMetaData("PersistOrder", SqlDbType.Int)
		};
			// One record is reused and overwritten for every item, so each yielded row must be
			// read before the next MoveNext.
			SqlDataRecord dr = new SqlDataRecord(metaData);
			foreach (var item in this) {
				// Null strings are written as DBNull.
				if (item.FullName != null) {
					dr.SetString(0, item.FullName);
				} else {
					dr.SetDBNull(0);
				}
				if (item.Name != null) {
					dr.SetString(1, item.Name);
				} else {
					dr.SetDBNull(1);
				}
				dr.SetBoolean(2, item.IsBillable);
				dr.SetInt32(3, item.PersistOrder);
			
			item.PrepareDataRecord(dr);
			yield return dr;
			}
		}
	}
}
