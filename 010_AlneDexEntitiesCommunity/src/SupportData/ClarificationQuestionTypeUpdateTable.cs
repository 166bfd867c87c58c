/*
 * Streams ClarificationQuestionType items as SqlDataRecord rows for updates, carrying the row Id
 * and VersionNumber where the insert rows carry PersistOrder. A single record with eleven column
 * definitions is created per enumeration and refilled for each item, so each yielded row holds its
 * values only until the next one is requested. Absent optional values are written as DBNull, the
 * counter field numbers rows in enumeration order, and PrepareDataRecord runs after every standard
 * column is set.
 */
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	public class ClarificationQuestionTypeUpdateTable : UpdateTable<ClarificationQuestionType>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter;

	    public ClarificationQuestionTypeUpdateTable()
		{
		}

		public ClarificationQuestionTypeUpdateTable(IEnumerable<ClarificationQuestionType> list)
			: base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Column order here fixes the ordinals 0 to 10 used below; Id sits at ordinal 0, so
			// every other shared column is shifted one place compared with the insert layout.
			SqlDataRecord dataRecord = new SqlDataRecord(
			    new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("ActivationState", SqlDbType.Int),
				new SqlMetaData("Description", SqlDbType.NVarChar, 300L),
				new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200L),
				new SqlMetaData("Disabled", SqlDbType.Bit),								
				new SqlMetaData("MappingID", SqlDbType.NVarChar, 200L),				
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50L),
				new SqlMetaData("ClarificationQuestionTypes", SqlDbType.BigInt),
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10L),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int));
				
			counter = 0;
			foreach (ClarificationQuestionType item in this)
			{
				dataRecord.SetInt64(0, item.Id);
				dataRecord.SetInt32(1, (int)item.ActivationState);
				if (item.Description != null && item.Description.Value != null)
				{
					dataRecord.SetString(2, (string)item.Description);
				}
				else
				{
					dataRecord.SetDBNull(2);
				}				
				if (item.ExternalID != null) 
				{
				    dataRecord.SetString(3, item.ExternalID);
				}
				else
				{
					dataRecord.SetDBNull(3);
				}									
				dataRecord.SetBoolean(4, item.Disabled);								
				if (item.MappingID != null) 
				{
				    dataRecord.SetString(5, item.MappingID);
				}
				else
				{
					dataRecord.SetDBNull(5);
				}		
				if(item.UniqueIdentifier != null) 
				{
					dataRecord.SetString(6, item.UniqueIdentifier);
				}
				else
				{
					dataRecord.SetDBNull(6);
				}							
				if(item.ClarificationQuestionTypesId != null) 
				{
				    dataRecord.SetInt64(7, (long)item.ClarificationQuestionTypesId);
				}
				else
				{
					dataRecord.SetDBNull(7);
				}							
				if(item.DefaultLanguage != null) 
				{
					dataRecord.SetString(8, item.DefaultLanguage);
				}
				else
				{
					dataRecord.SetDBNull(8);
				}							
				dataRecord.SetInt32(9, item.VersionNumber);
				// RowIdx records the item's position in this pass; for example, three items get 0,
				// 1 and 2, in the order the base collection enumerates them.
				dataRecord.SetInt32(10, counter);
				counter++;
	            item.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
	    }
	}
}
