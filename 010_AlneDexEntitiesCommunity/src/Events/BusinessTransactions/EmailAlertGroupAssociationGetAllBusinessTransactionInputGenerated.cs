/*
 * Carries the GetAll input, a nullable GetAuditFields flag that the transaction hands unchanged to
 * the repository's GetAll, null included.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Events.BusinessTransactions {
    /// <summary>
    /// Business Transaction Input Class Generated.
    /// </summary>                 
    public class EmailAlertGroupAssociationGetAllBusinessTransactionInputGenerated
    {
        public Nullable<bool> GetAuditFields { get; set; }

    }
}
