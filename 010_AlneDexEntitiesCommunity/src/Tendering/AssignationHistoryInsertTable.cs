/*
 * Streams the AssignationHistory entities held by the base InsertTable as three-column
 * SqlDataRecord rows, in the form consumed as a table-valued parameter. The columns are the unique
 * identifier, the contract detail id and the persist order. A null identifier or id is written as
 * a database null.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;

using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	public class AssignationHistoryInsertTable : InsertTable<AssignationHistory>, IEnumerable<SqlDataRecord>
	{
		public AssignationHistoryInsertTable()
		{
		}

		public AssignationHistoryInsertTable(IEnumerable<AssignationHistory> list)
            : base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord dataRecord = new SqlDataRecord(new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
															new SqlMetaData("ContractDetailAssignationHistory", SqlDbType.BigInt),
															new SqlMetaData("PersistOrder", SqlDbType.Int));
			foreach (AssignationHistory entity in this)
			{
				if(entity.UniqueIdentifier != null)
				dataRecord.SetString(0, entity.UniqueIdentifier);
				else dataRecord.SetDBNull(0);
				if(entity.ContractDetailAssignationHistoryId != null)
				dataRecord.SetInt64(1, entity.ContractDetailAssignationHistoryId.Value);
				else dataRecord.SetDBNull(1);
				dataRecord.SetInt32(2, entity.PersistOrder);
				entity.PrepareDataRecord(dataRecord);
				// The same record object is refilled for every entity, so a consumer must read
				// each row before advancing.
				yield return dataRecord;
			}
        }
    }
}
