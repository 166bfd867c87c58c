/*
 * Converts a collection of TypeOfDocumentItem objects into a stream of SQL Server data records,
 * one record per item, for use as a table-valued parameter. Enumerating the update table builds
 * one eleven-column record, fills it from each item in turn and yields it. The record's column
 * order and types fix the ordinal used by every setter call below. The delete table carries only a
 * list of long ids.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Represents a <see cref="TypeOfDocumentItem"/> collection table.
    /// </summary>
    public class TypeOfDocumentItemUpdateTable : UpdateTable<TypeOfDocumentItem>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        /// <summary>
        /// Row index written to the RowIdx column. The counter is reset to 0 at the start of each
        /// enumeration, so every pass numbers rows from 0.
        /// </summary>
        private int counter = 0;

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeOfDocumentItemUpdateTable"/> class.
        /// </summary>
        public TypeOfDocumentItemUpdateTable()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeOfDocumentItemUpdateTable"/> class.
        /// </summary>
        public TypeOfDocumentItemUpdateTable(IEnumerable<TypeOfDocumentItem> list) : base(list)
        { }

        /// <summary>
        /// This is an explicit interface implementation, so it runs only when the table is used as
        /// IEnumerable of SqlDataRecord, the form ADO.NET accepts for a structured parameter; the
        /// item loop inside enumerates the table through its other enumerator.
        /// </summary>
        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // The ordinals 0 to 10 passed to the setters below follow this column order, so
            // adding, removing or moving a column means renumbering every setter after it.
            var records = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("ExternalID", System.Data.SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("Disabled", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("MappingID", System.Data.SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                new Microsoft.SqlServer.Server.SqlMetaData("TypeOfDocuments", System.Data.SqlDbType.BigInt),
	            new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
				new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
            );

            // Resetting here numbers each new enumeration from zero; without it, a second pass
            // would continue from the previous count.
            counter = 0;
            // The same record object is overwritten for every item and yielded again, so a
            // consumer must read each row before advancing; holding references leaves only the
            // last item's values.
            foreach(var item in this)
            {
                records.SetInt64(0, item.Id);
                records.SetInt32(1, (int)item.ActivationState);
                // Description is written as DBNull when either the wrapper or its Value is null,
                // and is passed to SetString otherwise.
                if (item.Description != null && item.Description.Value != null) 
                {
                    records.SetString(2, item.Description);
                }
                else
                {
                    records.SetDBNull(2);
                }
                if (item.ExternalID != null) 
                {
                    records.SetString(3, item.ExternalID);
                }
                else
                {
                    records.SetDBNull(3);
                }
                records.SetBoolean(4, item.Disabled);
                if (item.MappingID != null) 
                {
                    records.SetString(5, item.MappingID);
                }
                else
                {
                    records.SetDBNull(5);
                }
                // UniqueIdentifier and DefaultLanguage are written as DBNull when null.
                if (item.UniqueIdentifier != null) 
                {
                    records.SetString(6, item.UniqueIdentifier);
                }
                else
                {
                    records.SetDBNull(6);
                }
                // A nullable id maps to DBNull when it has no value, so an item with no
                // TypeOfDocuments link sends SQL NULL rather than 0.
                if (item.TypeOfDocumentsId.HasValue) 
                {
                    records.SetInt64(7, item.TypeOfDocumentsId.Value);
                }
                else
                {
                    records.SetDBNull(7);
                }
				if (item.DefaultLanguage != null) 
				{
					records.SetString(8, item.DefaultLanguage);
				}
				else
				{
					records.SetDBNull(8);
				}
				records.SetInt32(9, item.VersionNumber);
                // Post-increment writes the current count, then advances it; three items get
                // RowIdx 0, 1 and 2.
                records.SetInt32(10, counter++);
                
                // The item receives the fully filled record before it is yielded, so any change it
                // makes is what the consumer reads.
                item.PrepareDataRecord(records);

                yield return records;
            }
        }
    }

    /// <summary>
    /// Represents a <see cref="TypeOfDocumentItem"/> collection table.
    /// </summary>
    public class TypeOfDocumentItemDeleteTable : DeleteTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TypeOfDocumentItemDeleteTable"/> class.
        /// </summary>
        public TypeOfDocumentItemDeleteTable(IEnumerable<long> items) : base(items)
        { }
    }
}
