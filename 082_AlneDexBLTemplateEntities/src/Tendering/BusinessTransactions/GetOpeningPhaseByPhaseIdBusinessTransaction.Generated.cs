/*
 * Generated abstract base of the get-opening-phase-by-id transaction. It binds the framework
 * transaction to a fixed name, exposes typed Input and Output slots, makes sure Output is not null
 * by default, and reports credit usage keyed on the transaction name. A subclass supplies the real
 * lookup by overriding ExecuteInternal.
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
	/// GetOpeningPhaseByPhaseIdBusinessTransactionGenerated was created on 10-07-2017 11:34:59
	/// </summary>
	public abstract class GetOpeningPhaseByPhaseIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
	
		/// <summary>
		/// Default path: the transaction name is BusinessLine.Tendering.GetOpeningPhaseByPhaseId
		/// and isBillable is passed as false. SetEventInfo runs once the base constructor has
		/// finished.
		/// </summary>
		public GetOpeningPhaseByPhaseIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.GetOpeningPhaseByPhaseId", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		
		public GetOpeningPhaseByPhaseIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
				
		#endregion
		
		#region Properties
		
		public GetOpeningPhaseByPhaseIdBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public GetOpeningPhaseByPhaseIdBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Fallback body that only makes Output non-null. The derived class overrides it without
		/// calling it and builds its own Output.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if (this.Output == null)
			{
				this.Output = new GetOpeningPhaseByPhaseIdBusinessTransactionOuput();
			}
		}
		
		/// <summary>
		/// The event name is Name plus "Event", for example
		/// BusinessLine.Tendering.GetOpeningPhaseByPhaseIdEvent. The detail is CreditInfoDetail
		/// unless that is null, empty or whitespace, in which case the transaction's UniqueId as
		/// text is used.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		
		#endregion
		
	}
}
