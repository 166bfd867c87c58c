using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	/// <summary>
	/// The input class to be used by the AdministrativeDocumentTemplateCountryGetById.
	/// <para> Contains all declared input parameters that can be changed dynamically by the caller for this business transaction</para>
	/// <para> The developer can change the content of this class on AdministrativeDocumentTemplateCountryGetByIdBusinessTransactionInput.cs file located on Administrativedocuments\BusinessTransactions\ .</para>
	/// </summary>
	public partial class AdministrativeDocumentTemplateCountryGetByIdBusinessTransactionInput:AdministrativeDocumentTemplateCountryGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Parameterless constructor. Id defaults to 0 unless set before execution.
		/// </summary>
		public AdministrativeDocumentTemplateCountryGetByIdBusinessTransactionInput():base()
		{
		}
	}
}
