/*
 * Streams CompanyNetworkLink items as SqlDataRecord rows for a SQL table-valued parameter. Each
 * row carries both company codes, the link type and a persist order. Rows are built lazily as the
 * enumerator is consumed.
 */
using System;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.Directory
{
	public class CompanyNetworkLinkInsertTable : InsertTable<CompanyNetworkLink>, IEnumerable<SqlDataRecord>
	{
		#region Constructors
		
		public CompanyNetworkLinkInsertTable()
			: base()
		{
		}
		
		
		public CompanyNetworkLinkInsertTable(IEnumerable<CompanyNetworkLink> list)
			: base(list)
		{
		}

		#endregion

		#region Implementation of IEnumerable

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is created once and reused for every row, so each yielded value is the
			// same object overwritten with the next link's values; a consumer must read it before
			// advancing.
			SqlDataRecord record = new SqlDataRecord(new[]
				{
					  new SqlMetaData("SourceCompanyCode", SqlDbType.NVarChar, 50) 
					, new SqlMetaData("TargetCompanyCode", SqlDbType.NVarChar, 50) 
					, new SqlMetaData("Type", SqlDbType.Int) 
					, new SqlMetaData("PersistOrder", SqlDbType.Int) 
				});
			
			foreach(CompanyNetworkLink p in (List<CompanyNetworkLink>) this)
			{
				// A null code is sent as DBNull rather than as a string.
				if (p.SourceCompanyCode != null)
				{
					record.SetString(0, p.SourceCompanyCode);
				}
				else
				{
					record.SetDBNull(0);
				}
				if (p.TargetCompanyCode != null)
				{
					record.SetString(1, p.TargetCompanyCode);
				}
				else
				{
					record.SetDBNull(1);
				}
				record.SetInt32(2, (int)p.Type);
				record.SetInt32(3, p.PersistOrder);
				
				// PrepareDataRecord runs last, after all four columns are filled, and gets the
				// same record that is then yielded.
				p.PrepareDataRecord(record);
				yield return record;
			}
		}
		#endregion
	}

}
