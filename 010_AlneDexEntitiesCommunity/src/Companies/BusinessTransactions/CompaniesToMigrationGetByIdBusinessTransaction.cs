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
	public class CompaniesToMigrationGetByIdBusinessTransaction : CompaniesToMigrationGetByIdBusinessTransactionGenerated
	{
		#region Constructors
		/// <summary>
		/// This class adds only constructors. The fetch by Id and the credit charge come from the
		/// generated base class.
		/// </summary>
		public CompaniesToMigrationGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes its context from the parent transaction, so the lookup runs under the parent's
		/// session.
		/// </summary>
		public CompaniesToMigrationGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public CompaniesToMigrationGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion
	}
}
