#pragma warning disable 1591

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	
	
	/// <summary>
	/// Transports Create Opportunity Dossier data.
	/// </summary>
	public partial class CreateOpportunityDossierForCompanyGroupBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Success
		/// </summary>
		public bool Success
		{
			// False covers every case where no new dossier was produced, including an already
			// existing dossier.
			get;
			set;
		}
		
		/// <summary>
		/// OpportunityDossierUniqueidentifier
		/// </summary>
		public string OpportunityDossierUniqueidentifier
		{
			// Set only after the inner transaction runs.
			get;
			set;
		}
		
		/// <summary>
		/// PPIUniqueIdentifier
		/// </summary>
		public string PPIUniqueIdentifier
		{
			// Empty together with the dossier identifier whenever the run stops early.
			get;
			set;
		}
	}
}
#pragma warning restore 1591
