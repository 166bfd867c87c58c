/*
 * QueryResult holds whatever the IDCard repository's GetById returns for the requested Id.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class IDCardGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public IDCard QueryResult { get; set; }
	}
}
