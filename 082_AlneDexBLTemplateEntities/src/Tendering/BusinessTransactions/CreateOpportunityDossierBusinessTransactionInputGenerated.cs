#pragma warning disable 1591

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	
	
	/// <summary>
	/// Transports Create Opportunity Dossier data.
	/// </summary>
	public partial class CreateOpportunityDossierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Buyer PPI Unique Identifier
		/// </summary>
		public string BuyerPPIUniqueIdentifier
		{
			// Filled from the contract notice reference's PPI by the company-group transaction.
			get;
			set;
		}
		
		/// <summary>
		/// ProcedureProfileName
		/// </summary>
		public string ProcedureProfileName
		{
			get;
			set;
		}
		
		/// <summary>
		/// ProcedureProfileVersion
		/// </summary>
		public int ProcedureProfileVersion
		{
			get;
			set;
		}
		
		/// <summary>
		/// OpportunityDossierUniqueName
		/// </summary>
		public string OpportunityDossierUniqueName
		{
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
		/// RequestUniqueIdentifier
		/// </summary>
		public string RequestUniqueIdentifier
		{
			get;
			set;
		}
		
		/// <summary>
		/// ContractUniqueIdentifier
		/// </summary>
		public string ContractUniqueIdentifier
		{
			// Filled from the reference's UniqueIdentifier, which can differ from the identifier
			// the caller supplied.
			get;
			set;
		}
		
		/// <summary>
		/// ShouldCreateMessage
		/// </summary>
		public bool ShouldCreateMessage
		{
			// The company-group transaction always passes false.
			get;
			set;
		}
		
		/// <summary>
		/// Unique Identifier of the interest creator
		/// </summary>
		public string PartyUniqueIdentifierToAssign
		{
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
		
		/// <summary>
		/// InterestType
		/// </summary>
		public System.Nullable<AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIStateEnum> InterestType
		{
			// Null means no interest type was given. The company-group transaction always sets
			// SupplierContact.
			get;
			set;
		}
		
		/// <summary>
		/// OriginatorInterestCode
		/// </summary>
		public string OriginatorInterestCode
		{
			get;
			set;
		}
		
		/// <summary>
		/// CreationSource
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.OpportunitySourceEnum CreationSource
		{
			// The company-group transaction always sets Subscription.
			get;
			set;
		}
		
		/// <summary>
		/// SystemOpportunity
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier SystemOpportunity
		{
			// The company-group transaction never sets this, so it stays null there.
			get;
			set;
		}
		
		/// <summary>
		/// OpportunityDossierState
		/// </summary>
		public string OpportunityDossierState
		{
			get;
			set;
		}
		
		/// <summary>
		/// OriginatedFromExternalProposal
		/// </summary>
		public System.Nullable<bool> OriginatedFromExternalProposal
		{
			// Null leaves the origin unstated, separate from an explicit false.
			get;
			set;
		}
	}
}
#pragma warning restore 1591
