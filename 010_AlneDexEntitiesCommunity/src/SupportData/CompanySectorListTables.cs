/*
 * Builds the table-valued parameter rows for bulk insert and update of CompanySectorList entities;
 * the repository's CreateInsertTable and CreateUpdateTable return these types. Each enumerator
 * reuses one SqlDataRecord and overwrites its fields for every entity before yielding it, so a
 * consumer must read each row before advancing. The insert row has no Id and ends with
 * PersistOrder. The update row puts Id first and ends with VersionNumber and a RowIdx position.
 * The delete table is built from Int64 ids alone.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;

using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.SupportData
{
	#region CompanySectorListInsertTable

	/// <summary>
	/// Implementaion of InsertTable custom type to be used as a table valued parameters in MS SQL 2008 and higher.
	/// </summary>
	public class CompanySectorListInsertTable : InsertTable<CompanySectorList>, IEnumerable<SqlDataRecord>
	{
		/// <inhertitdoc />
		public CompanySectorListInsertTable() : base()
        {          
        } 

		/// <inhertitdoc />
        public CompanySectorListInsertTable(IEnumerable<CompanySectorList> list)
			: base(list)
		{
		}

		/// <summary>
		/// The metadata order must match both the ordinals used by the setters below and the SQL
		/// table type. Description is ordinal 0 here because insert rows have no Id.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{	
			var sqlRecord = new SqlDataRecord(
				new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),				 
				new SqlMetaData("AccessType", System.Data.SqlDbType.Int),				 
				new SqlMetaData("ActivationState", System.Data.SqlDbType.Int),				 
				new SqlMetaData("Type", System.Data.SqlDbType.Int),				 
				new SqlMetaData("OwnerPortalCode", System.Data.SqlDbType.NVarChar, (long)100),				 
				new SqlMetaData("OwnerCompanyCode", System.Data.SqlDbType.NVarChar, (long)100),				 
				new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, (long)50),				 
				new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, (long)10),				 
       			new SqlMetaData("PersistOrder", SqlDbType.Int));
	
			foreach (CompanySectorList item in this)
			{ 
				
				// A Description whose Value is null becomes DBNull; otherwise its string
				// conversion is written into the column declared as NVarChar(300).
				if (item.Description != null && item.Description.Value != null)
					sqlRecord.SetString(0, (string)item.Description); 
				else
					sqlRecord.SetDBNull(0);		
				 
				// Enum values are cast to int, so the column stores the enum's underlying number.
				sqlRecord.SetInt32(1, (int) item.AccessType);
				
				sqlRecord.SetInt32(2, (int) item.ActivationState);
				
				sqlRecord.SetInt32(3, (int) item.Type);
				
				// Null strings become DBNull; any non-null string, empty included, is written as
				// it is.
				if (item.OwnerPortalCode != null)
					sqlRecord.SetString(4, item.OwnerPortalCode);
				else
					sqlRecord.SetDBNull(4); 
				
				if (item.OwnerCompanyCode != null)
					sqlRecord.SetString(5, item.OwnerCompanyCode);
				else
					sqlRecord.SetDBNull(5); 
				
				// UniqueIdentifier and DefaultLanguage are written as DBNull when null.
				if (item.UniqueIdentifier != null)
					sqlRecord.SetString(6, item.UniqueIdentifier);
				else
					sqlRecord.SetDBNull(6); 
				
				if (item.DefaultLanguage != null)
					sqlRecord.SetString(7, item.DefaultLanguage);
				else
					sqlRecord.SetDBNull(7); 
				// Only the insert row carries PersistOrder; the update row has VersionNumber in
				// this place.
				sqlRecord.SetInt32(8, item.PersistOrder);
				// This runs after the standard columns are filled, so whatever it sets on the
				// record is what gets yielded.
				item.PrepareDataRecord(sqlRecord);
				// Yields the shared record; the next iteration overwrites its values.
				yield return sqlRecord;
			}
		}
	}
	#endregion
	
	#region CompanySectorListUpdateTable

	/// <summary>
	/// Implementaion of UpdateTable custom type to be used as a table valued parameters in MS SQL 2008 and higher.
	/// </summary>
	public class CompanySectorListUpdateTable : UpdateTable<CompanySectorList>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// This is an instance field, so the RowIdx count persists on the table object between
		/// enumerations until reset.
		/// </summary>
		private int counter = 0;

		/// <inhertitdoc />
		public CompanySectorListUpdateTable() : base()
        {          
        } 

		/// <inhertitdoc />
        public CompanySectorListUpdateTable(IEnumerable<CompanySectorList> list)
			: base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{	
			// Id takes ordinal 0, so every shared column sits one ordinal higher than in the
			// insert row; for example, Description is 1 here and 0 there.
			var sqlRecord = new SqlDataRecord(				new SqlMetaData("Id", System.Data.SqlDbType.BigInt),				 				
				new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),				 
				new SqlMetaData("AccessType", System.Data.SqlDbType.Int),				 
				new SqlMetaData("ActivationState", System.Data.SqlDbType.Int),				 
				new SqlMetaData("Type", System.Data.SqlDbType.Int),				 
				new SqlMetaData("OwnerPortalCode", System.Data.SqlDbType.NVarChar, (long)100),				 
				new SqlMetaData("OwnerCompanyCode", System.Data.SqlDbType.NVarChar, (long)100),				 
				new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, (long)50),				 
				new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, (long)10),				 				
     			new SqlMetaData("VersionNumber", SqlDbType.Int),
     			new SqlMetaData("RowIdx", SqlDbType.Int));
	
			counter = 0;
			foreach (CompanySectorList item in this)
			{ 
				
				sqlRecord.SetInt64(0, item.Id);
								
				if (item.Description != null && item.Description.Value != null)
					sqlRecord.SetString(1, (string)item.Description); 
				else
					sqlRecord.SetDBNull(1);		
				 
				sqlRecord.SetInt32(2, (int) item.AccessType);
				
				sqlRecord.SetInt32(3, (int) item.ActivationState);
				
				sqlRecord.SetInt32(4, (int) item.Type);
				
				if (item.OwnerPortalCode != null)
					sqlRecord.SetString(5, item.OwnerPortalCode);
				else
					sqlRecord.SetDBNull(5); 
				
				if (item.OwnerCompanyCode != null)
					sqlRecord.SetString(6, item.OwnerCompanyCode);
				else
					sqlRecord.SetDBNull(6); 
				
				if (item.UniqueIdentifier != null)
					sqlRecord.SetString(7, item.UniqueIdentifier);
				else
					sqlRecord.SetDBNull(7); 
				
				if (item.DefaultLanguage != null)
					sqlRecord.SetString(8, item.DefaultLanguage);
				else
					sqlRecord.SetDBNull(8); 
				// VersionNumber is sent with each row alongside Id to the update procedure.
				sqlRecord.SetInt32(9, item.VersionNumber);
				// RowIdx numbers rows in enumeration order, for example 0, 1, 2 for three items.
				// The counter is reset to 0 at the start of each enumeration.
				sqlRecord.SetInt32(10, counter++);
				// As in the insert table, the entity's hook runs last, after RowIdx is set.
				item.PrepareDataRecord(sqlRecord);
				yield return sqlRecord;
			}
		}
	}
	#endregion
	
	#region CompanySectorListDeleteTable

	/// <summary>
	/// Implementaion of DeleteTable custom type to be used as a table valued parameters in MS SQL 2008 and higher.
	/// </summary>
	public class CompanySectorListDeleteTable : DeleteTable
	{
		
		/// <inhertitdoc />
		public CompanySectorListDeleteTable(IEnumerable<Int64> items) : base(items)
		{
		}
	}
	#endregion
}
