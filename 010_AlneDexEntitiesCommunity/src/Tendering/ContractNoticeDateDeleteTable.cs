/*
 * Carries a set of long ids for deleting contract notice dates in bulk, handing them unchanged to
 * the DeleteTable base and adding no columns or behavior of its own.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Data.SqlClient;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using System.Transactions;
using System.Linq.Expressions;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractNoticeDateDeleteTable : DeleteTable
    {
        public ContractNoticeDateDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
