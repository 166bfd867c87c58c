using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	/// <summary>
	/// The output class to be selected by the AdministrativeDocumentTemplateDeactivate.
	/// <para>Describes the output structure of this business transaction</para>
	/// The developer can change the content of this class on AdministrativeDocumentTemplateDeactivateBusinessTransactionOuput.cs file located on Administrativedocuments\BusinessTransactions\ .
	/// </summary>
	public partial class AdministrativeDocumentTemplateDeactivateBusinessTransactionOuput:AdministrativeDocumentTemplateDeactivateBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Parameterless constructor. The output declares no result, so it only signals completion.
		/// </summary>
		public AdministrativeDocumentTemplateDeactivateBusinessTransactionOuput():base()
		{
		}
	}
}
