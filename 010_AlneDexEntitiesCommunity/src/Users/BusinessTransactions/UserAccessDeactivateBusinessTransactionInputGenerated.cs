/*
 * Carries the ids of the user-access records that the deactivation transaction sets to the
 * inactive state; null means nothing changes.
 */
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class UserAccessDeactivateBusinessTransactionInputGenerated
	{
		public EntityIdListDataRecord UserAccesssToDeactivate { get; set; }
	}
}
