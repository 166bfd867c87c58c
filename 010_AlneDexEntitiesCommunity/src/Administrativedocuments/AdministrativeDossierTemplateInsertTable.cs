using System.Collections.Generic;

using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.Administrativedocuments
{
    /// <summary>
    /// Streams templates as SqlDataRecord rows for a table-valued insert parameter; column order
    /// must match the table type on the database side.
    /// </summary>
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
            // One record is reused for every row, so a consumer must read each row before
            // advancing; keeping references yields only the last row's values.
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

            foreach( AdministrativeDossierTemplate item in this )
            {
                // Strings longer than 100 characters do not fit the declared NVarChar(100)
                // columns.
                record.SetString( 0, item.Name );
                record.SetString( 1, item.Description );
                record.SetString( 2, item.ImageHash );
                record.SetInt32( 3, (int)item.ActivationState );
                record.SetString( 4, item.CountryCode );
                record.SetString( 5, item.CountryVersion );
                record.SetString( 6, item.CountryNorm );
				// Code is the only string column given an explicit DBNull for null here.
				if(item.Code == null)
					record.SetDBNull( 7 );
				else
					record.SetString( 7, item.Code );
				record.SetInt32( 8, item.PersistOrder );
				// Runs after all fixed columns are set, so the item can adjust the finished record
				// before it is yielded.
				item.PrepareDataRecord( record );

                yield return record;
            }
        }

        #endregion
    }
}
