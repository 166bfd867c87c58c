/*
 * Looks up one supplier warranty by its own identifier and its contract identifier, as a business
 * transaction. The caller fills Input with the warranty identifier, the contract identifier and an
 * optional audit-field switch, then executes. ExecuteInternal sends these to
 * SupplierWarrantiesGenerated.Repository.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide
 * and stores the single SupplierWarranties it returns on a newly created Output. Credit reporting
 * runs through EventCreditManagementHelper, as in the other generated transactions. The concrete
 * subclass adds only constructors, including one for running as a child of another transaction.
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
    [EntityAttribute(EntityFlagsEnum.UseGeneratedCreditAndLogsManagement, "", "GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransaction", "getWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide", "", "Tendering.BusinessTransactions", "Get Warranty By Unique Identifier And Contract Unique Identifier And Side Business Transaction")]
    public abstract class GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    { 
		/// <summary>
		/// Fixed name
		/// "Community.Tendering.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide"
		/// with isBillable false.
		/// </summary>
		public GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide", applicationInfo, sessionInfo, processInfo, false) 
        { 
			SetEventInfo(); 
        }
		/// <summary>
		/// Lets the caller choose the transaction name and whether it is billable.
		/// </summary>
		public GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        { 
			SetEventInfo(); 
        }
		/// <summary>
		/// Input for this BT
		/// </summary>
        public GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput Input { get; set; } 
        
		/// <summary>
		/// Output for this BT
		/// </summary>
		public GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionOuput Output { get; set; }
        
		protected override void ExecuteInternal() 
        { 
            // A new Output is created per run, so nothing from an earlier execution survives.
            // Input has to be set before executing, because the next line reads its properties
            // directly.
            Output = new GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionOuput(); 
			// The repository receives exactly three values: warranty identifier, contract
			// identifier and audit switch, in that order. The Input type has no side property, so
			// no side value reaches this call.
			Output.QueryResult = SupplierWarrantiesGenerated.Repository.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide(Input.UniqueIdentifier, Input.ContractUniqueIdentifier, Input.GetAuditFields); 
        }
        
		protected override void CreditQueueManagement() 
        {  
			// The credit event is Name + "Event". For example, a Name of "X" yields "XEvent", and
			// the detail becomes UniqueId whenever CreditInfoDetail is null or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); 
        }
    }

    /// <summary>
    /// Concrete class used by callers; it only supplies constructors.
    /// </summary>
    public class GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransaction : GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionGenerated 
    {
        /// <summary>
        /// The base constructor has already called SetEventInfo; the call here repeats it.
        /// </summary>
        public GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{  
			SetEventInfo(); 
		}

		/// <summary>
		/// Reuses the parent's application, session and process info under the default name and the
		/// non-billable flag. A null parent raises NullReferenceException.
		/// </summary>
		public GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
            { 
				SetEventInfo(); 
			}
        public GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			SetEventInfo(); 
		}
 
    }

	/// <summary>
	/// Input for this BT
	/// </summary>
	public class GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInputGenerated
	{ 
		/// <summary>
		/// Warranty identifier, forwarded without validation; null or empty values reach the
		/// repository unchanged.
		/// </summary>
		public string UniqueIdentifier { get; set; } 
 		public string ContractUniqueIdentifier { get; set; } 
 		/// <summary>
 		/// Nullable switch passed straight through; null is forwarded as null, not converted to
 		/// false.
 		/// </summary>
 		public bool? GetAuditFields { get; set; } 
 
	}

	/// <summary>
	/// Input for this BT
	/// </summary>
	public class GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput : GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInputGenerated
	{ 
 
	}


	/// <summary>
	/// Output for this BT
	/// </summary>
	public class GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{ 
		/// <summary>
		/// A single SupplierWarranties rather than a list; set by ExecuteInternal.
		/// </summary>
		public SupplierWarranties QueryResult { get; set; } 
 
	}

	/// <summary>
	/// Output for this BT
	/// </summary>
	public class GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionOuput : GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionOuputGenerated
	{ 
 
	}

 
}
