using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	/// <summary>
	/// The input class to be used by the AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode.
	/// <para> Contains all declared input parameters that can be changed dynamically by the caller for this business transaction</para>
	/// <para> The developer can change the content of this class on AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionInput.cs file located on Administrativedocuments\BusinessTransactions\ .</para>
	/// </summary>
	public partial class AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionInput:AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Parameterless constructor. QueryParameters must be assigned before execution, because
		/// the execute step reads it without a null check.
		/// </summary>
		public AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionInput():base()
		{
		}
	}
}
