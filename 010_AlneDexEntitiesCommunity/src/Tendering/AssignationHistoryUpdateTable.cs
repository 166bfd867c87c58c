/*
 * Streams the AssignationHistory entities held by the base UpdateTable as five-column
 * SqlDataRecord rows. The columns are the id, the unique identifier, the contract detail id, the
 * version number and a row index. Unlike the insert table, it sends the version number rather than
 * a persist order, and it numbers rows in enumeration order.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;

using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	public class AssignationHistoryUpdateTable : UpdateTable<AssignationHistory>, IEnumerable<SqlDataRecord>
	{
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        int counter = 0;

		public AssignationHistoryUpdateTable()
		{
		}

		public AssignationHistoryUpdateTable(IEnumerable<AssignationHistory> list)
            : base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord dataRecord = new SqlDataRecord(new SqlMetaData("Id", SqlDbType.BigInt), 
															new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
															new SqlMetaData("ContractDetailAssignationHistory", SqlDbType.BigInt),
															new SqlMetaData("VersionNumber", SqlDbType.Int),
															new SqlMetaData("RowIdx", SqlDbType.Int));
			counter = 0;
			foreach (AssignationHistory entity in this)
			{
				// Id is a non-nullable long, so it is written with no null check.
				dataRecord.SetInt64(0, entity.Id);
				if(entity.UniqueIdentifier != null)
				dataRecord.SetString(1, entity.UniqueIdentifier);
				else dataRecord.SetDBNull(1);
				if(entity.ContractDetailAssignationHistoryId != null)
				dataRecord.SetInt64(2, entity.ContractDetailAssignationHistoryId.Value);
				else dataRecord.SetDBNull(2);
				dataRecord.SetInt32(3, entity.VersionNumber);
                // The post-increment starts the indexes at 0, so three entities get row indexes 0,
                // 1 and 2.
                dataRecord.SetInt32(4, counter++);
				entity.PrepareDataRecord(dataRecord);
				// One record instance is overwritten for each entity, so each yielded row is valid
				// only until the next MoveNext.
				yield return dataRecord;
			}
        }
    }
}
