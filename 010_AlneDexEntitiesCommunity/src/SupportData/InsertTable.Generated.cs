/*
 * Streams BaseProcedureTypeList entities as SqlDataRecord rows for bulk insert. One nine-column
 * record is created and refilled for each entity, so each yielded row is valid only until the
 * enumerator moves on.
 */
using System;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData
{
	public class BaseProcedureTypeListInsertTable : InsertTable<BaseProcedureTypeList>, IEnumerable<SqlDataRecord>
	{
		public BaseProcedureTypeListInsertTable() : base() { }
		public BaseProcedureTypeListInsertTable(IEnumerable<BaseProcedureTypeList> list) : base(list) { }
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// The ordinals 0 to 8 used below index these columns in this order, and no Id column
			// is sent.
			SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("Description", SqlDbType.NVarChar, 300),
				new SqlMetaData("AccessType", SqlDbType.Int),
				new SqlMetaData("ActivationState", SqlDbType.Int),
				new SqlMetaData("Type", SqlDbType.Int),
				new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
				new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
			);
				foreach (BaseProcedureTypeList entity in this)
				{
				// Both the resource object and its Value must be non-null; otherwise the column is
				// written as DBNull.
				if (entity.Description != null && entity.Description.Value != null)
				{
				   record.SetString(0, (string)entity.Description);
				}
				else
				{
					record.SetDBNull(0);
				}
				// These three fields are written through an int cast.
				record.SetInt32(1, (int)entity.AccessType);
				record.SetInt32(2, (int)entity.ActivationState);
				record.SetInt32(3, (int)entity.Type);
				if (entity.OwnerPortalCode != null)
				{
				   record.SetString(4, entity.OwnerPortalCode);
				}
				else
				{
					record.SetDBNull(4);
				}
				if (entity.OwnerCompanyCode != null)
				{
				   record.SetString(5, entity.OwnerCompanyCode);
				}
				else
				{
					record.SetDBNull(5);
				}
				// A null UniqueIdentifier or DefaultLanguage is written as DBNull.
				if (entity.UniqueIdentifier != null)
				{
				   record.SetString(6, entity.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(6);
				}
				if (entity.DefaultLanguage != null)
				{
				   record.SetString(7, entity.DefaultLanguage);
				}
				else
				{
					record.SetDBNull(7);
				}
				record.SetInt32(8, entity.PersistOrder);
				// PrepareDataRecord runs after every column is set, so it sees a fully filled
				// record before it is yielded.
				entity.PrepareDataRecord(record);
				yield return record;
				}
		}
	}
}
