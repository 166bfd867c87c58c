namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.ProcedureProfile;
	using AlneDex.Entities.Marketplace.ProcedureTeams ;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;

	/// <summary>
	/// The InitNegotiationReplyEditModel business transaction
	/// </summary>
	public abstract class InitNegotiationReplyEditModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Initializes a new instance of the InitNegotiationReplyEditModelBusinessTransaction class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		public InitNegotiationReplyEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base("BusinessLine.Tendering.InitNegotiationReplyEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
			// The transaction name is fixed and the transaction is created non-billable.
			SetEventInfo();
		}
		
		/// <summary>
		/// Initializes a new instance of the InitNegotiationReplyEditModelBusinessTransaction class.
		/// </summary>
		/// <param name="btName">The business transaction name.</param>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		/// <param name="isBillable">Indicates if the business transaction is billable.</param>
		public InitNegotiationReplyEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// The input parameter
		/// </summary>
		public InitNegotiationReplyEditModelBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// The output parameter
		/// </summary>
		public InitNegotiationReplyEditModelBusinessTransactionOuput Output { get; set; }	
		
		/// <summary>
		/// Executes the business transaction logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// An Output supplied before execution is kept as it is, so the list and disclaimer
			// defaults below are not applied to it.
			if(Output == null)
			{
				Output = new InitNegotiationReplyEditModelBusinessTransactionOuput();
				// The validity-period choices are filled from ValidityPeriodTypeEnum.
				Output.ReplyValidityPeriodTypeList = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.ValidityPeriodTypeEnum>();
				// A new model starts with the confidentiality disclaimer shown.
				Output.ConfidentialityDisclaimerShown = true;
			}
		}

        /// <summary> 
        /// Handles the credit 
        /// </summary> 
        protected override void CreditQueueManagement()
        {
            // Same credit rule as the marketplace transaction: when CreditInfoDetail is blank, the
            // UniqueId is recorded.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
