/*
 * Turns TypeOfDocumentsList entities into streams of SqlDataRecord rows: one stream for inserts
 * and one for updates, while deletes pass plain long ids to DeleteTable. Each enumerator builds a
 * single record with a fixed column layout. Then, for each entity from the base table's own
 * enumeration, it overwrites the fields, lets the entity adjust the record through
 * PrepareDataRecord, and yields that same record again. The insert layout carries PersistOrder and
 * no Id. The update layout starts with Id and ends with VersionNumber and a running RowIdx.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community
{
    using Microsoft.SqlServer.Server;
    using System.Data;

    namespace SupportData
    {
        /// <summary>
        /// Rows come only through the explicit IEnumerable&lt;SqlDataRecord&gt; implementation, so
        /// a caller must use the instance through that interface to get records, while a foreach
        /// typed to TypeOfDocumentsList, as used below, walks the stored entities.
        /// </summary>
        public class TypeOfDocumentsListInsertTable : InsertTable<TypeOfDocumentsList>, IEnumerable<SqlDataRecord>
        {
            public TypeOfDocumentsListInsertTable()
                : base()
            {
            }
            public TypeOfDocumentsListInsertTable(IEnumerable<TypeOfDocumentsList> list)
                : base(list)
            {
            }

            System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
            {
                // One record is created per enumeration and reused for every row, so each yielded
                // record is overwritten when the enumerator advances, and a consumer must read it
                // before moving on. The ordinals below must match the order of this metadata
                // array.
                SqlDataRecord rec = new SqlDataRecord(new[]
                    {
                        new SqlMetaData("ActivationState", SqlDbType.Int),
                        new SqlMetaData("Description", SqlDbType.NVarChar, 300),
                        new SqlMetaData("AccessType", SqlDbType.Int),
                        new SqlMetaData("Type", SqlDbType.Int),
                        new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
                        new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
                        new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                        new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                        new SqlMetaData("PersistOrder", SqlDbType.Int),
                    });
                foreach (TypeOfDocumentsList item in this)
                {
                    rec.SetInt32(0, (int)item.ActivationState);
                    // Description needs two null checks, on the object and on its Value, before
                    // the explicit string conversion; if either is null, DBNull is sent.
                    if (item.Description != null && item.Description.Value != null)
                        rec.SetString(1, (string)item.Description);
                    else
                        rec.SetDBNull(1);
                    rec.SetInt32(2, (int)item.AccessType);
                    rec.SetInt32(3, (int)item.Type);
                    // Plain string fields map null to DBNull; an empty string is still written as
                    // a value, not as null.
                    if (item.OwnerPortalCode != null)
                        rec.SetString(4, item.OwnerPortalCode);
                    else
                        rec.SetDBNull(4);
                    if (item.OwnerCompanyCode != null)
                        rec.SetString(5, item.OwnerCompanyCode);
                    else
                        rec.SetDBNull(5);
                    if (item.UniqueIdentifier != null)
                        rec.SetString(6, item.UniqueIdentifier);
                    else
                        rec.SetDBNull(6);
                    if (item.DefaultLanguage != null)
                        rec.SetString(7, item.DefaultLanguage);
                    else
                        rec.SetDBNull(7);
                    // PersistOrder is an int with no null case, so it is always written.
                    rec.SetInt32(8, item.PersistOrder);
                    // This runs after every standard column is set, so the entity sees a fully
                    // filled row, and any column it sets here is what the consumer reads for this
                    // item.
                    item.PrepareDataRecord(rec);
                    yield return rec;
                }
                yield break;
            }
        }
        public class TypeOfDocumentsListUpdateTable : UpdateTable<TypeOfDocumentsList>, IEnumerable<SqlDataRecord>
        {
            /// <summary>
            /// The counter is reset to 0 at the start of each enumeration, so every pass numbers
            /// rows from 0.
            /// </summary>
            private int counter = 0;
            public TypeOfDocumentsListUpdateTable()
                : base()
            {
            }
            public TypeOfDocumentsListUpdateTable(IEnumerable<TypeOfDocumentsList> list)
                : base(list)
            {
            }

            System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
            {
                // This uses the same reuse pattern as the insert layout, with Id added first, so
                // every shared column sits one ordinal later here, for example Description at 2
                // instead of 1.
                SqlDataRecord rec = new SqlDataRecord(new[]
                    {
                        new SqlMetaData("Id", SqlDbType.BigInt),
                        new SqlMetaData("ActivationState", SqlDbType.Int),
                        new SqlMetaData("Description", SqlDbType.NVarChar, 300),
                        new SqlMetaData("AccessType", SqlDbType.Int),
                        new SqlMetaData("Type", SqlDbType.Int),
                        new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
                        new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
                        new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                        new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                        new SqlMetaData("VersionNumber", SqlDbType.Int),
                        new SqlMetaData("RowIdx", SqlDbType.Int),
                });
                counter = 0;
                foreach (TypeOfDocumentsList item in this)
                {
                    // Id goes in as Int64 to match the BigInt column; a wrong setter type for a
                    // column's declared type throws.
                    rec.SetInt64(0, item.Id);
                    rec.SetInt32(1, (int)item.ActivationState);
                    if (item.Description != null && item.Description.Value != null)
                        rec.SetString(2, (string)item.Description);
                    else
                        rec.SetDBNull(2);
                    rec.SetInt32(3, (int)item.AccessType);
                    rec.SetInt32(4, (int)item.Type);
                    if (item.OwnerPortalCode != null)
                        rec.SetString(5, item.OwnerPortalCode);
                    else
                        rec.SetDBNull(5);
                    if (item.OwnerCompanyCode != null)
                        rec.SetString(6, item.OwnerCompanyCode);
                    else
                        rec.SetDBNull(6);
                    if (item.UniqueIdentifier != null)
                        rec.SetString(7, item.UniqueIdentifier);
                    else
                        rec.SetDBNull(7);
                    if (item.DefaultLanguage != null)
                        rec.SetString(8, item.DefaultLanguage);
                    else
                        rec.SetDBNull(8);
                    // VersionNumber takes the place that PersistOrder has in the insert layout.
                    rec.SetInt32(9, item.VersionNumber);
                    // RowIdx comes from an instance field that is reset at the start of each
                    // enumeration, so three rows get 0, 1 and 2 on every pass.
                    rec.SetInt32(10, counter++);
                    item.PrepareDataRecord(rec);
                    yield return rec;
                }
                yield break;
            }
        }
        /// <summary>
        /// Deletes need only ids, so this class hands the longs to DeleteTable and declares no
        /// column layout of its own.
        /// </summary>
        public class TypeOfDocumentsListDeleteTable : DeleteTable
        {
            public TypeOfDocumentsListDeleteTable(IEnumerable<long> items)
                : base(items)
            {
            }
        }
    }
}
