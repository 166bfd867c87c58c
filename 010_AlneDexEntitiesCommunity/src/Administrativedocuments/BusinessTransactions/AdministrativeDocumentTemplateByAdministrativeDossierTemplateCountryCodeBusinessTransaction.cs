/*
 * Concrete transaction that looks up administrative document templates by dossier template country
 * code, inheriting input, output and query execution from its generated base. Its three
 * constructors either take explicit context, copy the context of a parent transaction, or pass a
 * custom name and billing flag, and its ExecuteInternal override adds one step after the base run.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	/// <summary>
	/// The FO that encapsulates a call to AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode
	/// The developer can change the content of this class on AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransaction.cs file located on Administrativedocuments\BusinessTransactions\ .
	/// </summary>
	public partial class AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransaction: AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionGenerated
	{
		public AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): 
			base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Shares the parent's ApplicationInfo, SessionInfo and ProcessInfo, so the nested call
		/// runs in the same application, session and process context.
		/// </summary>
		public AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
		{
			this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();
			// Reached only when the base run returns without throwing, so an exception leaves
			// ShouldCreateLog unchanged.
			this.ShouldCreateLog = false;
		}
	}
}
