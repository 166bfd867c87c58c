/*
 * Streams a list of Ride entities as SqlDataRecord rows, so the collection itself can be given to
 * ADO.NET as the value of a table-valued parameter. The explicit IEnumerable<SqlDataRecord>
 * implementation builds one 18-column record schema when enumeration starts. For each Ride it then
 * overwrites that same record's fields, lets the entity add its own values through
 * PrepareDataRecord, and yields the record. Because one record object is reused, each row must be
 * consumed before the iterator advances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Rides {
    /// <summary>
    /// The SqlDataRecord sequence is an explicit interface implementation, so it is reached only
    /// through a reference typed as IEnumerable&lt;SqlDataRecord&gt;, such as a parameter value.
    /// </summary>
    public class RideInsertTable : InsertTable<Ride>, IEnumerable<SqlDataRecord> {
        public RideInsertTable() { }
        public RideInsertTable(IEnumerable<Ride> list) : base(list) { }

        /// <summary>
        /// This is an iterator: nothing below runs until the first MoveNext. The record schema is
        /// built anew for each fresh enumeration, not once per instance.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {

            // The ordinals used by the setters below are positions in this list. Adding, removing
            // or reordering a column means renumbering every Set call after it, and the order must
            // also match the column order the receiving table type expects.
            SqlDataRecord dr = new SqlDataRecord(new SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 100)
                                               , new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 200)
                                               , new SqlMetaData("ReplyUniqueIdentifier", System.Data.SqlDbType.NVarChar, 200)
                                               , new SqlMetaData("PublicOperationCode", System.Data.SqlDbType.NVarChar, 200)
                                               , new SqlMetaData("SupplierOwnerCode", System.Data.SqlDbType.NVarChar, 200)
                                               , new SqlMetaData("SupplierUserCode", System.Data.SqlDbType.NVarChar, 200)
                                               , new SqlMetaData("QuestionairePdfFileId", System.Data.SqlDbType.NVarChar, 200)
                                               , new SqlMetaData("RequiresAuthorization", System.Data.SqlDbType.Bit)
                                               , new SqlMetaData("PublishDate", System.Data.SqlDbType.DateTime)
                                               , new SqlMetaData("RideAuthorizationType", System.Data.SqlDbType.Int)
                                               , new SqlMetaData("BaseState", System.Data.SqlDbType.Int)
                                               , new SqlMetaData("PublicOperation", System.Data.SqlDbType.BigInt)
                                               , new SqlMetaData("FenlalioPackage", System.Data.SqlDbType.BigInt)
                                               , new SqlMetaData("MainClassificationCALVALIOCode", System.Data.SqlDbType.NVarChar, 100)
                                               , new SqlMetaData("MainClassificationCALVALIOVersion", System.Data.SqlDbType.NVarChar, 100)
                                               , new SqlMetaData("MainClassificationCALVALIONorm", System.Data.SqlDbType.NVarChar, 100)
                                               , new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50)
                                               , new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
                   );
            // Casting this to List<Ride> means rows come out in list order, and an empty list
            // yields no records at all.
            foreach(Ride el in (List<Ride>)this) {
                // Columns 0 to 5 and 16 and the nullable fields write DBNull explicitly when null,
                // because a reused record would otherwise keep the previous row's value.
                if (el.Name != null) dr.SetString(0, el.Name); else dr.SetDBNull(0);
                if (el.Description != null) dr.SetString(1, el.Description); else dr.SetDBNull(1);
                if (el.ReplyUniqueIdentifier != null) dr.SetString(2, el.ReplyUniqueIdentifier); else dr.SetDBNull(2);
                if (el.PublicOperationCode != null) dr.SetString(3, el.PublicOperationCode); else dr.SetDBNull(3);
                if (el.SupplierOwnerCode != null) dr.SetString(4, el.SupplierOwnerCode); else dr.SetDBNull(4);
                if (el.SupplierUserCode != null) dr.SetString(5, el.SupplierUserCode); else dr.SetDBNull(5);
                if (el.QuestionairePdfFileId != null) dr.SetString(6, el.QuestionairePdfFileId); else dr.SetDBNull(6);
                // Nullable values are unwrapped with .Value only after the null check, so a null
                // never reaches a typed setter.
                if (el.RequiresAuthorization != null) dr.SetBoolean(7, el.RequiresAuthorization.Value);else dr.SetDBNull(7);
                // PublishDate and PersistOrder (column 17) are read from non-nullable values, so
                // they are always written and never DBNull in the record.
                dr.SetDateTime(8, el.PublishDate);
                // The enum is cast to int, so the database receives its numeric value rather than
                // its name.
                if (el.RideAuthorizationType != null) dr.SetInt32(9, (int)el.RideAuthorizationType.Value); else dr.SetDBNull(9);
                if (el.BaseState != null) dr.SetInt32(10, (int)el.BaseState.Value); else dr.SetDBNull(10);
                // PublicOperationId and FenlalioPackageId fill the BigInt columns named
                // PublicOperation and FenlalioPackage, so the property names and column names
                // differ here.
                if (el.PublicOperationId != null) dr.SetInt64(11, el.PublicOperationId.Value); else dr.SetDBNull(11);
                if (el.FenlalioPackageId != null) dr.SetInt64(12, el.FenlalioPackageId.Value); else dr.SetDBNull(12);
                if (el.MainClassificationCALVALIOCode != null) dr.SetString(13, el.MainClassificationCALVALIOCode); else dr.SetDBNull(13);
                if (el.MainClassificationCALVALIOVersion != null) dr.SetString(14, el.MainClassificationCALVALIOVersion); else dr.SetDBNull(14);
                if (el.MainClassificationCALVALIONorm != null) dr.SetString(15, el.MainClassificationCALVALIONorm); else dr.SetDBNull(15);
                if (el.UniqueIdentifier != null) dr.SetString(16, el.UniqueIdentifier); else dr.SetDBNull(16);
                dr.SetInt32(17, el.PersistOrder);
				// PrepareDataRecord runs after all 18 fields are set, so anything it writes to dr
				// replaces the values above for this row.
				el.PrepareDataRecord(dr);
                // The same dr instance is yielded every time, so a consumer that keeps references
                // sees only the latest row's values once iteration moves on.
                yield return dr;
            }
        }
    }
}
