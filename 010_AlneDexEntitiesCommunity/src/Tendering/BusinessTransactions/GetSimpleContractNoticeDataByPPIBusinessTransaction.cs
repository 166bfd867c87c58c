/*
 * Wraps one contract-notice query as a business transaction. A caller builds it with application,
 * session and process context, sets Input.QueryParameters, and then executes it. ExecuteInternal
 * passes those parameters to ContractNoticeGenerated.Repository.GetSimpleContractNoticeDataByPPI
 * and stores the single result set on a newly created Output. The abstract generated class holds
 * the query and the credit reporting, and the concrete subclass adds only constructors, one of
 * which reuses a parent transaction's context. The input and output classes carry only the
 * parameter object and the result set.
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
    [EntityAttribute(EntityFlagsEnum.UseGeneratedCreditAndLogsManagement, "BAA8F9D8-1812-4D87-B913-9E8455ECC7DA", "GetSimpleContractNoticeDataByPPIBusinessTransaction", "getSimpleContractNoticeDataByPPI", "BA0E3574-80ED-48BE-BC7E-4E9C8DBF124F", "Tendering.BusinessTransactions", "Get Simple ContractNotice Data By PPI Business Transaction")]
    public abstract class GetSimpleContractNoticeDataByPPIBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    { 
		/// <summary>
		/// Fixes the transaction name to "Community.Tendering.GetSimpleContractNoticeDataByPPI" and
		/// passes isBillable as false, so every transaction built through this path is non-billable
		/// under that name.
		/// </summary>
		public GetSimpleContractNoticeDataByPPIBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.GetSimpleContractNoticeDataByPPI", applicationInfo, sessionInfo, processInfo, false) 
        { 
			SetEventInfo(); 
        }
		/// <summary>
		/// Lets a subclass or caller supply its own transaction name and billing flag instead of
		/// the fixed defaults.
		/// </summary>
		public GetSimpleContractNoticeDataByPPIBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        { 
			SetEventInfo(); 
        }
		/// <summary>
		/// Input for this BT
		/// </summary>
        public GetSimpleContractNoticeDataByPPIBusinessTransactionInput Input { get; set; } 
        
		/// <summary>
		/// Output for this BT
		/// </summary>
		public GetSimpleContractNoticeDataByPPIBusinessTransactionOuput Output { get; set; }
        
		protected override void ExecuteInternal() 
        { 
            // Output is replaced on every run, so executing twice discards the earlier result
            // instead of merging it. Input must be set before execution, because a null Input
            // throws NullReferenceException on the next line.
            Output = new GetSimpleContractNoticeDataByPPIBusinessTransactionOuput(); 
			Output.QueryResult = ContractNoticeGenerated.Repository.GetSimpleContractNoticeDataByPPI(Input.QueryParameters); 
        }
        
		protected override void CreditQueueManagement() 
        {  
			// The event name is Name with "Event" appended, so a Name of "X" gives "XEvent". The
			// detail falls back to UniqueId as a string when CreditInfoDetail is null, empty or
			// only whitespace, which means a blank detail is never passed on.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); 
        }
    }

    /// <summary>
    /// Concrete transaction to instantiate; it inherits query execution and credit reporting
    /// unchanged.
    /// </summary>
    public class GetSimpleContractNoticeDataByPPIBusinessTransaction : GetSimpleContractNoticeDataByPPIBusinessTransactionGenerated 
    {
        /// <summary>
        /// The base constructor already calls SetEventInfo, and this body calls it again, so it
        /// runs twice for each construction.
        /// </summary>
        public GetSimpleContractNoticeDataByPPIBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{  
			SetEventInfo(); 
		}

		/// <summary>
		/// Builds a child transaction that shares the parent's ApplicationInfo, SessionInfo and
		/// ProcessInfo and takes the default name with isBillable false. A null parent throws
		/// NullReferenceException while the base arguments are evaluated.
		/// </summary>
		public GetSimpleContractNoticeDataByPPIBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
            { 
				SetEventInfo(); 
			}
        public GetSimpleContractNoticeDataByPPIBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			SetEventInfo(); 
		}
 
    }

	/// <summary>
	/// Input for this BT
	/// </summary>
	public class GetSimpleContractNoticeDataByPPIBusinessTransactionInputGenerated
	{ 
		/// <summary>
		/// Forwarded to the repository unchanged; nothing here validates it or checks it for null.
		/// </summary>
		public GetSimpleContractNoticeDataByPPIQueryParameters QueryParameters { get; set; } 
 
	}

	/// <summary>
	/// Input for this BT
	/// </summary>
	public class GetSimpleContractNoticeDataByPPIBusinessTransactionInput : GetSimpleContractNoticeDataByPPIBusinessTransactionInputGenerated
	{ 
 
	}


	/// <summary>
	/// Output for this BT
	/// </summary>
	public class GetSimpleContractNoticeDataByPPIBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{ 
		/// <summary>
		/// Assigned by ExecuteInternal and null until the transaction has run.
		/// </summary>
		public GetSimpleContractNoticeDataByPPIQueryResultSet QueryResult { get; set; } 
 
	}

	/// <summary>
	/// Output for this BT
	/// </summary>
	public class GetSimpleContractNoticeDataByPPIBusinessTransactionOuput : GetSimpleContractNoticeDataByPPIBusinessTransactionOuputGenerated
	{ 
 
	}

 
}
