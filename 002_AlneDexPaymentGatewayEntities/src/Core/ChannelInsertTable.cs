using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.PaymentGateway.Entities.Core;
using System.Diagnostics.CodeAnalysis;
using System.Data;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.PaymentGateway.Entities.Core
{
    /// <summary>
    /// The Insert table class for <see cref="Channel"/>, providing an enumerable.
    /// Its purpose is to allow the user to update big amounts of <see cref="Channel"/> without recurring to a dataset.
    /// </summary>
	public class ChannelInsertTable : InsertTable<Channel>,IEnumerable<SqlDataRecord> 
    {
        #region Constructor ************************************************************************
		/// <summary>
        /// constructor
        /// </summary>
        public ChannelInsertTable() : base(){}

         /// <summary>
        /// default construcotr
        /// </summary>
        /// <param name="list"><see cref="IEnumerable"/> of Channel></param>
        public ChannelInsertTable(IEnumerable<Channel> list) : base(list) { }
        #endregion

        #region IEnumerable<SqlDataRecord> Implementation *****************************************

        /// <summary>
        /// Streams the channels as table-valued parameter rows. The column order and types must
        /// match the table type the bulk procedure expects.
        /// </summary>
        IEnumerator<SqlDataRecord>  System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // A single record is reused and overwritten for every entity. Consumers must read each
            // row before they advance, and must not keep a reference to it.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData[] {
					        new SqlMetaData("ChannelName", SqlDbType.NVarChar, 100),	
						    new SqlMetaData("PaymentChannel", SqlDbType.Int),
						    new SqlMetaData("ActivationState", SqlDbType.Int),
						    new SqlMetaData("PersistOrder", SqlDbType.Int)});
				

            // An empty list yields no rows.
            foreach (Channel  entity in this) {

				// The name is sent as NULL when missing. A name longer than 100 characters does
				// not fit the declared NVarChar column.
				if(entity.ChannelName == null)
	                record.SetDBNull(0);
	            else
	                record.SetString(0, entity.ChannelName);

				// Enums are sent as their underlying integer values.
				record.SetInt32(1, (Int32)entity.PaymentChannel);
				record.SetInt32(2, (Int32)entity.ActivationState);
				record.SetInt32(3, entity.PersistOrder);
				// Lets the entity add values to the record before it is yielded.
				entity.PrepareDataRecord(record);
                yield return record;
            }
        }
        #endregion
	}
}
