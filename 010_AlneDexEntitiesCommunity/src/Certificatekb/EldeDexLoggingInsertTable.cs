/*
 * Streams EldeDexLogging entities as SQL Server table-valued rows for the repository's batch
 * insert path, where CreateInsertTable returns this type. Enumerating it as
 * IEnumerable<SqlDataRecord> yields one record per entity held by the InsertTable base. The column
 * layout is fixed once, and each entity's fields are written into it by ordinal. Id is not a
 * column, just as the single-row insert parameters also leave it out.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Certificatekb
{
        /// <summary>
        /// Backbone class for the EldeDexLoggingInsertTable.
        /// </summary>
        public class EldeDexLoggingInsertTable : InsertTable<EldeDexLogging>, IEnumerable<SqlDataRecord>
        {
            #region Constructors
            public EldeDexLoggingInsertTable() 
            {
            }
            public EldeDexLoggingInsertTable(IEnumerable<EldeDexLogging> list) : base(list)
            {
            }
            #endregion Constructors

            #region SqlPipeEnumeration process

            /// <summary>
            /// Explicit implementation, so records are produced only when the table is used as
            /// IEnumerable&lt;SqlDataRecord&gt;; the loop below walks the entities through the base
            /// type.
            /// </summary>
            IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
            {
                // One record is built and reused for every row, so each yield returns the same
                // object refilled and a consumer must read a row before advancing. The setters
                // below address columns by ordinal 0 to 8, so this metadata order and those
                // ordinals must change together.
                SqlDataRecord result = new SqlDataRecord(
                    new SqlMetaData("UserDisplayName", System.Data.SqlDbType.NVarChar, 300),
                    new SqlMetaData("UserCode", System.Data.SqlDbType.NVarChar, 50),
                    new SqlMetaData("DocumentReference", System.Data.SqlDbType.NVarChar, 300),
                    new SqlMetaData("DocumentUniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                    new SqlMetaData("DocumentType", System.Data.SqlDbType.Int),
                    new SqlMetaData("ActionType", System.Data.SqlDbType.Int),
                    new SqlMetaData("ActionDescription", System.Data.SqlDbType.NVarChar, 800),
                    new SqlMetaData("LogDate", System.Data.SqlDbType.DateTime2),
                    new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));

                foreach (EldeDexLogging entity in this)
                {
                    // Null strings and empty nullable values are written as DBNull explicitly,
                    // because the reused record would otherwise keep the previous entity's value
                    // in that column.
                    if (entity.UserDisplayName != null)
                    {
                        result.SetString(0, entity.UserDisplayName);
                    }
                    else
                    {
                        result.SetDBNull(0);
                    }

                    if (entity.UserCode != null)
                    {
                        result.SetString(1, entity.UserCode);
                    }
                    else
                    {
                        result.SetDBNull(1);
                    }

                    if (entity.DocumentReference != null)
                    {
                        result.SetString(2, entity.DocumentReference);
                    }
                    else
                    {
                        result.SetDBNull(2);
                    }

                    if (entity.DocumentUniqueIdentifier != null)
                    {
                        result.SetString(3, entity.DocumentUniqueIdentifier);
                    }
                    else
                    {
                        result.SetDBNull(3);
                    }

                    if (entity.DocumentType.HasValue)
                    {
                        // The enum goes in as its underlying int: a DocumentType whose numeric
                        // value is 3 is stored as 3 in column 4.
                        result.SetInt32(4, (int)entity.DocumentType);
                    }
                    else
                    {
                        result.SetDBNull(4);
                    }

                    if (entity.ActionType.HasValue)
                    {
                        result.SetInt32(5, (int)entity.ActionType);
                    }
                    else
                    {
                        result.SetDBNull(5);
                    }

                    if (entity.ActionDescription != null)
                    {
                        result.SetString(6, entity.ActionDescription);
                    }
                    else
                    {
                        result.SetDBNull(6);
                    }

                    if (entity.LogDate.HasValue)
                    {
                        result.SetDateTime(7, entity.LogDate.Value);
                    }
                    else
                    {
                        result.SetDBNull(7);
                    }

                    // PersistOrder is a non-nullable int, so it is always set and has no DBNull
                    // branch.
                    result.SetInt32(8, entity.PersistOrder);

                    // Runs after every column is filled and before the record is yielded, giving
                    // the entity a last pass over the row.
                    entity.PrepareDataRecord(result);
                    yield return result;
                }
            }
            #endregion SqlPipeEnumeration process
        }
}// End of Namespace
