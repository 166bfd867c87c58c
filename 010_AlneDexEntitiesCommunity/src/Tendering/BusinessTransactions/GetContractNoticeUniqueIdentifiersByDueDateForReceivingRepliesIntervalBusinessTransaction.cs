/*
 * Finds the unique identifiers of contract notices whose deadline for receiving replies falls in a
 * given date interval, exposed as a named business transaction. The caller sets the two optional
 * bounds on Input. ExecuteInternal passes both bounds unchanged to
 * ContractNoticeGenerated.Repository and stores the returned list in Output.QueryResult.
 * CreditQueueManagement then reports the run under the transaction's name. The same split holds as
 * for the other transactions: the generated abstract class does the work, the concrete class only
 * adds constructors, and the Input and Output subclasses are empty.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Registers the fixed name
		/// Community.Tendering.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval
		/// with isBillable false before SetEventInfo runs.
		/// </summary>
		public GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionGenerated(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
		) : base(
			"Community.Tendering.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval",
			applicationInfo,
			sessionInfo,
			processInfo,
            false
		) {
			SetEventInfo();
		}
		
		/// <summary>
		/// Caller-chosen name and billing flag; the name feeds the credit event built in
		/// CreditQueueManagement.
		/// </summary>
		public GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionGenerated(string btName,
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
		/// Read without a null check in ExecuteInternal, so it has to be assigned before the
		/// transaction executes.
		/// </summary>
		public GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionInput Input { get; set; }

		public GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new Output is created on every execution. If the repository throws, the caller
            // sees an Output whose QueryResult is still null.
            Output = new GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionOuput();
				// Both bounds go through as nullable values. This code neither rejects a null
				// bound nor checks that From is not later than To, so open-ended or reversed
				// intervals are handled however the repository treats them.
				Output.QueryResult = ContractNoticeGenerated.Repository.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval(Input.ReplySubmissionDeadlineFrom, Input.ReplySubmissionDeadlineTo); 
            }
	
		protected override void CreditQueueManagement()
        {
            // With the default constructor the event name is the transaction name followed by
            // Event. The last argument falls back to UniqueId as text when CreditInfoDetail is
            // null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail);
        }
        #endregion
    } // abstract class GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionGenerated

	public class GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransaction : GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionGenerated
	{
	
		public GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
		) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Child transaction: takes the parent's application, session and process info and, via the
		/// three-argument base, the fixed name and isBillable false.
		/// </summary>
		public GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable
		):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	} // class GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransaction

	/// <summary>
	/// Both bounds are nullable, so a caller may leave either end of the interval unset.
	/// </summary>
	public class GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionInputGenerated 
	{
		public System.DateTime? ReplySubmissionDeadlineFrom { get; set; }

		public System.DateTime? ReplySubmissionDeadlineTo { get; set; }

        public GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionInputGenerated() { }
    }

    public class GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionInput : GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionInputGenerated
    {
    }

    public class GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
	    /// <summary>
	    /// A list, since any number of notices can fall inside the interval, including none.
	    /// </summary>
	    public Fenlalio.CommonLibrary.Collections.CustomList<GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSet> QueryResult { get; set; }

        public GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionOuputGenerated() {}
    }

    public class GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionOuput : GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionOuputGenerated
    {
    }
} // namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
