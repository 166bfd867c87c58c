/*
 * Output of the get-by-id query: QueryResult holds the single blocking policy the repository
 * returned for the requested Id, beside the base output's own members.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class BlockingPolicyGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /** Return Parameters **/
        public BlockingPolicy QueryResult { get; set; }
    }

    public class BlockingPolicyGetByIdBusinessTransactionOuput : BlockingPolicyGetByIdBusinessTransactionOuputGenerated
    {
    }
}
