using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region CallCommunityCompanyCreateBusinessTransaction

	/// <summary>
	/// Call community contract to create a company.
	/// </summary>
	public abstract partial class CallCommunityCompanyCreateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
	}
	#endregion

	#region CallCommunityCompanyCreateBusinessTransactionInput

	/// <summary>
	/// Input for CallCommunityCompanyCreateBusinessTransaction business transaction.
	/// </summary>
	public class CallCommunityCompanyCreateBusinessTransactionInputGenerated
	{
		#region Properties
		/// <summary>
		/// Field input to execute the action.
		/// </summary>
		public CompanyCreateDataContract Company { get; set; }

		/// <summary>
		/// Field input to execute the action.
		/// </summary>
		public string Language { get; set; }

		/// <summary>
		/// Field input to execute the action.
		/// </summary>
		public string LanguageTranslator { get; set; }

		/// <summary>
		/// Field input to execute the action.
		/// </summary>
		public string InvitorCompanyName { get; set; }

		/// <summary>
		/// Field input to execute the action.
		/// </summary>
		public string ContactEmail { get; set; }

		/// <summary>
		/// Field input to execute the action.
		/// </summary>
		public string ContactName { get; set; }

		/// <summary>
		/// Field input to execute the action.
		/// </summary>
		public string RegisterLink { get; set; }
		#endregion
	}
	#endregion

	#region CallCommunityCompanyCreateBusinessTransactionOuput

	/// <summary>
	/// Output for CallCommunityCompanyCreateBusinessTransaction business transaction.
	/// </summary>
	public class CallCommunityCompanyCreateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		#region Properties
		/// <summary>
		/// The created company.
		/// </summary>
		public CompanyDataContract Company { get; set; }
		#endregion
	}
	#endregion
}
