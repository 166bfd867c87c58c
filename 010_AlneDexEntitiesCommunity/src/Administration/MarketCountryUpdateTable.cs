/*
 * Streams MarketCountry items as seven-column SqlDataRecord rows that carry each row's Id and
 * VersionNumber alongside the country fields. One record is created per enumeration and refilled
 * for every item, so each yielded row is only valid until the consumer advances. A trailing RowIdx
 * column numbers the rows by their position in the pass, using the counter field.
 */
using System.Collections.Generic;

using Microsoft.SqlServer.Server;

using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    public class MarketCountryUpdateTable : UpdateTable<MarketCountry>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers
        /// rows from 0.
        /// </summary>
        private int counter=0;
        public MarketCountryUpdateTable() :base()
        {
        }
        public MarketCountryUpdateTable(IEnumerable<MarketCountry> list) : base(list)
        {
        }
        #region IEnumerable<SqlDataRecord> Members
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Ordinals 0 to 6 follow this declaration order: Id comes first, then the country
            // columns, then VersionNumber and RowIdx.
            SqlDataRecord record = new SqlDataRecord(
                                        new SqlMetaData("Id", SqlDbType.BigInt),
                                        new SqlMetaData("CountryCode", SqlDbType.NVarChar, 100),
                                        new SqlMetaData("CountryVersion", SqlDbType.NVarChar, 100),
                                        new SqlMetaData("CountryNorm", SqlDbType.NVarChar, 100),
                                        new SqlMetaData("MarketCountries", SqlDbType.BigInt),
                                        new SqlMetaData("VersionNumber", SqlDbType.Int),
                                        new SqlMetaData("RowIdx", SqlDbType.Int));
            // Because this method is an iterator, this reset runs on the first MoveNext, not when
            // GetEnumerator is called.
            this.counter = 0;
            foreach (MarketCountry item in this)
            {
                // Id is written unconditionally and, unlike the nullable fields, never becomes
                // DBNull.
                record.SetInt64(0, item.Id);
                // Each null value is set to DBNull explicitly so the reused record does not carry
                // over the previous item's value.
                if (item.CountryCode != null)
                    record.SetString(1, item.CountryCode);
                else
                    record.SetDBNull(1);
                if (item.CountryVersion != null)
                    record.SetString(2, item.CountryVersion);
                else
                    record.SetDBNull(2);
                if (item.CountryNorm != null)
                    record.SetString(3, item.CountryNorm);
                else
                    record.SetDBNull(3);
                if (item.MarketCountriesId != null) record.SetInt64(4, item.MarketCountriesId.Value);
                else record.SetDBNull(4);
                record.SetInt32(5, item.VersionNumber);
                // For three items, RowIdx is 0, 1 and 2, because the increment follows the write.
                record.SetInt32(6, this.counter); counter++;
                // The item sees the fully filled record, including RowIdx, and may change it
                // before the yield.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
        #endregion
    }
}
