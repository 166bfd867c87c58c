/*
 * Abstract base for the company-group dossier transaction. It holds the typed Input and Output and
 * fixes the transaction name and its non-billable default. It also turns a finished run into a
 * credit event through the shared credit helper.
 */
#pragma warning disable 1591

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	
	
	public abstract partial class CreateOpportunityDossierForCompanyGroupBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		
		/// <summary>
		/// Registers the transaction under the fixed name
		/// "BusinessLine.Tendering.CreateOpportunityDossierForCompanyGroup" with isBillable false.
		/// The derived class's three-argument constructor comes through here.
		/// </summary>
		public CreateOpportunityDossierForCompanyGroupBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo
														   sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.CreateOpportunityDossierForCompanyGroup", applicationInfo, sessionInfo, processInfo, false)
		{SetEventInfo();}
		
		/// <summary>
		/// Class <see cref="AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateOpportunityDossierForCompanyGroupBusinessTransactionGenerated" /> constructor
		/// </summary>
		public CreateOpportunityDossierForCompanyGroupBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo
																          sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{SetEventInfo();}
		
		/// <summary>
		/// Input property of CreateOpportunityDossierForCompanyGroupBusinessTransactionInput
		/// </summary>
		public CreateOpportunityDossierForCompanyGroupBusinessTransactionInput Input
		{
			// Input must be set before execution, because ExecuteInternal reads its fields without
			// checking for null.
			get;
			set;
		}
		
		/// <summary>
		/// Output property of CreateOpportunityDossierForCompanyGroupBusinessTransactionOuput
		/// </summary>
		public CreateOpportunityDossierForCompanyGroupBusinessTransactionOuput Output
		{
			// ExecuteInternal replaces Output at the start of each run, so a value set beforehand
			// is not kept.
			get;
			set;
		}
		
		/// <summary>
		/// See <see cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction" /> for a description of this method.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name with "Event" appended. The detail is
			// CreditInfoDetail, or the transaction's UniqueId as text when that detail is null,
			// empty or whitespace. For example, a blank detail with UniqueId X sends X's string
			// form.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), (base.Name + "Event"), base.Name,
								 (string.IsNullOrWhiteSpace(base.CreditInfoDetail) 
													 ? base.UniqueId.ToString() 
													 : base.CreditInfoDetail));
		}
	}
}
#pragma warning restore 1591
