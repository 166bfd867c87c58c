/*
 * Turns a list of ResponsibleForPaymentAuthorization entities into a stream of SqlDataRecord rows
 * for an insert. The rows come from an explicit IEnumerable<SqlDataRecord> implementation that
 * sits beside the entity enumeration the base table provides. Enumeration builds an eight-column
 * schema, then fills one reused record per entity, calls the entity's PrepareDataRecord and yields
 * it. Since the same record object is overwritten, each row must be read before the next MoveNext.
 * These rows carry no Id column.
 */
namespace AlneDex.Entities.Community.Tendering {
    using System.Collections.Generic;
    using System.Data;
    using Microsoft.SqlServer.Server;
    using Fenlalio.CommonLibrary.Entities;
    
    
    /// <summary>
    /// This class represents the insert table for responsible for payment authorization.
    /// </summary>
    public class ResponsibleForPaymentAuthorizationInsertTable : InsertTable<ResponsibleForPaymentAuthorization>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord> {
        
        /// <summary>
        /// Initializes a new instance of the ResponsibleForPaymentAuthorizationInsertTable class.
        /// </summary>
        public ResponsibleForPaymentAuthorizationInsertTable() {
        }
        
        /// <summary>
        /// Initializes a new instance of the ResponsibleForPaymentAuthorizationInsertTable class.
        /// </summary>
        /// <param name="list">A list of ResponsibleForPaymentAuthorization instances with which to init the table.</param>
        public ResponsibleForPaymentAuthorizationInsertTable(System.Collections.Generic.IEnumerable<ResponsibleForPaymentAuthorization> list) : 
                base(list) {
        }
        
        /// <summary>
        /// Only callers holding the table as IEnumerable&lt;SqlDataRecord&gt; reach this method,
        /// because it is an explicit implementation; the foreach inside still walks entities
        /// through the base type. An empty table yields no records.
        /// </summary>
        System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
            // The Set calls below use positions in this array as ordinals, for example Code is 1
            // and PersistOrder is 7, so reordering or inserting a column means renumbering them.
            SqlMetaData[] structure = new SqlMetaData[] {
                    new SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 100),
                    new SqlMetaData("Code", System.Data.SqlDbType.NVarChar, 100),
                    new SqlMetaData("TypeOfDocument", System.Data.SqlDbType.NVarChar, 100),
                    new SqlMetaData("DocumentNumber", System.Data.SqlDbType.NVarChar, 100),
                    new SqlMetaData("WasNotified", System.Data.SqlDbType.Bit),
                    new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                    new SqlMetaData("ContractDetailResponsiblesForPaymentAuthorization", System.Data.SqlDbType.BigInt),
                    new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)};
            SqlDataRecord record = new SqlDataRecord(structure);
            foreach (ResponsibleForPaymentAuthorization entity in this) {
                // set the values
                if ((entity.Name != null)) {
                    record.SetString(0, entity.Name);
                }
                else {
                    // A null string is sent as database NULL, not as an empty string; Code,
                    // TypeOfDocument, DocumentNumber and UniqueIdentifier follow the same rule.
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
                // WasNotified has no null branch and is written for every entity.
                record.SetBoolean(4, entity.WasNotified);
                if ((entity.UniqueIdentifier != null)) {
                    record.SetString(5, entity.UniqueIdentifier);
                }
                else {
                    record.SetDBNull(5);
                }
                if ((entity.ContractDetailResponsiblesForPaymentAuthorizationId.HasValue == true)) {
                    record.SetInt64(6, entity.ContractDetailResponsiblesForPaymentAuthorizationId.Value);
                }
                else {
                    // Without a parent id the column goes out as NULL; an id of 42 goes out as
                    // BigInt 42.
                    record.SetDBNull(6);
                }
                record.SetInt32(7, entity.PersistOrder);
                // This runs only after all eight columns are set, so it sees the entity's complete
                // row before it is yielded.
                entity.PrepareDataRecord(record);
                yield return record;
            }
            yield break;
        }
    }
}
