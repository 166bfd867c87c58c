/*
 * Streams AdministrativeDocumentTemplateCountry entities as SqlDataRecord rows for a table-valued
 * parameter on update. The repository creates an empty instance through CreateUpdateTable, and the
 * base UpdateTable holds the entities. Each entity becomes an eight-column row: the same nullable
 * strings and parent id as on insert, plus the non-null Id, VersionNumber and a RowIdx position;
 * PersistOrder is not sent. Rows are built lazily, only when the table is enumerated as
 * IEnumerable<SqlDataRecord>.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administrativedocuments
{
	public class AdministrativeDocumentTemplateCountryUpdateTable : UpdateTable<AdministrativeDocumentTemplateCountry>, IEnumerable<SqlDataRecord>
	{
        #region Fields

        /// <summary>
        /// Running row number for RowIdx, held on the instance rather than local to the iterator.
        /// </summary>
        private int counter;
		    
        #endregion

        #region Constructors

        public AdministrativeDocumentTemplateCountryUpdateTable() { }
		public AdministrativeDocumentTemplateCountryUpdateTable(IEnumerable<AdministrativeDocumentTemplateCountry> list) : base(list) { }
	        
        #endregion

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// Because this is an explicit interface implementation, the foreach over this below
        /// enumerates entities, not records, and no row is built until a consumer enumerates.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Id sits at ordinal 1, between description and code, so the Set ordinals below differ
            // from the insert table's for every column after the description.
            var metadata = new[] {
                new SqlMetaData("CountryDescription", SqlDbType.NVarChar, 300),
new SqlMetaData("Id", SqlDbType.BigInt),
new SqlMetaData("CountryCode", SqlDbType.NVarChar, 100),
new SqlMetaData("CountryVersion", SqlDbType.NVarChar, 100),
new SqlMetaData("CountryNorm", SqlDbType.NVarChar, 100),
new SqlMetaData("AdministrativeDocumentTemplateForeignCountries", SqlDbType.BigInt),
new SqlMetaData("VersionNumber", SqlDbType.Int),
new SqlMetaData("RowIdx", SqlDbType.Int)
            };

            // A single record is reused for every row, so each yielded record must be read before
            // the consumer advances.
            var record = new SqlDataRecord(metadata);

			counter = 0;
			foreach (var entity in this)
			{
				    
                if(entity.CountryDescription != null)
                    record.SetString(0, entity.CountryDescription);
                else
                    record.SetDBNull(0);
// Id and VersionNumber are written directly, with no DBNull branch.
record.SetInt64(1, entity.Id);
if(entity.CountryCode != null)
    record.SetString(2, entity.CountryCode);
else
    record.SetDBNull(2);
if(entity.CountryVersion != null)
    record.SetString(3, entity.CountryVersion);
else
    record.SetDBNull(3);
if(entity.CountryNorm != null)
    record.SetString(4, entity.CountryNorm);
else
    record.SetDBNull(4);
 
                if(entity.AdministrativeDocumentTemplateForeignCountriesId != null)
                    record.SetInt64(5, (long)entity.AdministrativeDocumentTemplateForeignCountriesId);
                else
                    record.SetDBNull(5);
record.SetInt32(6, entity.VersionNumber);

                // RowIdx numbers rows in enumeration order. The counter is reset to 0 at the
                // start of each enumeration, so every pass numbers rows from 0.
                record.SetInt32(7, counter++);

		          // Runs on the fully filled record, RowIdx included, just before it is yielded.
		          entity.PrepareDataRecord(record);
		          yield return record;
			}
        }

        #endregion
    }
}
