#pragma warning disable 1591

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	
	
	/// <summary>
	/// Transports Create Opportunity Dossier data.
	/// </summary>
	public partial class CreateOpportunityDossierForCompanyGroupBusinessTransactionInputGenerated
	{
		/// <summary>
		/// ProcedureProfileName
		/// </summary>
		public string ProcedureProfileName
		{
			// Not read by the company-group transaction; the profile comes from the contract
			// notice reference.
			get;
			set;
		}
		
		/// <summary>
		/// ProcedureProfileVersion
		/// </summary>
		public int ProcedureProfileVersion
		{
			// Not read; the version is taken from the reference.
			get;
			set;
		}
		
		/// <summary>
		/// CompanyCode
		/// </summary>
		public string CompanyCode
		{
			get;
			set;
		}
		
		/// <summary>
		/// ContractUniqueIdentifier
		/// </summary>
		public string ContractUniqueIdentifier
		{
			// When empty, nothing is looked up or created and Success stays false.
			get;
			set;
		}
		
		/// <summary>
		/// ShouldCreateMessage
		/// </summary>
		public bool ShouldCreateMessage
		{
			// Not read; the inner transaction always receives false.
			get;
			set;
		}
		
		/// <summary>
		/// SupplierFeedbackMessage
		/// </summary>
		public string SupplierFeedbackMessage
		{
			get;
			set;
		}
	}
}
#pragma warning restore 1591
