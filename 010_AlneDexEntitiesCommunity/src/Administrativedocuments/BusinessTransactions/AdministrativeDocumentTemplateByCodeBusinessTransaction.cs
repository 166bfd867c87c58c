/*
 * Concrete transaction for the template-by-code query. It adds only constructors to its generated
 * base, which holds the input, output and query logic.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	/// <summary>
	/// The FO that encapsulates a call to AdministrativeDocumentTemplateByCode
	/// </summary>
	public partial class AdministrativeDocumentTemplateByCodeBusinessTransaction : AdministrativeDocumentTemplateByCodeBusinessTransactionGenerated
	{
		public AdministrativeDocumentTemplateByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Copies the parent's application, session and process info, so the nested lookup runs
		/// under the same context; a null parent throws before the base constructor runs.
		/// </summary>
		public AdministrativeDocumentTemplateByCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public AdministrativeDocumentTemplateByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
		{
			this.SetEventInfo();
		}
	}
}
