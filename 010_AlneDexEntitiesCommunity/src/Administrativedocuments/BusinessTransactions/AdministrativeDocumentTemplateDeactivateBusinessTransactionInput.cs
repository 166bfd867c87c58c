using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	/// <summary>
	/// The input class to be used by the AdministrativeDocumentTemplateDeactivate.
	/// <para> Contains all declared input parameters that can be changed dynamically by the caller for this business transaction</para>
	/// <para> The developer can change the content of this class on AdministrativeDocumentTemplateDeactivateBusinessTransactionInput.cs file located on Administrativedocuments\BusinessTransactions\ .</para>
	/// </summary>
	public partial class AdministrativeDocumentTemplateDeactivateBusinessTransactionInput:AdministrativeDocumentTemplateDeactivateBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Parameterless constructor. A null id list makes execution a no-op apart from creating
		/// Output.
		/// </summary>
		public AdministrativeDocumentTemplateDeactivateBusinessTransactionInput():base()
		{
		}
	}
}
