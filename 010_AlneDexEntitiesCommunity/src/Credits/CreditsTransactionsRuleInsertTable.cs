/*
 * Streams credits transaction rules to SQL Server as rows of SqlDataRecord for insert, update and
 * delete. The insert and update tables walk their CreditsTransactionsRule items. Through an
 * explicit IEnumerable<SqlDataRecord> implementation, they copy each rule into one reused record,
 * whose setter ordinals must follow the column metadata declared at the top of the enumerator.
 * Insert rows end with PersistOrder. Update rows end with Id, VersionNumber and a per-pass RowIdx.
 * Delete rows hold only ids and rely on DeleteTable.
 */
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Credits;
using System.Xml.Serialization;

namespace AlneDex.Entities.Community.Credits
{
        /// <summary>
        /// Insert rows carry no Id or VersionNumber; PersistOrder is sent as the last column
        /// instead.
        /// </summary>
        public class CreditsTransactionsRuleInsertTable : InsertTable<CreditsTransactionsRule>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
        {
            public CreditsTransactionsRuleInsertTable()
            {
                
            }
            public CreditsTransactionsRuleInsertTable(IEnumerable<CreditsTransactionsRule> list)
                : base(list)
            {
            }
    
            /// <summary>
            /// This is an explicit interface implementation, so it runs only when the table is used
            /// as IEnumerable&lt;SqlDataRecord&gt;. The foreach over this inside it still yields
            /// CreditsTransactionsRule values.
            /// </summary>
            IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
            {
                // One record is created and then overwritten and yielded for every rule, so a
                // consumer must read each row before advancing. The ordinals in the setters below
                // follow this column order.
                var dataRecord = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("CreditType", System.Data.SqlDbType.Int),
new Microsoft.SqlServer.Server.SqlMetaData("Credits", System.Data.SqlDbType.Int),
new Microsoft.SqlServer.Server.SqlMetaData("TransactionType", System.Data.SqlDbType.Int),
new Microsoft.SqlServer.Server.SqlMetaData("NoCharge", System.Data.SqlDbType.Bit),
new Microsoft.SqlServer.Server.SqlMetaData("State", System.Data.SqlDbType.Int),
new Microsoft.SqlServer.Server.SqlMetaData("Event", System.Data.SqlDbType.BigInt),
new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
);
                foreach (var value in this)
                {
                    // Enum fields are sent as their int values, so these columns hold the numeric
                    // enum values.
                    dataRecord.SetInt32(0,(int)value.CreditType);
dataRecord.SetInt32(1,value.Credits);
dataRecord.SetInt32(2,(int)value.TransactionType);
dataRecord.SetBoolean(3,value.NoCharge);
dataRecord.SetInt32(4,(int)value.State);
// The Event column is filled from EventId as a 64-bit value.
dataRecord.SetInt64(5,value.EventId);
dataRecord.SetInt32(6,value.PersistOrder);
                    // PrepareDataRecord receives the record after all standard columns are set and
                    // before it is yielded.
                    value.PrepareDataRecord(dataRecord);
 yield return dataRecord;
 
                }
            }
        }
         /// <summary>
         /// Streams rows the same way as the insert table, but swaps PersistOrder for Id and
         /// VersionNumber and adds a RowIdx column.
         /// </summary>
         public class CreditsTransactionsRuleUpdateTable : UpdateTable<CreditsTransactionsRule>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
        {
            /// <summary>
            /// The counter is reset to 0 at the start of each enumeration, so every pass numbers
            /// rows from 0.
            /// </summary>
            private int counter;
            public CreditsTransactionsRuleUpdateTable()
            {
                
            }
            public CreditsTransactionsRuleUpdateTable(IEnumerable<CreditsTransactionsRule> list)
                : base(list)
            {
            }
        
            IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
            {
                // Nine columns, with Id, VersionNumber and RowIdx at ordinals 6 to 8. An empty
                // table yields no records.
                var dataRecord = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("CreditType", System.Data.SqlDbType.Int),
new Microsoft.SqlServer.Server.SqlMetaData("Credits", System.Data.SqlDbType.Int),
new Microsoft.SqlServer.Server.SqlMetaData("TransactionType", System.Data.SqlDbType.Int),
new Microsoft.SqlServer.Server.SqlMetaData("NoCharge", System.Data.SqlDbType.Bit),
new Microsoft.SqlServer.Server.SqlMetaData("State", System.Data.SqlDbType.Int),
new Microsoft.SqlServer.Server.SqlMetaData("Event", System.Data.SqlDbType.BigInt),
new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt),
new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
);
                counter = 0;
                foreach (var value in this)
                {
                    dataRecord.SetInt32(0,(int)value.CreditType);
dataRecord.SetInt32(1,value.Credits);
dataRecord.SetInt32(2,(int)value.TransactionType);
dataRecord.SetBoolean(3,value.NoCharge);
dataRecord.SetInt32(4,(int)value.State);
dataRecord.SetInt64(5,value.EventId);
// Id and VersionNumber come straight from the rule, so both must already be set on any rule being
// updated.
dataRecord.SetInt64(6,value.Id);
dataRecord.SetInt32(7,value.VersionNumber);
// RowIdx numbers the rows in enumeration order, starting at 0 on each enumeration.
dataRecord.SetInt32(8,counter++);
                    // Runs after RowIdx is filled, so PrepareDataRecord sees the complete row.
                    value.PrepareDataRecord(dataRecord);
 yield return dataRecord;
 
                }
            }
        }
         /// <summary>
         /// Deletes need only ids, so this table takes a plain sequence of long values and has no
         /// column mapping of its own.
         /// </summary>
         public class CreditsTransactionsRuleDeleteTable : DeleteTable
        {
            public CreditsTransactionsRuleDeleteTable(IEnumerable<long> items)
                : base(items)
            {
            }
        }
}
