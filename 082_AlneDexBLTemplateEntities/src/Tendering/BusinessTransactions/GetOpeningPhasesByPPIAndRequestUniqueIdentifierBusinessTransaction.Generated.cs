/*
 * Generated abstract base of the transaction that lists opening phases by PPI and request
 * identifier. It fixes the transaction name, passes isBillable as false, exposes typed Input and
 * Output slots and reports credit usage per run. Unlike the single-phase base, it overrides no
 * ExecuteInternal, so the subclass alone decides how Output is built.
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
	/// GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionGenerated was created on 21-06-2017 16:59:54
	/// </summary>
	public abstract class GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
	
		/// <summary>
		/// Default path: the name is
		/// BusinessLine.Tendering.GetOpeningPhasesByPPIAndRequestUniqueIdentifier and the run is
		/// not billable.
		/// </summary>
		public GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.GetOpeningPhasesByPPIAndRequestUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		
		public GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
				
		#endregion
		
		#region Properties
		
		public GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// The credit event is named Name plus "Event". The detail is CreditInfoDetail when it has
		/// non-whitespace text, otherwise the run's UniqueId as text.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		
		#endregion
		
	}
}
