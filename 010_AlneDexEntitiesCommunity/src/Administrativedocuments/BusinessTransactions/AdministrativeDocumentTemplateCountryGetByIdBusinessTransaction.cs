/*
 * Concrete transaction for loading one administrative document template country by id. Its only
 * members are constructors, and the generated base holds the query logic.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	/// <summary>
	/// The FO that encapsulates a call to AdministrativeDocumentTemplateCountryGetById
	/// </summary>
	public partial class AdministrativeDocumentTemplateCountryGetByIdBusinessTransaction : AdministrativeDocumentTemplateCountryGetByIdBusinessTransactionGenerated
	{
		public AdministrativeDocumentTemplateCountryGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Nested form: takes the application, session and process info from the parent
		/// transaction, so both run under the same context.
		/// </summary>
		public AdministrativeDocumentTemplateCountryGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets the caller override the name and the billing flag.
		/// </summary>
		public AdministrativeDocumentTemplateCountryGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
		{
			this.SetEventInfo();
		}
	}
}
