/*
 * Concrete transaction that deactivates administrative document templates by id. It only adds
 * constructors, while the generated base does the logging and the bulk state change.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	/// <summary>
	/// The FO that encapsulates a call to AdministrativeDocumentTemplateDeactivate
	/// </summary>
	public partial class AdministrativeDocumentTemplateDeactivateBusinessTransaction : AdministrativeDocumentTemplateDeactivateBusinessTransactionGenerated
	{
		public AdministrativeDocumentTemplateDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Runs in the parent's application, session and process context; the billing flag comes
		/// from the base's three-argument constructor, which sets it to true.
		/// </summary>
		public AdministrativeDocumentTemplateDeactivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public AdministrativeDocumentTemplateDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
		{
			this.SetEventInfo();
		}
	}
}
