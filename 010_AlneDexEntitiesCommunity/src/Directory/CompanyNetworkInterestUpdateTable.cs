/*
 * Turns a list of CompanyNetworkInterest entities into SqlDataRecord rows for a table-valued
 * parameter, exposed as an explicit IEnumerable<SqlDataRecord> beside the base enumeration of
 * entities. Each pass builds a six-column schema and walks the entities in base order. For each
 * entity it fills one reused record with the two nullable codes, the type as int, the id, the
 * version and a running row index, then yields it.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    public class CompanyNetworkInterestUpdateTable : UpdateTable<CompanyNetworkInterest>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;

        public CompanyNetworkInterestUpdateTable()
        {

        }

		public CompanyNetworkInterestUpdateTable(IEnumerable<CompanyNetworkInterest> list)
            : base(list)
        {
        }


        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The order of these columns fixes the ordinals 0 to 5 that the Set calls below write
            // to.
            SqlMetaData[] tableStructure = new SqlMetaData[] { 
				
				new SqlMetaData("SourceCompanyCode", SqlDbType.NVarChar, 50),				
				new SqlMetaData("TargetCompanyCode", SqlDbType.NVarChar, 50),				
				new SqlMetaData("Type", SqlDbType.Int),				
				new SqlMetaData("Id", SqlDbType.BigInt),				
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
				        
            };

            // One record is reused for every row, so a consumer must read each yielded record
            // before moving to the next.
            SqlDataRecord record = new SqlDataRecord(tableStructure);
            this.counter = 0;
            foreach (CompanyNetworkInterest entity in this)
            {
				if (entity.SourceCompanyCode != null)
				{
						record.SetString(0, entity.SourceCompanyCode);
				}
				else
				{
						record.SetDBNull(0);
				}
				if (entity.TargetCompanyCode != null)
				{
						record.SetString(1, entity.TargetCompanyCode);
				}
				else
				{
						record.SetDBNull(1);
				}
				record.SetInt32(2, (int)entity.Type);
				record.SetInt64(3, entity.Id);
				record.SetInt32(4, entity.VersionNumber);
				// Post-increment numbers rows 0, 1, 2 in enumeration order, so the third entity
				// gets RowIdx 2.
				record.SetInt32(5, this.counter++);			
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
