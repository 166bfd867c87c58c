/*
 * Result holder for the by-id read. QueryResult carries the single policy that the repository's
 * GetById returns after the transaction runs.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class PasswordPolicyGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {									                    
            public PasswordPolicy QueryResult { get; set; }
    }
}
