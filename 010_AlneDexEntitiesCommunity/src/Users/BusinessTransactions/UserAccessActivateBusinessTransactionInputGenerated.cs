/*
 * Carries the ids of the user-access records that the activation transaction sets to the active
 * state; null means no record is updated.
 */
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class UserAccessActivateBusinessTransactionInputGenerated
	{
		public EntityIdListDataRecord UserAccesssToActivate { get; set; }
	}
}
