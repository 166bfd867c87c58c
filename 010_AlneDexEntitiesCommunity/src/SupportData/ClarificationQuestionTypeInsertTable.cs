/*
 * Turns each ClarificationQuestionType in the table into a row of nine typed columns when the
 * table is enumerated as SqlDataRecord values. One record with fixed column metadata is built per
 * enumeration, then each item overwrites its fields and the same record is yielded again, so a
 * consumer must read each row before moving on. Absent optional values become DBNull, and each
 * item may add its own values through PrepareDataRecord before the row is handed out.
 */
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	public class ClarificationQuestionTypeInsertTable : InsertTable<ClarificationQuestionType>, IEnumerable<SqlDataRecord>
	{
	    public ClarificationQuestionTypeInsertTable()
		{
		}

		public ClarificationQuestionTypeInsertTable(IEnumerable<ClarificationQuestionType> list)
			: base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{	
			// Ordinals used by the setters below follow this metadata order, so adding or moving a
			// column means renumbering every Set call.
			SqlDataRecord dataRecord = new SqlDataRecord(
				new SqlMetaData("ActivationState", SqlDbType.Int),
				new SqlMetaData("Description", SqlDbType.NVarChar, 300L),
				new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200L),
				new SqlMetaData("Disabled", SqlDbType.Bit),				
				new SqlMetaData("MappingID", SqlDbType.NVarChar, 200L),				
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50L),
				new SqlMetaData("ClarificationQuestionTypes", SqlDbType.BigInt),
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10L),
				new SqlMetaData("PersistOrder", SqlDbType.Int));
 
			foreach (ClarificationQuestionType item in this)
			{				
				dataRecord.SetInt32(0, (int)item.ActivationState);
				// Both the wrapper and its Value must be non-null; a Description whose Value is
				// null still yields DBNull at ordinal 1.
				if (item.Description != null && item.Description.Value != null)
				{
					dataRecord.SetString(1, (string)item.Description);
				}
				else
				{
					dataRecord.SetDBNull(1);
				}				
				if (item.ExternalID != null) 
				{
				    dataRecord.SetString(2, item.ExternalID);
				}
				else
				{
					dataRecord.SetDBNull(2);
				}									
				dataRecord.SetBoolean(3, item.Disabled);			
				if (item.MappingID != null) 
				{
				    dataRecord.SetString(4, item.MappingID);
				}
				else
				{
					dataRecord.SetDBNull(4);
				}		
				// UniqueIdentifier and DefaultLanguage are written as DBNull when null.
				if(item.UniqueIdentifier != null) 
				{
					dataRecord.SetString(5, item.UniqueIdentifier);
				}
				else
				{
					dataRecord.SetDBNull(5);
				}							
				if(item.ClarificationQuestionTypesId != null) 
				{
				    dataRecord.SetInt64(6, (long)item.ClarificationQuestionTypesId);
				}
				else
				{
					dataRecord.SetDBNull(6);
				}							
				if(item.DefaultLanguage != null) 
				{
					dataRecord.SetString(7, item.DefaultLanguage);
				}
				else
				{
					dataRecord.SetDBNull(7);
				}							
				dataRecord.SetInt32(8, item.PersistOrder);
				item.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
	    }
	}
}
