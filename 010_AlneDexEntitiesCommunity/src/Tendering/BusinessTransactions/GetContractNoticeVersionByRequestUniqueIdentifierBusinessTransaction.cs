/*
 * Returns the version value of the contract notice tied to a procedure request, looked up by the
 * request's unique identifier, as a named business transaction. The caller sets
 * Input.RequestUniqueIdentifier. ExecuteInternal hands that identifier to
 * ContractNoticeGenerated.Repository and stores the single result set it returns in
 * Output.QueryResult. CreditQueueManagement reports the transaction to credit management, using
 * the transaction name to form the event name. The concrete class only adds constructors, and the
 * Input and Output subclasses add no members.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Uses the fixed name
		/// Community.Tendering.GetContractNoticeVersionByRequestUniqueIdentifier and isBillable
		/// false, then SetEventInfo.
		/// </summary>
		public GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionGenerated(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
		) : base(
			"Community.Tendering.GetContractNoticeVersionByRequestUniqueIdentifier",
			applicationInfo,
			sessionInfo,
			processInfo,
            false
		) {
			SetEventInfo();
		}
		
		/// <summary>
		/// Lets the caller set the name and billing flag instead of the defaults.
		/// </summary>
		public GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionGenerated(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable
		):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion Constructors

        #region Execute methods

		/// <summary>
		/// Must be assigned first; ExecuteInternal dereferences it to read RequestUniqueIdentifier.
		/// </summary>
		public GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionInput Input { get; set; }

		public GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is rebuilt on each run, so it only ever holds the latest query. It stays with
            // a null QueryResult if the repository call throws.
            Output = new GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionOuput();
				Output.QueryResult = ContractNoticeGenerated.Repository.GetContractNoticeVersionByRequestUniqueIdentifier(Input.RequestUniqueIdentifier); 
            }
	
		protected override void CreditQueueManagement()
        {
            // Detail argument: CreditInfoDetail when it has visible text, otherwise the
            // transaction's UniqueId converted to a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail);
        }
        #endregion
    } // abstract class GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionGenerated

	public class GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransaction : GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionGenerated
	{
	
		public GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
		) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Reuses the parent transaction's application, session and process info. Because it chains
		/// to the three-argument base, the child carries the default name and isBillable false.
		/// </summary>
		public GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable
		):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	} // class GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransaction

	/// <summary>
	/// The key is the request identifier, not the contract notice's own identifier.
	/// </summary>
	public class GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// Procedure-Request (URI): Public, workflow ID.
		/// </summary>
		public string RequestUniqueIdentifier { get; set; }

        public GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionInputGenerated() { }
    }

    public class GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionInput : GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// One result set, not a list, so QueryResult describes a single version value.
    /// </summary>
    public class GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
	    /// <summary>
	    /// Value of Cn.NotVersionN, or 0 if there are no Contract Notices.
	    /// </summary>
	    public GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSet QueryResult { get; set; }

        public GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionOuputGenerated() {}
    }

    public class GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionOuput : GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
} // namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
