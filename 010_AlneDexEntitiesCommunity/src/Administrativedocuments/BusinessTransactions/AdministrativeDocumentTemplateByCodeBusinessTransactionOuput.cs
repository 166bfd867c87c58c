using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	/// <summary>
	/// The output class to be selected by the AdministrativeDocumentTemplateByCode.
	/// <para>Describes the output structure of this business transaction</para>
	/// The developer can change the content of this class on AdministrativeDocumentTemplateByCodeBusinessTransactionOuput.cs file located on Administrativedocuments\BusinessTransactions\ .
	/// </summary>
	public partial class AdministrativeDocumentTemplateByCodeBusinessTransactionOuput:AdministrativeDocumentTemplateByCodeBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Parameterless constructor used by the execute step. A fresh instance is created per run.
		/// </summary>
		public AdministrativeDocumentTemplateByCodeBusinessTransactionOuput():base()
		{
		}
	}
}
