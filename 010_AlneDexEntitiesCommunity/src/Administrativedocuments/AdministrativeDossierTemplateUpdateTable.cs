/*
 * Turns AdministrativeDossierTemplate items into SqlDataRecord rows for an update, built like the
 * insert table's rows. These rows add Id and VersionNumber and replace PersistOrder with a RowIdx
 * column. The counter field numbers rows in the order the base collection yields them, so RowIdx
 * is each row's zero-based position in that pass. As with the insert table, one record instance is
 * reused and yielded for every item.
 */
using System.Collections.Generic;

using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.Administrativedocuments
{
    public class AdministrativeDossierTemplateUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<AdministrativeDossierTemplate>, IEnumerable<SqlDataRecord>
    {
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter;
        public AdministrativeDossierTemplateUpdateTable()
        {
        }

        public AdministrativeDossierTemplateUpdateTable( IEnumerable<AdministrativeDossierTemplate> list )
            : base( list )
        {
        }

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // There are eleven columns here, and Id sits at ordinal 3, so every column after it is
            // one ordinal higher than in the insert table.
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData( "Name", SqlDbType.NVarChar, 100 ),
                new SqlMetaData( "Description", SqlDbType.NVarChar, 100 ),
                new SqlMetaData( "ImageHash", SqlDbType.NVarChar, 100 ),
                new SqlMetaData( "Id", SqlDbType.BigInt ),
                new SqlMetaData( "ActivationState", SqlDbType.Int ),
                new SqlMetaData( "CountryCode", SqlDbType.NVarChar, 100 ),
                new SqlMetaData( "CountryVersion", SqlDbType.NVarChar, 100 ),
                new SqlMetaData( "CountryNorm", SqlDbType.NVarChar, 100 ),
                new SqlMetaData( "Code", SqlDbType.NVarChar, 100 ),
                new SqlMetaData( "VersionNumber", SqlDbType.Int ),
                new SqlMetaData( "RowIdx", SqlDbType.Int ) );
                
			// The reset happens when enumeration first advances, not when the enumerator is
			// created. Because counter is a field, two enumerations running at once on one
			// instance share it and interleave their RowIdx values.
			counter = 0;
			foreach( AdministrativeDossierTemplate item in this )
            {
                if (item.Name != null)
                {
                    record.SetString( 0, item.Name );
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (item.Description != null)
                {
                    record.SetString( 1, item.Description );
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (item.ImageHash != null)
                {
                    record.SetString( 2, item.ImageHash );
                }
                else
                {
                    record.SetDBNull(2);
                }
                // Id is a long and is written as BigInt without a null check.
                record.SetInt64( 3, item.Id );
                record.SetInt32( 4, (int)item.ActivationState );
                if (item.CountryCode != null)
                {
                    record.SetString( 5, item.CountryCode );
                }
                else
                {
                    record.SetDBNull(5);
                }
                if (item.CountryVersion != null)
                {
                    record.SetString( 6, item.CountryVersion );
                }
                else
                {
                    record.SetDBNull(6);
                }
                if (item.CountryNorm != null)
                {
                    record.SetString( 7, item.CountryNorm );
                }
                else
                {
                    record.SetDBNull(7);
                }
				if(item.Code == null)
					record.SetDBNull( 8 );
				else
					record.SetString( 8, item.Code );
				// VersionNumber is written as a plain int for every row.
				record.SetInt32( 9, item.VersionNumber );
				// Post-increment stores the current value and then advances it, so three items get
				// RowIdx 0, 1 and 2.
				record.SetInt32( 10, counter++ );

                // This runs after all eleven columns are set, so any value it writes overrides
                // them for this row.
                item.PrepareDataRecord( record );
                // The next item overwrites every column of this same record.
                yield return record;
            }
        }

        #endregion
    }
}
