/*
 * Output of the failed-login transaction. It adds no fields; the outcome is carried by the event
 * description and result set during execution.
 */
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class UserAccessFailedLoginBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}
}
