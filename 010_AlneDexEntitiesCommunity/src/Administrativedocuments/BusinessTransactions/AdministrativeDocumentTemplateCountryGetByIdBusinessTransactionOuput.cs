using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	/// <summary>
	/// The output class to be selected by the AdministrativeDocumentTemplateCountryGetById.
	/// <para>Describes the output structure of this business transaction</para>
	/// The developer can change the content of this class on AdministrativeDocumentTemplateCountryGetByIdBusinessTransactionOuput.cs file located on Administrativedocuments\BusinessTransactions\ .
	/// </summary>
	public partial class AdministrativeDocumentTemplateCountryGetByIdBusinessTransactionOuput:AdministrativeDocumentTemplateCountryGetByIdBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Parameterless constructor used for a fresh output each run.
		/// </summary>
		public AdministrativeDocumentTemplateCountryGetByIdBusinessTransactionOuput():base()
		{
		}
	}
}
