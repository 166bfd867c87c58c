/*
 * Wraps a sequence of long ids in the library's DeleteTable base type and adds no members or
 * behavior of its own.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Microsoft.SqlServer.Server;
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Security.Cryptography;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community;


namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
  public class CashReceiverDataDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
  {
    
    /// <summary>
    /// Hands the ids unchanged to the base constructor, with no filtering or de-duplication here.
    /// </summary>
    public CashReceiverDataDeleteTable(IEnumerable<long> items) : base(items) {	}
  }
}
