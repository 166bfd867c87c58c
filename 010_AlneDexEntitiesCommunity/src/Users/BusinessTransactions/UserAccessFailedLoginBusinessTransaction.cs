/*
 * Records a failed login as a failed transaction event without touching any stored data.
 * ExecuteInternal writes an event description chosen by the access type and marks the result as a
 * failure. The generated base's RaiseEvent then builds the failed-login notifications from this
 * transaction.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserAccessFailedLoginBusinessTransaction : UserAccessFailedLoginBusinessTransactionGenerated
	{
		#region Constructors
		public UserAccessFailedLoginBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public UserAccessFailedLoginBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor to be used by generated facade only
		/// </summary>
		public UserAccessFailedLoginBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Members
		#endregion
		#region ExecuteInternal
		protected override void ExecuteInternal()
		{
			Output = new UserAccessFailedLoginBusinessTransactionOuput();
			string eventDescription;
			// Any access type other than Username takes the thumbprint branch.
			if (Input.AccessType == AccessTypesEnum.Username)
			{
				// For example, Username "alpha" gives "A user has failed the login attempt -
				// username:  alpha", with two spaces before the name.
				eventDescription = $"A user has failed the login attempt - username:  {Input.Username}";
			}
			else
			{
				// For example, ThumbPrint "AB12" and Description "expired" give "Thumbprint AB12:
				// expired". Null values appear as empty text.
				eventDescription = $"Thumbprint {Input.ThumbPrint}: {Input.Description}";
			}
			SetEventDescription(eventDescription);
			// The result is set to Failure on both paths, so every run that gets this far reports
			// failure even though nothing threw.
			SetEventResult(BTResultEnum.Failure);
		}
		#endregion
	}
}
