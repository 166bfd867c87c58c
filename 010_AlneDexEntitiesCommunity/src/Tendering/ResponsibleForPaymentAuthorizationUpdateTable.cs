/*
 * Turns a list of ResponsibleForPaymentAuthorization entities into a stream of SqlDataRecord rows
 * for an update. The rows come from an explicit IEnumerable<SqlDataRecord> implementation beside
 * the base table's entity enumeration. Each enumeration builds a ten-column schema and resets the
 * row counter. It then fills one reused record per entity, lets the entity act on it through
 * PrepareDataRecord and yields it. Unlike the insert rows, these carry Id, VersionNumber and a
 * RowIdx position, with no PersistOrder. A yielded row must be consumed before the next MoveNext,
 * since the same record object is overwritten.
 */
namespace AlneDex.Entities.Community.Tendering {
    using System.Collections.Generic;
    using System.Data;
    using Microsoft.SqlServer.Server;
    using Fenlalio.CommonLibrary.Entities;
    
    
    /// <summary>
    /// This class represents the update table for responsible for payment authorization.
    /// </summary>
    public class ResponsibleForPaymentAuthorizationUpdateTable : UpdateTable<ResponsibleForPaymentAuthorization>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord> {
        
        /// <summary>
        /// Position of the next entity in the current enumeration. It is the only state kept
        /// between yields and is what the RowIdx column receives.
        /// </summary>
        private int counter;
        
        /// <summary>
        /// Initializes a new instance of the ResponsibleForPaymentAuthorizationUpdateTable class.
        /// </summary>
        public ResponsibleForPaymentAuthorizationUpdateTable() {
        }
        
        /// <summary>
        /// Initializes a new instance of the ResponsibleForPaymentAuthorizationUpdateTable class.
        /// </summary>
        /// <param name="list">A list of ResponsibleForPaymentAuthorization instances with which to init the table.</param>
        public ResponsibleForPaymentAuthorizationUpdateTable(System.Collections.Generic.IEnumerable<ResponsibleForPaymentAuthorization> list) : 
                base(list) {
        }
        
        /// <summary>
        /// Only the IEnumerable&lt;SqlDataRecord&gt; interface reaches this method. An empty table
        /// yields nothing and leaves counter at 0.
        /// </summary>
        System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
            // The Set calls use positions in this array as ordinals: Id is 5 and RowIdx is 9, not
            // the first and last fields of the entity. Any change in column order must be mirrored
            // in every Set call below.
            SqlMetaData[] structure = new SqlMetaData[] {
                    new SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 100),
                    new SqlMetaData("Code", System.Data.SqlDbType.NVarChar, 100),
                    new SqlMetaData("TypeOfDocument", System.Data.SqlDbType.NVarChar, 100),
                    new SqlMetaData("DocumentNumber", System.Data.SqlDbType.NVarChar, 100),
                    new SqlMetaData("WasNotified", System.Data.SqlDbType.Bit),
                    new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                    new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                    new SqlMetaData("ContractDetailResponsiblesForPaymentAuthorization", System.Data.SqlDbType.BigInt),
                    new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                    new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)};
            SqlDataRecord record = new SqlDataRecord(structure);
            this.counter = 0;
            foreach (ResponsibleForPaymentAuthorization entity in this) {
                // set the values
                if ((entity.Name != null)) {
                    record.SetString(0, entity.Name);
                }
                else {
                    // Null strings go out as database NULL. Code, TypeOfDocument, DocumentNumber
                    // and UniqueIdentifier follow the same rule.
                    record.SetDBNull(0);
                }
                if ((entity.Code != null)) {
                    record.SetString(1, entity.Code);
                }
                else {
                    record.SetDBNull(1);
                }
                if ((entity.TypeOfDocument != null)) {
                    record.SetString(2, entity.TypeOfDocument);
                }
                else {
                    record.SetDBNull(2);
                }
                if ((entity.DocumentNumber != null)) {
                    record.SetString(3, entity.DocumentNumber);
                }
                else {
                    record.SetDBNull(3);
                }
                record.SetBoolean(4, entity.WasNotified);
                // Id is written with no check, so every row carries whatever Id the entity holds
                // at this point.
                record.SetInt64(5, entity.Id);
                if ((entity.UniqueIdentifier != null)) {
                    record.SetString(6, entity.UniqueIdentifier);
                }
                else {
                    record.SetDBNull(6);
                }
                if ((entity.ContractDetailResponsiblesForPaymentAuthorizationId.HasValue == true)) {
                    record.SetInt64(7, entity.ContractDetailResponsiblesForPaymentAuthorizationId.Value);
                }
                else {
                    // Without a parent id the reference column is NULL.
                    record.SetDBNull(7);
                }
                // VersionNumber is sent as it stands on the entity, and nothing here changes it.
                record.SetInt32(8, entity.VersionNumber);
                // RowIdx comes from a field that is reset at the start of this method. Three
                // entities get 0, 1 and 2 on every enumeration.
                record.SetInt32(9, this.counter);
                this.counter = (this.counter + 1);
                // This runs after all ten columns, RowIdx included, have been set for this entity.
                entity.PrepareDataRecord(record);
                yield return record;
            }
            yield break;
        }
    }
}
