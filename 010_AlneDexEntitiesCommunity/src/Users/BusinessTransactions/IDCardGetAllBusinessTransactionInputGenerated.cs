/*
 * GetAuditFields is nullable and is passed as is to the IDCard repository's GetAll, so null, true
 * and false each reach it.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class IDCardGetAllBusinessTransactionInputGenerated
    {

		public bool? GetAuditFields { get; set; }
    }
}
