/*
 * Defines the concrete transaction for reading the states of the contract notices tied to a
 * pre-procurement identifier, together with its input and output types. The concrete class
 * supplies three ways to construct the transaction, and each calls SetEventInfo after its base
 * constructor. Input carries the pre-procurement identifier, and Output exposes the results as a
 * list of result sets. The Input and Output subclasses add no members.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetContractNoticesStateByPPIBusinessTransaction : GetContractNoticesStateByPPIBusinessTransactionGenerated
    {
        #region Constructors
        public GetContractNoticesStateByPPIBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
        ) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Builds a child of another transaction from the parent's application, session and process
        /// info.
        /// </summary>
        public GetContractNoticesStateByPPIBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billing flag through to the base.
        /// </summary>
        public GetContractNoticesStateByPPIBusinessTransaction(string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable
        ):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors

    }

	public class GetContractNoticesStateByPPIBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// Pre-procurement unique identifier.
		/// </summary>
		public string PPIUniqueIdentifier { get; set; }

        public GetContractNoticesStateByPPIBusinessTransactionInputGenerated() { }
    }

    public class GetContractNoticesStateByPPIBusinessTransactionInput : GetContractNoticesStateByPPIBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// A list of results, so one pre-procurement identifier can yield several contract notice
    /// states or none.
    /// </summary>
    public class GetContractNoticesStateByPPIBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
	    public Fenlalio.CommonLibrary.Collections.CustomList<GetContractNoticesStateByPPIQueryResultSet> QueryResult { get; set; }

        public GetContractNoticesStateByPPIBusinessTransactionOuputGenerated() {}
    }

    public class GetContractNoticesStateByPPIBusinessTransactionOuput : GetContractNoticesStateByPPIBusinessTransactionOuputGenerated
    {
    }
} // namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
