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
    /// The BO Entity CompaniesToMigration is not published to the clients because it has information that cannot be accessed by the clients.
	/// </summary>
	public class CompaniesToMigrationGetAllBusinessTransaction : CompaniesToMigrationGetAllBusinessTransactionGenerated
	{
		#region Constructors
		/// <summary>
		/// This class adds only constructors. The fetch of all migration rows and the credit charge
		/// come from the generated base class.
		/// </summary>
		public CompaniesToMigrationGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent transaction's application, session and process info, so the fetch runs
		/// in the parent's context.
		/// </summary>
		public CompaniesToMigrationGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public CompaniesToMigrationGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion
	}
}
