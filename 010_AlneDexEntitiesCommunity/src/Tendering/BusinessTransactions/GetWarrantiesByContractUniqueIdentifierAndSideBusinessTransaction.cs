/*
 * Fetches the supplier warranties of one contract, for a chosen side, as a business transaction.
 * The caller sets a contract identifier, a buyer-side flag and an optional audit-field switch on
 * Input. ExecuteInternal forwards all three to
 * SupplierWarrantiesGenerated.Repository.GetWarrantiesByContractUniqueIdentifierAndSide and keeps
 * the returned list on a newly created Output. The abstract generated class performs the query and
 * the credit reporting, while the concrete class only offers constructors. Those constructors
 * include one that inherits context from a parent transaction, so nothing outside Input changes
 * what is queried.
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
    [EntityAttribute(EntityFlagsEnum.UseGeneratedCreditAndLogsManagement, "", "GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransaction", "getWarrantiesByContractUniqueIdentifierAndSide", "", "Tendering.BusinessTransactions", "Get Warranties By Contract Unique Identifier And Side Business Transaction")]
    public abstract class GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    { 
		/// <summary>
		/// Default path: the transaction name is
		/// "Community.Tendering.GetWarrantiesByContractUniqueIdentifierAndSide" and isBillable is
		/// false.
		/// </summary>
		public GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.GetWarrantiesByContractUniqueIdentifierAndSide", applicationInfo, sessionInfo, processInfo, false) 
        { 
			SetEventInfo(); 
        }
		/// <summary>
		/// Overload that takes the name and billing flag from the caller.
		/// </summary>
		public GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        { 
			SetEventInfo(); 
        }
		/// <summary>
		/// Input for this BT
		/// </summary>
        public GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInput Input { get; set; } 
        
		/// <summary>
		/// Output for this BT
		/// </summary>
		public GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionOuput Output { get; set; }
        
		protected override void ExecuteInternal() 
        { 
            // Output is rebuilt on each execution, so earlier results are not kept. Input must be
            // assigned first, since it is dereferenced on the next line without a null check.
            Output = new GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionOuput(); 
			// Arguments go in the order identifier, side flag, audit switch. An IsBuyerSide that
			// was never set arrives as false, and a GetAuditFields left unset arrives as null
			// rather than false.
			Output.QueryResult = SupplierWarrantiesGenerated.Repository.GetWarrantiesByContractUniqueIdentifierAndSide(Input.ContractUniqueIdentifier, Input.IsBuyerSide, Input.GetAuditFields); 
        }
        
		protected override void CreditQueueManagement() 
        {  
			// Sends a credit event named Name plus "Event", with CreditInfoDetail as the detail
			// unless that is blank, in which case UniqueId.ToString() is used.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); 
        }
    }

    /// <summary>
    /// Instantiable transaction; it overrides no behaviour of the generated base.
    /// </summary>
    public class GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransaction : GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionGenerated 
    {
        /// <summary>
        /// SetEventInfo is called twice per construction: once by the base constructor and again in
        /// this body.
        /// </summary>
        public GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{  
			SetEventInfo(); 
		}

		/// <summary>
		/// Child-transaction constructor that copies ApplicationInfo, SessionInfo and ProcessInfo
		/// from the parent. Passing null throws NullReferenceException.
		/// </summary>
		public GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
            { 
				SetEventInfo(); 
			}
        public GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			SetEventInfo(); 
		}
 
    }

	/// <summary>
	/// Input for this BT
	/// </summary>
	public class GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInputGenerated
	{ 
		public string ContractUniqueIdentifier { get; set; } 
 		/// <summary>
 		/// Plain bool, so omitting it selects false rather than leaving the side unspecified.
 		/// </summary>
 		public bool IsBuyerSide { get; set; } 
 		/// <summary>
 		/// Nullable, so callers can leave the audit-field choice to the repository by passing null.
 		/// </summary>
 		public bool? GetAuditFields { get; set; } 
 
	}

	/// <summary>
	/// Input for this BT
	/// </summary>
	public class GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInput : GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInputGenerated
	{ 
 
	}


	/// <summary>
	/// Output for this BT
	/// </summary>
	public class GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{ 
		/// <summary>
		/// Holds the repository's list after execution and null before.
		/// </summary>
		public CustomList<SupplierWarranties> QueryResult { get; set; } 
 
	}

	/// <summary>
	/// Output for this BT
	/// </summary>
	public class GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionOuput : GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionOuputGenerated
	{ 
 
	}

 
}
