/*
 * Concrete transaction that runs the repository GetAll for administrative document template
 * countries. It adds only constructors to the generated base, which does the query work.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	/// <summary>
	/// The FO that encapsulates a call to AdministrativeDocumentTemplateCountryGetAll
	/// </summary>
	public partial class AdministrativeDocumentTemplateCountryGetAllBusinessTransaction : AdministrativeDocumentTemplateCountryGetAllBusinessTransactionGenerated
	{
		public AdministrativeDocumentTemplateCountryGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
			// Repeats SetEventInfo after the generated base constructor has already called it.
			this.SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process info; a null parent throws before
		/// the base constructor runs.
		/// </summary>
		public AdministrativeDocumentTemplateCountryGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public AdministrativeDocumentTemplateCountryGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
		{
			this.SetEventInfo();
		}
	}
}
