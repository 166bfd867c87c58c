/*
 * Streams CompanyNetworkLink items as SqlDataRecord rows for an update table-valued parameter.
 * Each row carries both company codes, the link type, the link's Id and VersionNumber, and a
 * RowIdx giving its position in the current enumeration.
 */
using System;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.Directory
{
	public class CompanyNetworkLinkUpdateTable : UpdateTable<CompanyNetworkLink>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter = 0;
		#region Constructors
		
		public CompanyNetworkLinkUpdateTable()
			: base()
		{
		}
		
		
		public CompanyNetworkLinkUpdateTable(IEnumerable<CompanyNetworkLink> list)
			: base(list)
		{
		}

		#endregion

		#region Implementation of IEnumerable

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// This column order fixes the ordinals used below: 0 and 1 are the codes, 2 Type, 3
			// Id, 4 VersionNumber and 5 RowIdx.
			SqlDataRecord record = new SqlDataRecord(new[]
				{
					  new SqlMetaData("SourceCompanyCode", SqlDbType.NVarChar, 50) 
					, new SqlMetaData("TargetCompanyCode", SqlDbType.NVarChar, 50) 
					, new SqlMetaData("Type", SqlDbType.Int) 
					, new SqlMetaData("Id", SqlDbType.BigInt) 
					, new SqlMetaData("VersionNumber", SqlDbType.Int) 
					, new SqlMetaData("RowIdx", SqlDbType.Int) 
				});
			
			counter = 0;
			foreach(CompanyNetworkLink p in (List<CompanyNetworkLink>) this)
			{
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
				// Id and VersionNumber are cast to match the BigInt and Int column types.
				record.SetInt64(3, (long)p.Id);
				record.SetInt32(4, (int)p.VersionNumber);
				// The post-increment writes the current value before advancing, so three links get
				// RowIdx 0, 1 and 2.
				record.SetInt32(5, counter++);
				p.PrepareDataRecord(record);
				// The same record instance is yielded for every link and overwritten on the next
				// pass of the loop.
				yield return record;
			}
		}
		#endregion
	}

}
