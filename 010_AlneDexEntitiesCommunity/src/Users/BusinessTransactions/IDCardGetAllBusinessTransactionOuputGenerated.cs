/*
 * Holds the list the IDCard repository returns from GetAll. The Output object itself is only
 * created when the transaction executes.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class IDCardGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public Fenlalio.CommonLibrary.Collections.CustomList<IDCard> QueryResult { get; set; }
	}
}
