/*
 * Carries the lookup key Id, a long that is 0 unless assigned, and a nullable GetAuditFields flag;
 * both pass unchanged to GetById.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Events.BusinessTransactions {
    /// <summary>
    /// Business Transaction Input Class Generated.
    /// </summary>                 
    public class EmailAlertGroupGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }

        public Nullable<bool> GetAuditFields { get; set; }

    }
}
