/*
 * Checks, through a business transaction, whether a contract detail is linked to a procurement
 * contract. The caller sets Input.QueryParameters, and the generated ExecuteInternal passes them
 * to ContractDetailGenerated.Repository.HasContractDetailForProcurementContract, storing the
 * result set on a new Output. Unlike the plain generated pattern, the concrete class overrides
 * ExecuteInternal. It first runs the generated query and then sets ShouldCreateLog to false, so
 * this transaction turns off its own logging after every successful run. Credit reporting goes
 * through EventCreditManagementHelper.
 */
using System.ComponentModel.DataAnnotations;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{ 
	[Entity(EntityFlagsEnum.UseGeneratedCreditAndLogsManagement, "35BDFB0E-DEDC-4B09-BCAA-C3DE9F53C853", "HasContractDetailForProcurementContractBusinessTransaction", "hasContractDetailForProcurementContract", "BA0E3574-80ED-48BE-BC7E-4E9C8DBF124F", "Tendering.BusinessTransactions", "Checks if a contract detail is associated to a procurement contract.")]
    public abstract class HasContractDetailForProcurementContractBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    { 
		/// <summary>
		/// Uses the name "Community.Tendering.HasContractDetailForProcurementContract" and passes
		/// isBillable as false.
		/// </summary>
		public HasContractDetailForProcurementContractBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.HasContractDetailForProcurementContract", applicationInfo, sessionInfo, processInfo, false) 
        { 
			SetEventInfo(); 
        }
		/// <summary>
		/// Overload for a caller-chosen name and billing flag.
		/// </summary>
		public HasContractDetailForProcurementContractBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        { 
			SetEventInfo(); 
        }
		/// <summary>
		/// Input for this BT
		/// </summary>
        public HasContractDetailForProcurementContractBusinessTransactionInput Input { get; set; } 
        
		/// <summary>
		/// Output for this BT
		/// </summary>
		public HasContractDetailForProcurementContractBusinessTransactionOuput Output { get; set; }
        
		protected override void ExecuteInternal() 
        { 
            // Output is replaced on every execution. A null Input throws NullReferenceException on
            // the next line, so Input must be assigned first.
            Output = new HasContractDetailForProcurementContractBusinessTransactionOuput(); 
			// The parameter object is forwarded without checks, and the repository's result set
			// becomes the whole answer.
			Output.QueryResult = ContractDetailGenerated.Repository.HasContractDetailForProcurementContract(Input.QueryParameters); 
        }
        
		protected override void CreditQueueManagement() 
        {  
			// Event name is Name + "Event"; the detail is CreditInfoDetail, or UniqueId.ToString()
			// when that is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); 
        }
    }

    /// <summary>
    /// Concrete transaction that, besides its constructors, changes execution to suppress logging.
    /// </summary>
    public class HasContractDetailForProcurementContractBusinessTransaction : HasContractDetailForProcurementContractBusinessTransactionGenerated 
    {
        /// <summary>
        /// SetEventInfo runs in the base constructor and again here, twice in total.
        /// </summary>
        public HasContractDetailForProcurementContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{  
			SetEventInfo(); 
		}

		/// <summary>
		/// Builds a child that shares the parent's ApplicationInfo, SessionInfo and ProcessInfo. A
		/// null parent throws before the base constructor executes.
		/// </summary>
		public HasContractDetailForProcurementContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
            { 
				SetEventInfo(); 
			}
        public HasContractDetailForProcurementContractBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			SetEventInfo(); 
		}
 
        /// <summary>
        /// The query must run before the flag changes: base.ExecuteInternal fills Output first. If
        /// the query throws, the next line is skipped and ShouldCreateLog keeps its previous value.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            // Turns logging off for this transaction only after the query has completed without an
            // exception.
            ShouldCreateLog = false;
        }

    }

	/// <summary>
	/// Input for this BT
	/// </summary>
	public class HasContractDetailForProcurementContractBusinessTransactionInputGenerated
	{ 
		/// <summary>
		/// Forwarded unchanged; nothing here rejects a null value.
		/// </summary>
		public HasContractDetailForProcurementContractQueryParameters QueryParameters { get; set; } 
 
	}

	/// <summary>
	/// Input for this BT
	/// </summary>
	public class HasContractDetailForProcurementContractBusinessTransactionInput : HasContractDetailForProcurementContractBusinessTransactionInputGenerated
	{ 
 
	}


	/// <summary>
	/// Output for this BT
	/// </summary>
	public class HasContractDetailForProcurementContractBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{ 
		/// <summary>
		/// Set after execution; null beforehand.
		/// </summary>
		public HasContractDetailForProcurementContractQueryResultSet QueryResult { get; set; } 
 
	}

	/// <summary>
	/// Output for this BT
	/// </summary>
	public class HasContractDetailForProcurementContractBusinessTransactionOuput : HasContractDetailForProcurementContractBusinessTransactionOuputGenerated
	{ 
 
	}

 
}
