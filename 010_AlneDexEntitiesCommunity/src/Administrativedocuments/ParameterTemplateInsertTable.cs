/*
 * Streams a list of ParameterTemplate entities as SqlDataRecord rows for the insert side of the
 * bulk table-valued parameter; the repository's CreateInsertTable returns an empty instance of it.
 * Unlike the update table, its rows carry no Id, VersionNumber or row index, but they do carry
 * PersistOrder.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Administrativedocuments
{
	public class ParameterTemplateInsertTable : InsertTable<ParameterTemplate>, IEnumerable<SqlDataRecord>
	{
		public ParameterTemplateInsertTable()
		{
		}

		public ParameterTemplateInsertTable(IEnumerable<ParameterTemplate> list)
			: base(list)
		{	
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is built with this column order and reused: each yield overwrites the
			// same object, so a consumer must read a row before advancing. The Set calls below
			// index into this order.
			SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Description", SqlDbType.NVarChar, 300), new SqlMetaData("Required", SqlDbType.Bit), new SqlMetaData("ParameterType", SqlDbType.Int), new SqlMetaData("Code", SqlDbType.NVarChar, 100), new SqlMetaData("AdministrativeDocumentTemplateParameterTemplates", SqlDbType.BigInt), new SqlMetaData("PersistOrder", SqlDbType.Int));

			foreach (ParameterTemplate item in this)
			{
				if(item.@Description != null)
				{
					record.SetString(0, item.@Description);
				}
				else
				{
					record.SetDBNull(0);
				}
				record.SetBoolean(1, item.@Required);
				// The enum is cast to Int32 to fit the Int column.
				record.SetInt32(2, (Int32)item.@ParameterType);
				// Code, like Description, is nullable and becomes SQL NULL.
				if(item.@Code != null)
				{
					record.SetString(3, item.@Code);
				}
				else
				{
					record.SetDBNull(3);
				}
				if(item.AdministrativeDocumentTemplateParameterTemplatesId != null)
				{
					record.SetInt64(4, item.AdministrativeDocumentTemplateParameterTemplatesId.Value);
				}
					else
				{
					record.SetDBNull(4);
				}
				record.SetInt32(5, item.@PersistOrder);
				
				//preparation for datarecords of children
				item.PrepareDataRecord(record);

				yield return record;
			}
		}
	}
}
