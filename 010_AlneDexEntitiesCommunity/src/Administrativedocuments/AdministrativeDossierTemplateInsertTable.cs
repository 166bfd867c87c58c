/*
 * Turns AdministrativeDossierTemplate items into SqlDataRecord rows, the enumerable form SQL
 * Server accepts for a table-valued parameter. The explicit IEnumerable<SqlDataRecord> enumerator
 * walks the items held by the InsertTable base. It copies nine fields into fixed column ordinals
 * and sends DBNull for each null string. One record object is built once and yielded again for
 * every item, so a consumer must read each row before asking for the next. No Id column is sent;
 * each row carries PersistOrder instead.
 */
using System.Collections.Generic;

using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.Administrativedocuments
{
    public class AdministrativeDossierTemplateInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<AdministrativeDossierTemplate>, IEnumerable<SqlDataRecord>
    {
        public AdministrativeDossierTemplateInsertTable()
        {
        }

        public AdministrativeDossierTemplateInsertTable( IEnumerable<AdministrativeDossierTemplate> list )
            : base( list )
        {
        }

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The Set calls below rely on ordinals 0 to 8 following this column order, so
            // inserting or moving a column shifts every later index.
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData( "Name", SqlDbType.NVarChar, 100 ),
                new SqlMetaData( "Description", SqlDbType.NVarChar, 100 ),
                new SqlMetaData( "ImageHash", SqlDbType.NVarChar, 100 ),
                new SqlMetaData( "ActivationState", SqlDbType.Int ),
                new SqlMetaData( "CountryCode", SqlDbType.NVarChar, 100 ),
                new SqlMetaData( "CountryVersion", SqlDbType.NVarChar, 100 ),
                new SqlMetaData( "CountryNorm", SqlDbType.NVarChar, 100 ),
                new SqlMetaData( "Code", SqlDbType.NVarChar, 100 ),
                new SqlMetaData( "PersistOrder", SqlDbType.Int ) );

            // Records are produced lazily, and nothing runs until the consumer starts enumerating.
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
                // The cast sends the numeric value of ActivationState, not its name.
                record.SetInt32( 3, (int)item.ActivationState );
                if (item.CountryCode != null)
                {
                    record.SetString( 4, item.CountryCode );
                }
                else
                {
                    record.SetDBNull(4);
                }
                if (item.CountryVersion != null)
                {
                    record.SetString( 5, item.CountryVersion );
                }
                else
                {
                    record.SetDBNull(5);
                }
                if (item.CountryNorm != null)
                {
                    record.SetString( 6, item.CountryNorm );
                }
                else
                {
                    record.SetDBNull(6);
                }
				// Code, like the other string columns, is given an explicit DBNull for null here.
				if(item.Code == null)
					record.SetDBNull( 7 );
				else
					record.SetString( 7, item.Code );
				// PersistOrder is an int, so it is written without a null check.
				record.SetInt32( 8, item.PersistOrder );
				// This runs after every column is filled, so any value it writes replaces the one
				// set above for this row.
				item.PrepareDataRecord( record );

                // The same instance is returned each time, and the next item overwrites all nine
                // columns.
                yield return record;
            }
        }

        #endregion
    }
}
