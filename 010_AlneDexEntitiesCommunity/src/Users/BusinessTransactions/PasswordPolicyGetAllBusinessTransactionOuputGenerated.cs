/*
 * Result holder for the get-all read. QueryResult receives the list returned by the repository's
 * GetAll call once the transaction has run.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class PasswordPolicyGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {									                    
            public CustomList<PasswordPolicy> QueryResult { get; set; }
    }
}
