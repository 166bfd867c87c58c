using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	/// <summary>
	/// The input class to be used by the AdministrativeDocumentTemplateByDocumentTemplateCodes.
	/// <para> Contains all declared input parameters that can be changed dynamically by the caller for this business transaction</para>
	/// <para> The developer can change the content of this class on AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionInput.cs file located on Administrativedocuments\BusinessTransactions\ .</para>
	/// </summary>
	public partial class AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionInput:AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Parameterless constructor. QueryParameters, holding the template codes, must be set
		/// before execution.
		/// </summary>
		public AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionInput():base()
		{
		}
	}
}
