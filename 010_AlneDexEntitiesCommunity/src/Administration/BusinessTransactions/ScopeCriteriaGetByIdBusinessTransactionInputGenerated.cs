/*
 * Holds the lookup id and the nullable audit-fields flag that ExecuteInternal passes unchanged to
 * the ScopeCriteria repository.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class ScopeCriteriaGetByIdBusinessTransactionInputGenerated
    {
        public long Id
        {
            get;
            set;
        }

        public Boolean? GetAuditFields
        {
            get;
            set;
        }
    }
}
