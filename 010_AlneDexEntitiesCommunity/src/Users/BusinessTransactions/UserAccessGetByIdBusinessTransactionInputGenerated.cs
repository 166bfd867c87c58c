using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class UserAccessGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The id of the login to fetch.
		/// </summary>
		public long Id { get; set; }
		
		
		/// <summary>
		/// Indicates whether or not to retrieve audit fields. If not set the value configured in app settings will be used by default.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}
}
