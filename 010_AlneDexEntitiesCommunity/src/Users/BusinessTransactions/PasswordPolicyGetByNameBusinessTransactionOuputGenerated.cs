/*
 * Result holder for the by-name read. QueryResult is a list, because the repository's name lookup
 * returns a list rather than one policy.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class PasswordPolicyGetByNameBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {									                    
            public CustomList<PasswordPolicy> QueryResult { get; set; }
    }
}
