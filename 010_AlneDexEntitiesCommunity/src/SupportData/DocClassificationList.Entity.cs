/*
 * Turns a collection of DocClassificationList entities into a stream of SqlDataRecord rows with a
 * fixed eleven-column layout, and wraps a list of long ids for deletion. The update table
 * enumerates its own items through the base UpdateTable, maps each entity's fields onto column
 * ordinals, and yields one record per item. A counter shared across the loop gives each row its
 * RowIdx. The delete table only hands its ids to DeleteTable.
 */
namespace AlneDex.Entities.Community.SupportData
{
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using Fenlalio.CommonLibrary.Entities;

    using Microsoft.SqlServer.Server;

    public class DocClassificationListUpdateTable : UpdateTable<DocClassificationList>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Running row index written to the RowIdx column (ordinal 10) during enumeration.
        /// </summary>
        private int counter;

        [SuppressMessage("Microsoft.Security", "CA2100:Review SQL queries for security vulnerabilities", MessageId = "System.Data.SqlClient.SqlCommand.Set_CommandText(System.String)", Justification = "This string is not constructed based on user input.")]
        public DocClassificationListUpdateTable()
            : base()
        {
        }

        [SuppressMessage("Microsoft.Security", "CA2100:Review SQL queries for security vulnerabilities", MessageId = "System.Data.SqlClient.SqlCommand.Set_CommandText(System.String)", Justification = "This string is not constructed based on user input.")]
        public DocClassificationListUpdateTable(IEnumerable<DocClassificationList> list)
            : base(list)
        {
        }

        /// <summary>
        /// Explicit interface implementation, so these records are reached only through
        /// IEnumerable&lt;SqlDataRecord&gt;, while the foreach below walks the entities that the
        /// base type enumerates.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is created and reused for every row, so each yield overwrites the
            // previous values; a consumer must read a row before moving to the next. The ordinals
            // in the Set calls below follow this column order, from Id at 0 to RowIdx at 10.
            SqlDataRecord record = new SqlDataRecord(
                                new SqlMetaData("Id", SqlDbType.BigInt),  
                                new SqlMetaData("Description", SqlDbType.NVarChar, 300),  
                                new SqlMetaData("AccessType", SqlDbType.Int),  
                                new SqlMetaData("ActivationState", SqlDbType.Int),  
                                new SqlMetaData("Type", SqlDbType.Int),  
			                    new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar,  100),  
			                    new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar,  100),  
                                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
			                    new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),  
 
                                new SqlMetaData("VersionNumber", SqlDbType.Int),  
                                new SqlMetaData("RowIdx", SqlDbType.Int));  

            this.counter = 0;
            foreach (DocClassificationList item in this)
            {
                record.SetInt64(0, item.Id);
                // Description gives DBNull when either the wrapper or its Value is null, so both
                // checks are needed.
                if (item.Description != null && item.Description.Value != null)
                {
                    record.SetString(1, item.Description);
                }
                else
                {
                    record.SetDBNull(1);
                }
                // The three enum properties are stored as their underlying int values.
                record.SetInt32(2, (int)item.AccessType);
                record.SetInt32(3, (int)item.ActivationState);
                record.SetInt32(4, (int)item.Type);
                if (item.OwnerPortalCode != null)
                {
                    record.SetString(5, item.OwnerPortalCode);
                }
                else
                {
                    record.SetDBNull(5);
                }
                if (item.OwnerCompanyCode != null)
                {
			record.SetString(6, item.OwnerCompanyCode);
                }
                else
                {
                    record.SetDBNull(6);
                }
                // UniqueIdentifier and DefaultLanguage are written as DBNull when null, like the
                // owner codes.
                if (item.UniqueIdentifier != null)
                {
                    record.SetString(7, item.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(7);
                }
                if (item.DefaultLanguage != null)
                {
                    record.SetString(8, item.DefaultLanguage);
                }
                else
                {
                    record.SetDBNull(8);
                }

                // VersionNumber is always written and never made DBNull.
                record.SetInt32(9, item.VersionNumber);
                // counter is a field, not a local, but it is reset at the start of each
                // enumeration, so every pass numbers rows from zero; e.g. two passes over three
                // items give 0–2 each time.
                record.SetInt32(10, this.counter++);

                // Runs after every standard column is set, so the entity can still change the
                // record before it is yielded.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }     
    }

    public class DocClassificationListDeleteTable : DeleteTable
    {
        /// <summary>
        /// Only the ids of the rows to delete are passed on to DeleteTable.
        /// </summary>
        public DocClassificationListDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
