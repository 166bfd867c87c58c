using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	/// <summary>
	/// The input class to be used by the AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode.
	/// <para> Contains all declared input parameters that can be changed dynamically by the caller for this business transaction</para>
	/// <para> The developer can change the content of this class on AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransactionInput.cs file located on Administrativedocuments\BusinessTransactions\ .</para>
	/// </summary>
	public partial class AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransactionInput:AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Parameterless constructor so callers can create the input and fill its parameters before
		/// the transaction runs.
		/// </summary>
		public AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransactionInput():base()
		{
		}
	}
}
