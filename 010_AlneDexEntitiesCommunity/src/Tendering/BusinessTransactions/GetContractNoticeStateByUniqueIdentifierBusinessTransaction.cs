/*
 * Looks up the state of a single contract notice by its unique identifier, wrapped as a named
 * business transaction. A caller builds the concrete transaction and fills Input.UniqueIdentifier.
 * The ExecuteInternal override then builds a fresh Output and stores in Output.QueryResult
 * whatever ContractNoticeGenerated.Repository returns for that identifier. CreditQueueManagement
 * reports the transaction to credit management under its name. The generated abstract class holds
 * this logic, while the concrete class and the Input and Output subclasses add only constructors
 * or nothing at all.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class GetContractNoticeStateByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Default constructor: gives the base the fixed name
		/// Community.Tendering.GetContractNoticeStateByUniqueIdentifier and false for isBillable,
		/// then calls SetEventInfo once the base is set up.
		/// </summary>
		public GetContractNoticeStateByUniqueIdentifierBusinessTransactionGenerated(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
		) : base(
			"Community.Tendering.GetContractNoticeStateByUniqueIdentifier",
			applicationInfo,
			sessionInfo,
			processInfo,
            false
		) {
			SetEventInfo();
		}
		
		/// <summary>
		/// Lets a caller pick the transaction name and the isBillable flag. The chosen name is what
		/// CreditQueueManagement later builds its event name from.
		/// </summary>
		public GetContractNoticeStateByUniqueIdentifierBusinessTransactionGenerated(string btName,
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
		/// Must be set before execution. ExecuteInternal reads Input.UniqueIdentifier with no null
		/// check, so a null Input ends in a NullReferenceException.
		/// </summary>
		public GetContractNoticeStateByUniqueIdentifierBusinessTransactionInput Input { get; set; }

		public GetContractNoticeStateByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced before the query runs, so a repeated execution never keeps an
            // earlier result. If the repository call throws, Output is left as an empty object
            // whose QueryResult is null.
            Output = new GetContractNoticeStateByUniqueIdentifierBusinessTransactionOuput();
				Output.QueryResult = ContractNoticeGenerated.Repository.GetContractNoticeStateByUniqueIdentifier(Input.UniqueIdentifier); 
            }
	
		protected override void CreditQueueManagement()
        {
            // Event name is the transaction name plus Event, e.g.
            // Community.Tendering.GetContractNoticeStateByUniqueIdentifierEvent with the default
            // constructor. The detail is CreditInfoDetail, unless that is null, empty or
            // whitespace, in which case UniqueId is sent as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail);
        }
        #endregion
    } // abstract class GetContractNoticeStateByUniqueIdentifierBusinessTransactionGenerated

	public class GetContractNoticeStateByUniqueIdentifierBusinessTransaction : GetContractNoticeStateByUniqueIdentifierBusinessTransactionGenerated
	{
	
		/// <summary>
		/// The base constructor has already called SetEventInfo, so with this constructor it runs a
		/// second time.
		/// </summary>
		public GetContractNoticeStateByUniqueIdentifierBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
		) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Builds a child of another transaction by reusing its application, session and process
		/// info. It goes through the three-argument base constructor, so it always gets the default
		/// name and isBillable false.
		/// </summary>
		public GetContractNoticeStateByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetContractNoticeStateByUniqueIdentifierBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable
		):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	} // class GetContractNoticeStateByUniqueIdentifierBusinessTransaction

	/// <summary>
	/// Carries the single lookup key. The empty Input subclass below is the type the transaction's
	/// Input property actually takes.
	/// </summary>
	public class GetContractNoticeStateByUniqueIdentifierBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// Unique identifier of ContractNotice.
		/// </summary>
		public string UniqueIdentifier { get; set; }

        public GetContractNoticeStateByUniqueIdentifierBusinessTransactionInputGenerated() { }
    }

    public class GetContractNoticeStateByUniqueIdentifierBusinessTransactionInput : GetContractNoticeStateByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Holds one result set rather than a list, so a lookup yields at most one state object in
    /// QueryResult.
    /// </summary>
    public class GetContractNoticeStateByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
	    /// <summary>
	    /// Returns contract state.
	    /// </summary>
	    public GetContractNoticeStateByUniqueIdentifierQueryResultSet QueryResult { get; set; }

        public GetContractNoticeStateByUniqueIdentifierBusinessTransactionOuputGenerated() {}
    }

    public class GetContractNoticeStateByUniqueIdentifierBusinessTransactionOuput : GetContractNoticeStateByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
} // namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
