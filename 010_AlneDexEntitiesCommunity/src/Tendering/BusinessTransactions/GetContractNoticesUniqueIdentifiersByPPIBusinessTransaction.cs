/*
 * Lists the unique identifiers of the contract notices linked to one pre-procurement identifier,
 * as a named business transaction. The caller fills Input.PPIUniqueIdentifier. ExecuteInternal
 * passes that identifier to ContractNoticeGenerated.Repository and keeps the returned list in
 * Output.QueryResult. CreditQueueManagement reports the run for credit management under the
 * transaction name. The generated abstract class holds the behaviour, while the concrete class
 * adds only constructors and the Input and Output subclasses are empty.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Default name Community.Tendering.GetContractNoticesUniqueIdentifiersByPPI with
		/// isBillable false; SetEventInfo follows.
		/// </summary>
		public GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionGenerated(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
		) : base(
			"Community.Tendering.GetContractNoticesUniqueIdentifiersByPPI",
			applicationInfo,
			sessionInfo,
			processInfo,
            false
		) {
			SetEventInfo();
		}
		
		/// <summary>
		/// Alternative with caller-supplied name and billing flag.
		/// </summary>
		public GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionGenerated(string btName,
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
		/// No null check guards this in ExecuteInternal, so it must be set before execution.
		/// </summary>
		public GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionInput Input { get; set; }

		public GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Fresh Output per execution; a throwing repository call leaves QueryResult null.
            Output = new GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionOuput();
				Output.QueryResult = ContractNoticeGenerated.Repository.GetContractNoticesUniqueIdentifiersByPPI(Input.PPIUniqueIdentifier); 
            }
	
		protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. The detail falls back to UniqueId as a string
            // whenever CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail);
        }
        #endregion
    } // abstract class GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionGenerated

	public class GetContractNoticesUniqueIdentifiersByPPIBusinessTransaction : GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionGenerated
	{
	
		public GetContractNoticesUniqueIdentifiersByPPIBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
		) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Child transaction sharing the parent's application, session and process info, with the
		/// default name and isBillable false from the three-argument base.
		/// </summary>
		public GetContractNoticesUniqueIdentifiersByPPIBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetContractNoticesUniqueIdentifiersByPPIBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable
		):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	} // class GetContractNoticesUniqueIdentifiersByPPIBusinessTransaction

	public class GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// Pre-procurement unique identifier.
		/// </summary>
		public string PPIUniqueIdentifier { get; set; }

        public GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionInputGenerated() { }
    }

    public class GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionInput : GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// The list may hold any number of entries, one per linked contract notice as returned by the
    /// repository.
    /// </summary>
    public class GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
	    /// <summary>
	    /// A collection of contract notice identifiers along with procedure proposal identifier.
	    /// </summary>
	    public Fenlalio.CommonLibrary.Collections.CustomList<GetContractNoticesUniqueIdentifiersByPPIQueryResultSet> QueryResult { get; set; }

        public GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionOuputGenerated() {}
    }

    public class GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionOuput : GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionOuputGenerated
    {
    }
} // namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
