/*
 * Turns the BaseLegalFrameworkItem entries held by the UpdateTable base into a stream of
 * SqlDataRecord rows, so the table can be given to SQL Server wherever an IEnumerable of
 * SqlDataRecord is accepted, such as a structured parameter. One record with fourteen columns is
 * built per enumeration and refilled for every entry. The nullable columns become DBNull when
 * their values are null. A running RowIdx, kept in the counter field, tags each row with its
 * position in the pass.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.Common;
using System.Data;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.SupportData
{
    public class BaseLegalFrameworkItemUpdateTable : UpdateTable<BaseLegalFrameworkItem>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
        {
            /// <summary>
            /// The counter is reset to 0 at the start of each enumeration, so every pass numbers
            /// rows from 0.
            /// </summary>
            private int counter = 0;
            public BaseLegalFrameworkItemUpdateTable() : base()
            {
            }

            /// <summary>
            /// Only stores the entries in the UpdateTable base, and the enumerator below later
            /// reads them from there.
            /// </summary>
            public BaseLegalFrameworkItemUpdateTable(IEnumerable<BaseLegalFrameworkItem> list) : base(list)
            {
            }

            System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
            {
                // The metadata order fixes the ordinals 0 to 13 used by every Set call below, so
                // adding or moving a column means renumbering those calls. This single instance is
                // overwritten for each entry, so a consumer must read a row before moving on, and
                // buffering the rows leaves copies of only the last one.
                var rec = new Microsoft.SqlServer.Server.SqlDataRecord(
                    new Microsoft.SqlServer.Server.SqlMetaData("FenlalioId", System.Data.SqlDbType.NVarChar, 100) ,
                    new Microsoft.SqlServer.Server.SqlMetaData("BaseId", System.Data.SqlDbType.NVarChar, 100) ,
                    new Microsoft.SqlServer.Server.SqlMetaData("BaseDescription", System.Data.SqlDbType.NVarChar, 300) ,
                    new Microsoft.SqlServer.Server.SqlMetaData("IsFallback", System.Data.SqlDbType.Bit) ,
                    new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt) ,
                    new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300) ,
                    new Microsoft.SqlServer.Server.SqlMetaData("ExternalID", System.Data.SqlDbType.NVarChar, 200) ,
                    new Microsoft.SqlServer.Server.SqlMetaData("Disabled", System.Data.SqlDbType.Bit) ,
                    new Microsoft.SqlServer.Server.SqlMetaData("MappingID", System.Data.SqlDbType.NVarChar, 200) ,
                    new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50) ,
                    new Microsoft.SqlServer.Server.SqlMetaData("BaseLegalFrameworks", System.Data.SqlDbType.BigInt) ,
                    new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10) ,
                    new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int) ,
                    new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int));
                // Because counter is a field and not a local, overlapping enumerations of the same
                // instance reset and advance one shared numbering.
                counter = 0;
                // This walks the entries through the base type's enumeration, not through this
                // explicit SqlDataRecord enumerator, so it does not call itself.
                foreach (var i in this)
                {
                    // FenlalioId
                    if (i.FenlalioId != null){
                        // Each reference-typed column follows the same rule: a null value is
                        // written as DBNull rather than passed to SetString.
                        rec.SetString(0, i.FenlalioId);
                    }
                    else{
                        rec.SetDBNull(0);
                    }
                    // BaseId
                    if (i.BaseId != null){
                        rec.SetString(1, i.BaseId);
                    }
                    else{
                        rec.SetDBNull(1);
                    }
                    // BaseDescription
                    if (i.BaseDescription != null){
                        rec.SetString(2, i.BaseDescription);
                    }
                    else{
                        rec.SetDBNull(2);
                    }
                    // IsFallback
                    if (i.IsFallback != null){
                        // IsFallback is checked for null and then cast, so only a present value
                        // reaches SetBoolean, and a missing one becomes DBNull.
                        rec.SetBoolean(3, (bool) i.IsFallback);
                    }
                    else{
                        rec.SetDBNull(3);
                    }
                    // Id
                    rec.SetInt64(4, i.Id);
                    // Description
                    if (i.Description != null && i.Description.Value != null){
                        // Description is a wrapper, so both the wrapper and its Value must be
                        // non-null before the cast to string. If either is null, the column
                        // becomes DBNull.
                        rec.SetString(5, (string) i.Description);
                    }
                    else{
                        rec.SetDBNull(5);
                    }
                    // ExternalID
                    if (i.ExternalID != null){
                        rec.SetString(6, i.ExternalID);
                    }
                    else{
                        rec.SetDBNull(6);
                    }
                    // Disabled
                    rec.SetBoolean(7, i.Disabled);
                    // MappingID
                    if (i.MappingID != null){
                        rec.SetString(8, i.MappingID);
                    }
                    else{
                        rec.SetDBNull(8);
                    }
                    // UniqueIdentifier
                    if (i.UniqueIdentifier != null){
                        rec.SetString(9, i.UniqueIdentifier);
                    }
                    else{
                        rec.SetDBNull(9);
                    }
                    // BaseLegalFrameworks
                    if (i.BaseLegalFrameworksId != null){
                        // Column 10 is named BaseLegalFrameworks but takes the
                        // BaseLegalFrameworksId value, and a null id becomes DBNull.
                        rec.SetInt64(10, (long) i.BaseLegalFrameworksId);
                    }
                    else{
                        rec.SetDBNull(10);
                    }
                    // DefaultLanguage
                    if (i.DefaultLanguage != null){
                        rec.SetString(11, i.DefaultLanguage);
                    }
                    else{
                        rec.SetDBNull(11);
                    }
                    // VersionNumber
                    rec.SetInt32(12, i.VersionNumber);
                    // RowIdx
                    rec.SetInt32(13, counter++);

                    // This runs after all fourteen columns are filled, so any change it makes to
                    // rec is the last one before the row is handed out.
                    i.PrepareDataRecord(rec);
                    // Rows are pulled lazily while the command runs. For three entries, RowIdx is
                    // 0, 1 and 2.
                    yield return rec;
                }
            }
        }
}
