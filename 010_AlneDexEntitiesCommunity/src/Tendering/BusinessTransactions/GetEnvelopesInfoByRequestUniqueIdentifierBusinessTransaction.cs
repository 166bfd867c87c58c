/*
 * Retrieves envelope information for a list of procedure request identifiers, wrapped as a named
 * business transaction. The caller puts the identifiers into
 * Input.ProcedureRequestUniqueIdentifierList. Unlike the contract notice lookups, ExecuteInternal
 * queries ContractNoticeDeliveredEnvelopeGenerated.Repository, passing the whole list in one call,
 * and keeps the returned list in Output.QueryResult. CreditQueueManagement then reports the run
 * under the transaction name. The concrete class only adds constructors, and the Input and Output
 * subclasses add nothing.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Fixed name Community.Tendering.GetEnvelopesInfoByRequestUniqueIdentifier and isBillable
		/// false, then SetEventInfo.
		/// </summary>
		public GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionGenerated(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
		) : base(
			"Community.Tendering.GetEnvelopesInfoByRequestUniqueIdentifier",
			applicationInfo,
			sessionInfo,
			processInfo,
            false
		) {
			SetEventInfo();
		}
		
		/// <summary>
		/// Caller picks the name and billing flag; the name later forms the credit event name.
		/// </summary>
		public GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionGenerated(string btName,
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
		/// ExecuteInternal reads the identifier list from this property without checking it, so
		/// Input must be set first.
		/// </summary>
		public GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionInput Input { get; set; }

		public GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run; if the repository throws, its QueryResult remains
            // null.
            Output = new GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionOuput();
				// All identifiers are sent as one StringListDataRecord in a single repository call
				// rather than one call per identifier.
				Output.QueryResult = ContractNoticeDeliveredEnvelopeGenerated.Repository.GetEnvelopesInfoByRequestUniqueIdentifier(Input.ProcedureRequestUniqueIdentifierList); 
            }
	
		protected override void CreditQueueManagement()
        {
            // Event name is Name followed by Event. The detail is CreditInfoDetail, or UniqueId as
            // text when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail);
        }
        #endregion
    } // abstract class GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionGenerated

	public class GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransaction : GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionGenerated
	{
	
		public GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
		) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Uses the parent's application, session and process info; the three-argument base
		/// supplies the default name and isBillable false.
		/// </summary>
		public GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable
		):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	} // class GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransaction

	/// <summary>
	/// Takes several request identifiers at once, unlike the single-key lookups.
	/// </summary>
	public class GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// Representing list of requests unique identifiers based on procedure.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord ProcedureRequestUniqueIdentifierList { get; set; }

        public GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionInputGenerated() { }
    }

    public class GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionInput : GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionInputGenerated
    {
    }

    public class GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
	    /// <summary>
	    /// Results come back as a list, whose length need not match the number of identifiers sent.
	    /// </summary>
	    public Fenlalio.CommonLibrary.Collections.CustomList<GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet> QueryResult { get; set; }

        public GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionOuputGenerated() {}
    }

    public class GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionOuput : GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
} // namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
