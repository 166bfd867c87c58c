//************************************************************
// *****DO NOT MODIFY THIS FILE!*****
// This is an automatically generated file
//*************************************************************


using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Entities;


namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Collection entity for storing records of type 'SpecificLegalFrameworkItem'
    /// generated from :  SpecificLegalFrameworkItem
    /// </summary>
    public class SpecificLegalFrameworkItemInsertTable : InsertTable<SpecificLegalFrameworkItem>, IEnumerable<SqlDataRecord>
    {

        /// <summary>
        /// The parameterless constructor does no work of its own, so any setup comes from the base
        /// InsertTable constructor.
        /// </summary>
        public SpecificLegalFrameworkItemInsertTable() { }
        /// <summary>
        /// Passes the given items to the base InsertTable constructor, and the record enumerator
        /// below later reads those same items back through foreach over this.
        /// </summary>
        public SpecificLegalFrameworkItemInsertTable(IEnumerable<SpecificLegalFrameworkItem> list) : base(list) { }

        /// <summary>
        /// This is an explicit interface implementation, so the record stream is reached only
        /// through a reference typed as IEnumerable&lt;SqlDataRecord&gt;, the shape ADO.NET accepts
        /// for a structured table-valued parameter. Because the method is an iterator, none of its
        /// body runs until the first MoveNext, and an empty collection yields no records.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Defines the 13 insert columns at ordinals 0 to 12. Every Set call below addresses a
            // column by ordinal, so adding, removing or reordering a SqlMetaData entry means
            // renumbering all later Set calls. The record is built once and refilled for each
            // item.
            SqlDataRecord record = new SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, ((long)(200))), new Microsoft.SqlServer.Server.SqlMetaData("BASECode", System.Data.SqlDbType.SmallInt), new Microsoft.SqlServer.Server.SqlMetaData("CountryCode", System.Data.SqlDbType.NVarChar, ((long)(100))), new Microsoft.SqlServer.Server.SqlMetaData("CountryVersion", System.Data.SqlDbType.NVarChar, ((long)(100))), new Microsoft.SqlServer.Server.SqlMetaData("CountryNorm", System.Data.SqlDbType.NVarChar, ((long)(100))), new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, ((long)(300))), new Microsoft.SqlServer.Server.SqlMetaData("ExternalID", System.Data.SqlDbType.NVarChar, ((long)(200))), new Microsoft.SqlServer.Server.SqlMetaData("Disabled", System.Data.SqlDbType.Bit), new Microsoft.SqlServer.Server.SqlMetaData("MappingID", System.Data.SqlDbType.NVarChar, ((long)(200))), new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, ((long)(50))), new Microsoft.SqlServer.Server.SqlMetaData("SpecificLegalFrameworks", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, ((long)(10))), new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));
            // Walks the SpecificLegalFrameworkItem entries of this collection in order and fills
            // one record for each item.
            foreach (SpecificLegalFrameworkItem item in this)
            {
                // Name can be null at two levels: the wrapper itself and its Value. It is
                // converted to string only when both are non-null, so a null wrapper and a wrapper
                // holding a null Value both end up as DBNull in column 0.
                if (((item.Name != null) 
                            && (item.Name.Value != null)))
                {
                    record.SetString(0, ((string)(item.Name)));
                }
                else
                {
                    record.SetDBNull(0);
                }
                // BASECode, Disabled and PersistOrder are written without a null check, so these
                // columns always carry a value for each row.
                record.SetInt16(1, item.BASECode);
                // The plain string columns all follow one pattern: a null reference becomes
                // DBNull, and any other string, including an empty one, is written as it is.
                if ((item.CountryCode != null))
                {
                    record.SetString(2, item.CountryCode);
                }
                else
                {
                    record.SetDBNull(2);
                }
                if ((item.CountryVersion != null))
                {
                    record.SetString(3, item.CountryVersion);
                }
                else
                {
                    record.SetDBNull(3);
                }
                if ((item.CountryNorm != null))
                {
                    record.SetString(4, item.CountryNorm);
                }
                else
                {
                    record.SetDBNull(4);
                }
                // Description uses the same two-level null check as Name and lands in column 5,
                // whose declared length is 300.
                if (((item.Description != null) 
                            && (item.Description.Value != null)))
                {
                    record.SetString(5, ((string)(item.Description)));
                }
                else
                {
                    record.SetDBNull(5);
                }
                if ((item.ExternalID != null))
                {
                    record.SetString(6, item.ExternalID);
                }
                else
                {
                    record.SetDBNull(6);
                }
                record.SetBoolean(7, item.Disabled);
                if ((item.MappingID != null))
                {
                    record.SetString(8, item.MappingID);
                }
                else
                {
                    record.SetDBNull(8);
                }
                // UniqueIdentifier is written as DBNull when null, like the optional string
                // columns.
                if ((item.UniqueIdentifier != null))
                {
                    record.SetString(9, item.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(9);
                }
                // SpecificLegalFrameworksId is nullable. A present value is cast to long for the
                // BigInt column named SpecificLegalFrameworks, and a missing one leaves column 10
                // as DBNull.
                if ((item.SpecificLegalFrameworksId != null))
                {
                    record.SetInt64(10, ((long)(item.SpecificLegalFrameworksId)));
                }
                else
                {
                    record.SetDBNull(10);
                }
                // DefaultLanguage is written as DBNull when null; the declared NVarChar length
                // for this column is 10.
                if ((item.DefaultLanguage != null))
                {
                    record.SetString(11, item.DefaultLanguage);
                }
                else
                {
                    record.SetDBNull(11);
                }
                // PersistOrder fills ordinal 12, the last insert column.
                record.SetInt32(12, item.PersistOrder);
                // Extra work to be done during insert
                item.PrepareDataRecord(record);
                // The same SqlDataRecord instance is yielded for every item, so a consumer sees
                // the previous row's values replaced once it advances. PrepareDataRecord runs just
                // before this, after all columns are set, so anything it writes becomes part of
                // this row.
                yield return record;
            }
            yield break;
        }

    }

    /// <summary>
    /// Collection entity for storing records of type 'SpecificLegalFrameworkItem'
    /// generated from :  SpecificLegalFrameworkItem
    /// </summary>
    public class SpecificLegalFrameworkItemUpdateTable : UpdateTable<SpecificLegalFrameworkItem>, IEnumerable<SqlDataRecord>
    {

        /// <summary>
        /// Row index for update records. The counter is reset to 0 at the start of each
        /// enumeration, so every pass numbers rows from 0.
        /// </summary>
        private int counter;

        /// <summary>
        /// The parameterless constructor does no work of its own, so any setup comes from the base
        /// UpdateTable constructor.
        /// </summary>
        public SpecificLegalFrameworkItemUpdateTable() { }
        /// <summary>
        /// Passes the given items to the base UpdateTable constructor, and the enumerator below
        /// reads them back through foreach over this.
        /// </summary>
        public SpecificLegalFrameworkItemUpdateTable(IEnumerable<SpecificLegalFrameworkItem> list) : base(list) { }

        /// <summary>
        /// Produces one update record per item. It has the same explicit-interface and
        /// lazy-iterator behaviour as the insert table, with identity, version and row-position
        /// columns added.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Defines the 15 update columns. These are the insert columns with Id placed at
            // ordinal 2, which moves every later column up by one compared with the insert table,
            // plus VersionNumber at 13 and RowIdx at 14. The ordinals in the Set calls must match
            // this list.
            var record = new SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, ((long)(200))), new Microsoft.SqlServer.Server.SqlMetaData("BASECode", System.Data.SqlDbType.SmallInt), new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("CountryCode", System.Data.SqlDbType.NVarChar, ((long)(100))), new Microsoft.SqlServer.Server.SqlMetaData("CountryVersion", System.Data.SqlDbType.NVarChar, ((long)(100))), new Microsoft.SqlServer.Server.SqlMetaData("CountryNorm", System.Data.SqlDbType.NVarChar, ((long)(100))), new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, ((long)(300))), new Microsoft.SqlServer.Server.SqlMetaData("ExternalID", System.Data.SqlDbType.NVarChar, ((long)(200))), new Microsoft.SqlServer.Server.SqlMetaData("Disabled", System.Data.SqlDbType.Bit), new Microsoft.SqlServer.Server.SqlMetaData("MappingID", System.Data.SqlDbType.NVarChar, ((long)(200))), new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, ((long)(50))), new Microsoft.SqlServer.Server.SqlMetaData("SpecificLegalFrameworks", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, ((long)(10))), new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int));
            // This reset runs at the first MoveNext, not when GetEnumerator is called, because the
            // method is an iterator.
            counter = 0;
            foreach (SpecificLegalFrameworkItem item in this)
            {
                if (((item.Name != null) 
                            && (item.Name.Value != null)))
                {
                    record.SetString(0, ((string)(item.Name)));
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetInt16(1, item.BASECode);
                // Id is a non-nullable value and is written for every row without a null check.
                record.SetInt64(2, item.Id);
                // From this column on, each optional string uses the same null-to-DBNull pattern
                // as the insert table, one ordinal higher.
                if ((item.CountryCode != null))
                {
                    record.SetString(3, item.CountryCode);
                }
                else
                {
                    record.SetDBNull(3);
                }
                if ((item.CountryVersion != null))
                {
                    record.SetString(4, item.CountryVersion);
                }
                else
                {
                    record.SetDBNull(4);
                }
                if ((item.CountryNorm != null))
                {
                    record.SetString(5, item.CountryNorm);
                }
                else
                {
                    record.SetDBNull(5);
                }
                if (((item.Description != null) 
                            && (item.Description.Value != null)))
                {
                    record.SetString(6, ((string)(item.Description)));
                }
                else
                {
                    record.SetDBNull(6);
                }
                if ((item.ExternalID != null))
                {
                    record.SetString(7, item.ExternalID);
                }
                else
                {
                    record.SetDBNull(7);
                }
                // Disabled fills the Bit column at ordinal 8 and is always written.
                record.SetBoolean(8, item.Disabled);
                if ((item.MappingID != null))
                {
                    record.SetString(9, item.MappingID);
                }
                else
                {
                    record.SetDBNull(9);
                }
                if ((item.UniqueIdentifier != null))
                {
                    record.SetString(10, item.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(10);
                }
                // The nullable id is handled the same way as in the insert table, here at ordinal
                // 11.
                if ((item.SpecificLegalFrameworksId != null))
                {
                    record.SetInt64(11, ((long)(item.SpecificLegalFrameworksId)));
                }
                else
                {
                    record.SetDBNull(11);
                }
                if ((item.DefaultLanguage != null))
                {
                    record.SetString(12, item.DefaultLanguage);
                }
                else
                {
                    record.SetDBNull(12);
                }
                // VersionNumber is written for every row without a null check.
                record.SetInt32(13, item.VersionNumber);
                // The post-increment writes the current counter value before adding one, so three
                // items get RowIdx 0, 1 and 2 in enumeration order. The value reflects position in
                // this pass, not anything stored on the item.
                record.SetInt32(14, counter++);
                // Extra work to be done during update
                item.PrepareDataRecord(record);
                // As with inserts, the one record object is refilled and yielded for each item,
                // and PrepareDataRecord has already had the chance to change it.
                yield return record;
            }
            yield break;
        }
    }


    /// <summary>
    /// Collection entity for holding records for deleting records of type 'SpecificLegalFrameworkItem'
    /// </summary>
    public class SpecificLegalFrameworkItemDeleteTable : DeleteTable
    {

        /// <summary>
        /// Holds the long keys of the rows to delete and passes them to the base DeleteTable.
        /// Unlike the insert and update tables, this class defines no record enumerator of its own.
        /// </summary>
        public SpecificLegalFrameworkItemDeleteTable(IEnumerable<long> items) : base(items) { }

    }

}
