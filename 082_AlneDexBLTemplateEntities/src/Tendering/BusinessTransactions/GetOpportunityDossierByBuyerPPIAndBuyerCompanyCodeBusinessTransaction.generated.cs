/*
 * Generated abstract partial base of the transaction that fetches an opportunity dossier by buyer
 * PPI and buyer company code. It fixes the transaction name, exposes typed Input and Output slots
 * and reports credit usage per run. It adds no run logic of its own, leaving that to a subclass;
 * being partial, the class may gain further members from other declarations of the same type.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Usings
	using System.Xml;

	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MetaModels;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	#endregion
	
	/// <summary>
	/// GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionGenerated was created on 18-02-2019 12:03:21
	/// </summary>
	public abstract partial class GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
	
		/// <summary>
		/// Default path: the name is
		/// BusinessLine.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode and isBillable
		/// is false. SetEventInfo runs after the base constructor.
		/// </summary>
		public GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Named variant for callers that need their own transaction name or billing flag.
		/// </summary>
		public GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
				
		#endregion
		
		#region Properties
		
		public GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Example: with CreditInfoDetail blank and the default name, the detail sent is UniqueId
		/// as text and the event name is
		/// BusinessLine.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeEvent.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		
		#endregion
		
	}
}
