/*
 * Concrete output class with no members of its own beyond what its generated base class declares.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class InitScopeDisplayModelBusinessTransactionOuput : InitScopeDisplayModelBusinessTransactionOuputGenerated
    {
    }
}
