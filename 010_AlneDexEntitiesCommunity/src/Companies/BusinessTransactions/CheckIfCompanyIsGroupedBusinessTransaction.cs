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
	/// Method to verify if a company is grouped.
    /// This method is used because a call directly to the database cannot be done.
    /// The BO Entity is not published to the clients because it has information that cannot be accessed by the clients.
	/// </summary>
	public class CheckIfCompanyIsGroupedBusinessTransaction : CheckIfCompanyIsGroupedBusinessTransactionGenerated
	{
		#region Constructors
		/// <summary>
		/// Same three constructor forms as the other transactions, and each one calls SetEventInfo.
		/// </summary>
		public CheckIfCompanyIsGroupedBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
		}

		public CheckIfCompanyIsGroupedBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
		}

		public CheckIfCompanyIsGroupedBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
		#endregion

		#region Abstract Methods Implementation
		/// <summary>
		/// The base class sets Output.QueryResult from the repository lookup on Input.CompanyCode.
		/// This override only turns off logging afterwards.
		/// </summary>
		protected override void ExecuteInternal()
        {
            // The base call must come first, because it creates Output. Skipping it would leave
            // Output null.
            base.ExecuteInternal();
            //log will be ignored because this BT will be run by the shed tasks
            //Added because the system started filling the log.
            ShouldCreateLog = false;
        }


		#endregion

		#region Validations
		#endregion
	}
}
