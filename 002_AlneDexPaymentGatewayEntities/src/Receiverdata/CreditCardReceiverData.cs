/*
 * Declares the concrete, serializable CreditCardReceiverData entity, which adds only a public
 * parameterless constructor to its generated base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Microsoft.SqlServer.Server;
using System;
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Security.Cryptography;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Serialization;


namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
  [Serializable()]
  public class CreditCardReceiverData : CreditCardReceiverDataGenerated
  {
    /// <summary>
    /// The base constructor is protected, and the generated Clone creates new instances through
    /// this one.
    /// </summary>
    public CreditCardReceiverData() : base() {	}
  }
}
