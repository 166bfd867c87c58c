#region Using Directives
using System.Xml.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;




#endregion
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
    /// This method exists because a call directly to the database cannot be done.
    /// The BO Entity is not published to the clients because it has information that cannot be accessed by the clients.
	/// </summary>
	public class CheckIfCompanyIsSmallByCodeBusinessTransaction : CheckIfCompanyIsSmallByCodeBusinessTransactionGenerated
	{
		#region Constructors
		/// <summary>
		/// The constructors only pass their arguments on. Each one calls SetEventInfo, so event
		/// data is set whichever constructor is used.
		/// </summary>
		public CheckIfCompanyIsSmallByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
		}

		public CheckIfCompanyIsSmallByCodeBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
		}

		public CheckIfCompanyIsSmallByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
		#endregion

		#region Abstract Methods Implementation
		/// <summary>
		/// The base class sets Output.QueryResult from the lookup on Input.Code. Logging is then
		/// turned off for this transaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
            // The base call creates and fills Output, so it must stay before the flag is set.
            base.ExecuteInternal();
            //log will be ignored because this BT will be run by the shed tasks
            //Added because the system has started filling the log
            ShouldCreateLog = false;
        }




		#endregion

		#region Validations
		#endregion
	}
}
