/*
 * Output of the deactivation transaction. It adds no fields to BusinessTransactionOutput, so
 * callers read only the base members.
 */
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class UserAccessDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}
}
