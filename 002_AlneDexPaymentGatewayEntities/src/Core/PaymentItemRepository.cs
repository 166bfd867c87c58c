/*
 * Concrete PaymentItem repository: it only takes a database name and keeps the procedure names,
 * parameter mapping and queries inherited from PaymentItemRepositoryGenerated unchanged.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;

using System.Data.Common;
using System.Collections.Concurrent;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public class PaymentItemRepository : PaymentItemRepositoryGenerated 
    {
        public PaymentItemRepository(string databaseName) : base(databaseName) { }        
    }
}
