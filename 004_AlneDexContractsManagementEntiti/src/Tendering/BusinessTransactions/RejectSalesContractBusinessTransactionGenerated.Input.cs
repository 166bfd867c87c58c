/*
 * Holds the abstract base and data types for the reject-sales-contract transaction. The base fixes
 * the transaction name and a non-billable flag, exposes typed Input and Output slots that a caller
 * fills around execution, and defines an empty credit-queue step. The input carries only the sales
 * contract unique identifier, and the output adds nothing to BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Archive;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
	/// Rejects salescontracts
	/// /// </summary>
    /// <remarks>
	///<br></br>
	/// Entity SalesContract: <br></br> request a sales contract reject, causing the sales contract to change the Contract Status to ContractStatusEnum.RejectedBySupplier<br></br>
    /// </remarks>
	public abstract class RejectSalesContractBusinessTransactionGenerated : BusinessTransaction
	{
        #region ** Constructors
		
		/// <summary>
		/// The default constructor registers the transaction as
		/// ContractsManagement.Tendering.RejectSalesContract with billing off; the other overload
		/// lets a subclass choose both.
		/// </summary>
		public RejectSalesContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.RejectSalesContract", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        
        public RejectSalesContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        #endregion

        #region ** Public Properties
        /// <summary>
        /// Must be set by the caller before execution, because ExecuteInternal in the subclass
        /// reads it directly.
        /// </summary>
        public RejectSalesContractBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced with a fresh instance by ExecuteInternal at the start of each run.
        /// </summary>
        public RejectSalesContractBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region ** Methods
        #region ** CreditQueueManagement
        /// <summary>
        /// Left empty, so this transaction performs no credit event action, unlike the fiduciary
        /// save transaction.
        /// </summary>
        protected override void CreditQueueManagement() {
        }
        #endregion
        #endregion
	}

    public class RejectSalesContractBusinessTransactionInputGenerated
    {
        #region ** Public properties
        /// <summary>
        /// A null or empty value makes the subclass throw ArgumentException.
        /// </summary>
        public string SalesContractUniqueIdentifier { get; set; }
        #endregion
    }

    public class RejectSalesContractBusinessTransactionInput : RejectSalesContractBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Carries no fields of its own; callers get only what BusinessTransactionOutput provides.
    /// </summary>
    public class RejectSalesContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    
    {
        
    
    }

    public class RejectSalesContractBusinessTransactionOuput : RejectSalesContractBusinessTransactionOuputGenerated
    {
    }

}
