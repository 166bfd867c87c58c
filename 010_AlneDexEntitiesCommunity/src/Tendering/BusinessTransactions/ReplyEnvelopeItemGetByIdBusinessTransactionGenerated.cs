namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using AlneDex.Entities.Community;
	using AlneDex.Entities.Community.Tendering;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	/// <summary>
	/// ReplyEnvelopeItemGetByIdBusinessTransactionGenerated.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CAGen", "2.0.90.2")]
	public abstract class ReplyEnvelopeItemGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Initializes a new instance of the AlneDex.Entities.Community.Tendering.BusinessTransactions.ReplyEnvelopeItemGetByIdBusinessTransaction class.
		/// </summary>
		/// <param name="applicationInfo">Application Info.</param>
		/// <param name="sessionInfo">Session Info.</param>
		/// <param name="processInfo">Process Info</param>
		public ReplyEnvelopeItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.ReplyEnvelopeItemGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the AlneDex.Entities.Community.Tendering.BusinessTransactions.ReplyEnvelopeItemGetByIdBusinessTransaction class.
		/// </summary>
		/// <param name="btName">Transaction Name</param>
		/// <param name="applicationInfo">Application Info.</param>
		/// <param name="sessionInfo">Session Info.</param>
		/// <param name="processInfo">Process Info</param>
		/// <param name="isBillable">isBillable.</param> 
		public ReplyEnvelopeItemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Get or Set the ReplyEnvelopeItemGetByIdBusinessTransaction Input.
		/// </summary>
		public ReplyEnvelopeItemGetByIdBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Get or Set the ReplyEnvelopeItemGetByIdBusinessTransaction Output.
		/// </summary>
		public ReplyEnvelopeItemGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Execute Method.
		/// </summary> 
		protected override void ExecuteInternal()
		{
			this.Output = new ReplyEnvelopeItemGetByIdBusinessTransactionOuput();

			this.Output.QueryResult = ReplyEnvelopeItemGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
		}

		/// <summary>
		/// Credit Management.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
