using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	/// <summary>
	/// The input class to be used by the AdministrativeDocumentTemplateCountryGetAll.
	/// <para> Contains all declared input parameters that can be changed dynamically by the caller for this business transaction</para>
	/// <para> The developer can change the content of this class on AdministrativeDocumentTemplateCountryGetAllBusinessTransactionInput.cs file located on Administrativedocuments\BusinessTransactions\ .</para>
	/// </summary>
	public partial class AdministrativeDocumentTemplateCountryGetAllBusinessTransactionInput:AdministrativeDocumentTemplateCountryGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Parameterless constructor. GetAuditFields may stay null, and that null is passed
		/// through.
		/// </summary>
		public AdministrativeDocumentTemplateCountryGetAllBusinessTransactionInput():base()
		{
		}
	}
}
