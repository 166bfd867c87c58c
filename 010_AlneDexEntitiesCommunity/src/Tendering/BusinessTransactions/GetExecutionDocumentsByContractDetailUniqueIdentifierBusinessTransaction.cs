/*
 * Fetches the execution documents of one contract detail by its unique identifier as a named
 * business transaction. The caller sets Input.UniqueIdentifier. ExecuteInternal creates a new
 * Output and fills Output.QueryResult from ContractDetailGenerated.Repository, the contract detail
 * repository rather than the contract notice one. CreditQueueManagement reports the run for credit
 * management using the transaction name. The concrete class contributes only constructors, and the
 * Input subclass adds nothing.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Registers Community.Tendering.GetExecutionDocumentsByContractDetailUniqueIdentifier with
		/// isBillable false, then calls SetEventInfo.
		/// </summary>
		public GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionGenerated(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
		) : base(
			"Community.Tendering.GetExecutionDocumentsByContractDetailUniqueIdentifier",
			applicationInfo,
			sessionInfo,
			processInfo,
            false
		) {
			SetEventInfo();
		}
		
		/// <summary>
		/// Variant where the caller supplies the name and billing flag.
		/// </summary>
		public GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionGenerated(string btName,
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
		/// Required before execution; ExecuteInternal reads UniqueIdentifier from it with no null
		/// check.
		/// </summary>
		public GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionInput Input { get; set; }

		public GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Each run starts from a new Output, so a failure in the repository call leaves
            // QueryResult null.
            Output = new GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionOuput();
				Output.QueryResult = ContractDetailGenerated.Repository.GetExecutionDocumentsByContractDetailUniqueIdentifier(Input.UniqueIdentifier); 
            }
	
		protected override void CreditQueueManagement()
        {
            // Event name is the transaction name plus Event. UniqueId as text replaces
            // CreditInfoDetail when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail);
        }
        #endregion
    } // abstract class GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionGenerated

	public class GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransaction : GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionGenerated
	{
	
		public GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
		) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Child transaction built from the parent's application, session and process info,
		/// carrying the default name and isBillable false.
		/// </summary>
		public GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable
		):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	} // class GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransaction

	/// <summary>
	/// The identifier here is that of a contract detail, and it is sent to the contract detail
	/// repository.
	/// </summary>
	public class GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// Contract Detail Unique Identifier.
		/// </summary>
		public string UniqueIdentifier { get; set; }

        public GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionInputGenerated() { }
    }

    public class GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionInput : GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
} // namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
