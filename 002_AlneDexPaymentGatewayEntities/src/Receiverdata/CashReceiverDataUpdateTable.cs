/*
 * Streams CashReceiverData items as SqlDataRecord rows for a table-valued parameter. It builds one
 * record with five columns, then for each item sets the columns, lets the item adjust the record,
 * and yields it. Each row also carries its position in the pass.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Microsoft.SqlServer.Server;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Security.Cryptography;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community;


namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
  public class CashReceiverDataUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<CashReceiverData>, IEnumerable<SqlDataRecord>
  {
    public CashReceiverDataUpdateTable() : base() { }

    public CashReceiverDataUpdateTable(IEnumerable<CashReceiverData> list) : base(list) {	}

    
    /// <summary>
    /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
    /// from 0.
    /// </summary>
    private int counter;

    /// <summary>
    /// Enumeration is lazy, so the rows are built only as the consumer reads them.
    /// </summary>
    IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
    {
      // The set calls below use ordinals 0 to 4, which must match the order of these columns;
      // Address is declared with a limit of 500 characters.
      SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Address", SqlDbType.NVarChar, 500),
        new SqlMetaData("Id", SqlDbType.BigInt),
        new SqlMetaData("PaymentMethodCash", SqlDbType.BigInt),
        new SqlMetaData("VersionNumber", SqlDbType.Int),
        new SqlMetaData("RowIdx", SqlDbType.Int)
      );

      counter = 0;
      // One record object is reused and overwritten for every item, so a consumer must read each
      // row before it moves to the next.
      foreach(CashReceiverData item in (List<CashReceiverData>)this)
      {
        // A null Address becomes a database NULL rather than an empty string.
        if(item.Address != null)
        {
          record.SetString(0, item.Address);
        } 
        else
        {
          record.SetDBNull(0);
        }
        record.SetInt64(1, item.Id);
        // A missing PaymentMethodCashId is also sent as NULL.
        if(item.PaymentMethodCashId.HasValue)
        {
          record.SetInt64(2, item.PaymentMethodCashId.Value);
        }
        else 
        {
          record.SetDBNull(2);
        }
        record.SetInt32(3, item.VersionNumber);
        // Gives the row its position in this pass: three items get RowIdx 0, 1 and 2.
        record.SetInt32(4, counter++);

        // Runs after all five columns are set, so the item sees a complete row.
        item.PrepareDataRecord(record);
        yield return record;
      }
    }	
  }
}
