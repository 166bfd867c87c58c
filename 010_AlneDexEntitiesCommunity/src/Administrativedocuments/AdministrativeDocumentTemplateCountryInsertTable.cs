/*
 * Streams AdministrativeDocumentTemplateCountry entities as SqlDataRecord rows for a table-valued
 * parameter on insert. The repository creates an empty instance through CreateInsertTable, and the
 * base InsertTable holds the entities. Enumerating this class as IEnumerable<SqlDataRecord> turns
 * each entity, lazily, into a six-column row: four nullable strings, the nullable parent id and
 * PersistOrder. No Id column is sent.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administrativedocuments
{
	public class AdministrativeDocumentTemplateCountryInsertTable : InsertTable<AdministrativeDocumentTemplateCountry>, IEnumerable<SqlDataRecord>
	{
        #region Constructors

        public AdministrativeDocumentTemplateCountryInsertTable() { }
		public AdministrativeDocumentTemplateCountryInsertTable(IEnumerable<AdministrativeDocumentTemplateCountry> list) : base(list) { }
	        
        #endregion

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// Because this is an explicit interface implementation, the foreach over this below
        /// enumerates entities rather than calling itself; as an iterator, it does nothing until a
        /// consumer starts enumerating.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column order here fixes the ordinals 0 to 5 used by the Set calls below;
            // reordering one without the other writes values into the wrong columns.
            var metadata = new[] {
                new SqlMetaData("CountryDescription", SqlDbType.NVarChar, 300),
new SqlMetaData("CountryCode", SqlDbType.NVarChar, 100),
new SqlMetaData("CountryVersion", SqlDbType.NVarChar, 100),
new SqlMetaData("CountryNorm", SqlDbType.NVarChar, 100),
new SqlMetaData("AdministrativeDocumentTemplateForeignCountries", SqlDbType.BigInt),
new SqlMetaData("PersistOrder", SqlDbType.Int)
             };

            // A single record is reused for every row, so each yielded row must be read before the
            // next step overwrites it.
            var record = new SqlDataRecord(metadata);

			foreach (var entity in this)
			{
				    
                // Description, the template id and the other string columns are written as DBNull
                // when null.
                if(entity.CountryDescription != null)
                    record.SetString(0, entity.CountryDescription);
                else
                    record.SetDBNull(0);
if(entity.CountryCode != null)
    record.SetString(1, entity.CountryCode);
else
    record.SetDBNull(1);
if(entity.CountryVersion != null)
    record.SetString(2, entity.CountryVersion);
else
    record.SetDBNull(2);
if(entity.CountryNorm != null)
    record.SetString(3, entity.CountryNorm);
else
    record.SetDBNull(3);
 
                if(entity.AdministrativeDocumentTemplateForeignCountriesId != null)
                    record.SetInt64(4, (long)entity.AdministrativeDocumentTemplateForeignCountriesId);
                else
                    record.SetDBNull(4);
// PersistOrder is an int and is always set, with no DBNull branch.
record.SetInt32(5, entity.PersistOrder);

                  
		          // Runs on the fully filled record just before it is yielded.
		          entity.PrepareDataRecord(record);
		          yield return record;
			}
        }

        #endregion
    }
}
