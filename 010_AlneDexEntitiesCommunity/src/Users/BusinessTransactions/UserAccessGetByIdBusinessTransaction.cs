/*
 * Runs the generated single-record lookup and then turns off log creation for that run.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Messages;
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserAccessGetByIdBusinessTransaction : UserAccessGetByIdBusinessTransactionGenerated
	{
		// The constructors stand in Users.BusinessTransactions.cs.

		#region Members
		#endregion
		#region ExecuteInternal
		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();
			// This is set only after the base lookup returns. A query that throws leaves the flag
			// at its earlier value; a successful one always ends with no log requested.
			ShouldCreateLog = false;
		}
		#endregion
	}
}
