using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	/// <summary>
	/// The output class to be selected by the AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode.
	/// <para>Describes the output structure of this business transaction</para>
	/// The developer can change the content of this class on AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransactionOuput.cs file located on Administrativedocuments\BusinessTransactions\ .
	/// </summary>
	public partial class AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransactionOuput:AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Parameterless constructor. The execute step creates a fresh output on every run, so any
		/// earlier QueryResult is discarded.
		/// </summary>
		public AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransactionOuput():base()
		{
		}
	}
}
