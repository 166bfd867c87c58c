using System.Transactions;
using System.Linq;
 
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// Class that represents the Community.Users.GetUserAccessByUserAccesCode Business Transaction
	/// </summary>
	public class GetUserAccessByUserAccesCodeBusinessTransaction : GetUserAccessByUserAccesCodeBusinessTransactionGenerated
	{
		
		#region Constructors
		

		/// <summary>
		/// Constructor of the class that represents the Community.Users.GetUserAccessByUserAccesCode Business Transaction
		/// </summary>
		public GetUserAccessByUserAccesCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base( applicationInfo, sessionInfo, processInfo)
		{
			// Runs after the base constructor, which has already called SetEventInfo, so it runs
			// twice per instance.
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor of the class that represents the Community.Users.GetUserAccessByUserAccesCode Business Transaction
		/// </summary>
		public GetUserAccessByUserAccesCodeBusinessTransaction(BusinessTransaction parent):base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// The parent's application, session and process info are reused, so the child runs in
			// the caller's context under this transaction's own name.
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor used to dispatch the Community.Users.GetUserAccessByUserAccesCode Business Transaction in parts from another
		/// </summary>
		public GetUserAccessByUserAccesCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Lets a caller choose the name and billable flag instead of the fixed name and false
			// used by the other constructors.
			SetEventInfo();
		}
		#endregion		
	}
}
