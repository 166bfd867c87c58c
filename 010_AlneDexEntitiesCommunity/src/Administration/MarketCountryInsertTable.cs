/*
 * Streams MarketCountry items as five-column SqlDataRecord rows through an explicit
 * IEnumerable<SqlDataRecord> implementation. Each enumeration builds one record and then
 * overwrites and re-yields it for every item, so a consumer must read a row before advancing. Null
 * string and id fields become DBNull, and each item may adjust the record through
 * PrepareDataRecord before it is yielded.
 */
using System.Collections.Generic;

using Microsoft.SqlServer.Server;

using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    public class MarketCountryInsertTable : InsertTable<MarketCountry>, IEnumerable<SqlDataRecord>
    {
        public MarketCountryInsertTable() :base()
        {
        }
        public MarketCountryInsertTable(IEnumerable<MarketCountry> list) : base(list)
        {
        }
        #region IEnumerable<SqlDataRecord> Members
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The declaration order fixes ordinals 0 to 4 used by the setters below, and the
            // NVarChar(100) sizes describe the row shape the consumer receives.
            SqlDataRecord record = new SqlDataRecord(
                                        new SqlMetaData("CountryCode", SqlDbType.NVarChar, 100),
                                        new SqlMetaData("CountryVersion", SqlDbType.NVarChar, 100),
                                        new SqlMetaData("CountryNorm", SqlDbType.NVarChar, 100),
                                        new SqlMetaData("MarketCountries", SqlDbType.BigInt),
                                        new SqlMetaData("PersistOrder", SqlDbType.Int));
            foreach (MarketCountry item in this)
            {                
                // Nulls are written as DBNull rather than skipped, because the reused record would
                // otherwise keep the previous item's value in that column.
                if (item.CountryCode != null)
                    record.SetString(0, item.CountryCode);
                else
                    record.SetDBNull(0);
                if (item.CountryVersion != null)
                    record.SetString(1, item.CountryVersion);
                else
                    record.SetDBNull(1);
                if (item.CountryNorm != null)
                    record.SetString(2, item.CountryNorm);
                else
                    record.SetDBNull(2);
                if (item.MarketCountriesId != null) record.SetInt64(3, item.MarketCountriesId.Value);
                else record.SetDBNull(3);
                // PersistOrder is written with no null check.
                record.SetInt32(4, item.PersistOrder);
                // This runs after all five columns are set, so the item sees its own values and
                // can overwrite them.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
        #endregion
    }
}
