using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Microsoft.SqlServer.Server;
using System.Data;
using System.CodeDom.Compiler;
using AlneDex.PaymentGateway.Entities.Receiverdata;

namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
    /// <summary>
    /// Provides helper for inserting multiple <see cref="PayPalReveiverData"/> instances at once. 
    /// This is achieved through passing on a list of SqlDataRecords converted from entities, directly to
    /// .NET Framework 4.x SQL infrastructure. Insert procedures must use a SQL Server table type that will map
    /// this structure.
    /// </summary>
    public class PayPalReveiverDataInsertTable : InsertTable<PayPalReveiverData>, IEnumerable<SqlDataRecord>
    {
		#region Constructors
        /// <summary>
        /// Creates a new instance of <see cref="PayPalReveiverDataInsertTable"/> which can be filled with entities for build-in
        /// into Sql data records for this operation.
        /// </summary>
        public PayPalReveiverDataInsertTable() : base()
        {
        }

        /// <summary>
        /// Creates a new instance of <see cref="PayPalReveiverDataInsertTable"/> pre-fiiled with the supplied list.
        /// </summary>
        public PayPalReveiverDataInsertTable(IEnumerable<PayPalReveiverData> list) : base(list)
        {
        }
		#endregion
		
        #region Enumerator related Methods
        
        /// <summary> 
        /// foreach functionality support.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column order and types must match the SQL Server table type used by the bulk
            // procedures; ordinals 0 to 2 below depend on this order.
            var sqlRecord = new SqlDataRecord(
				new SqlMetaData("Account", SqlDbType.NVarChar, 300), 
				new SqlMetaData("PaymentMethodPayPal", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int));
			
			foreach(PayPalReveiverData entity in (List<PayPalReveiverData>)this)
			{ 
				if (entity.Account != null)
				{
					sqlRecord.SetString(0, entity.Account);
				}
				else
				{
					sqlRecord.SetDBNull(0);
				}
				if(entity.PaymentMethodPayPalId.HasValue) {
					sqlRecord.SetInt64(1, entity.PaymentMethodPayPalId.Value);
				} else {
					// A missing payment method is sent as DBNull rather than left unset, so the
					// previous row's value never carries over.
					sqlRecord.SetDBNull(1);
				}
				sqlRecord.SetInt32(2, entity.PersistOrder);
				// Runs last, after this entity's own columns are set.
				entity.PrepareDataRecord(sqlRecord);
				// The same SqlDataRecord instance is reused and yielded for every entity, so each
				// row must be consumed before the enumerator advances; buffering the yielded
				// records would leave every entry showing the last entity's values.
				yield return sqlRecord; 
			}
        }
        #endregion
    }
}
