/*
 * Hands a sequence of long ids to the DeleteTable base constructor and adds no members of its own.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public class AccountDeleteTable : DeleteTable
    {
        public AccountDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
