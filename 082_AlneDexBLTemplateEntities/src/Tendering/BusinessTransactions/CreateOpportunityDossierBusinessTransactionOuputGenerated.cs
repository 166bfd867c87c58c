#pragma warning disable 1591

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	
	
	/// <summary>
	/// Transports Create Opportunity Dossier data.
	/// </summary>
	public partial class CreateOpportunityDossierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// OpportunityDossierUniqueidentifier
		/// </summary>
		public string OpportunityDossierUniqueidentifier
		{
			// Copied to the company-group output, where it must be non-empty for Success to be
			// true.
			get;
			set;
		}
		
		/// <summary>
		/// PPIUniqueIdentifier
		/// </summary>
		public string PPIUniqueIdentifier
		{
			// Copied to the company-group output and also required there for Success.
			get;
			set;
		}
		
		/// <summary>
		/// FromEAuctionProcedure
		/// </summary>
		public bool FromEAuctionProcedure
		{
			// Not copied by the company-group transaction.
			get;
			set;
		}
	}
}
#pragma warning restore 1591
