/*
 * Concrete transaction for fetching administrative document templates by a set of template codes.
 * It only adds constructors, each of which forwards context to the generated base and calls
 * SetEventInfo.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	/// <summary>
	/// The FO that encapsulates a call to AdministrativeDocumentTemplateByDocumentTemplateCodes
	/// </summary>
	public partial class AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransaction : AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionGenerated
	{
		public AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		public AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose the transaction name and billing flag in place of the constant name
		/// and false that the base's three-argument constructor sets.
		/// </summary>
		public AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
		{
			this.SetEventInfo();
		}
	}
}
