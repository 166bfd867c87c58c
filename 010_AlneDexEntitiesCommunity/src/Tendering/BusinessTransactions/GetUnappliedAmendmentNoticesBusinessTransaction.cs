/*
 * Runs the unapplied-amendment-notice lookup as a business transaction. The caller sets Input with
 * a procedure request identifier and a reply version, and ExecuteInternal passes both to
 * AmendmentNoticeGenerated.Repository.GetUnappliedAmendmentNotices, storing the returned list on a
 * newly created Output. The abstract generated class owns execution and credit reporting, and the
 * concrete class contributes only constructors. One of those constructors copies context from a
 * parent transaction so the lookup can run inside a larger operation. The input and output classes
 * are plain property holders.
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
    [EntityAttribute(EntityFlagsEnum.UseGeneratedCreditAndLogsManagement, "916133EE-BD39-45B4-91BE-5640C2366F51", "GetUnappliedAmendmentNoticesBusinessTransaction", "getUnappliedAmendmentNotices", "BA0E3574-80ED-48BE-BC7E-4E9C8DBF124F", "Tendering.BusinessTransactions", "Returns amendment notices that were created after a changed in the reply")]
    public abstract class GetUnappliedAmendmentNoticesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    { 
		/// <summary>
		/// Uses the fixed name "Community.Tendering.GetUnappliedAmendmentNotices" and marks the
		/// transaction non-billable.
		/// </summary>
		public GetUnappliedAmendmentNoticesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.GetUnappliedAmendmentNotices", applicationInfo, sessionInfo, processInfo, false) 
        { 
			SetEventInfo(); 
        }
		/// <summary>
		/// Overload for callers that need a different name or billing flag.
		/// </summary>
		public GetUnappliedAmendmentNoticesBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        { 
			SetEventInfo(); 
        }
		/// <summary>
		/// Input for this BT
		/// </summary>
        public GetUnappliedAmendmentNoticesBusinessTransactionInput Input { get; set; } 
        
		/// <summary>
		/// Output for this BT
		/// </summary>
		public GetUnappliedAmendmentNoticesBusinessTransactionOuput Output { get; set; }
        
		protected override void ExecuteInternal() 
        { 
            // A fresh Output on each run means a repeated execution returns only the latest list.
            // Input is dereferenced without a check, so it must be assigned before executing.
            Output = new GetUnappliedAmendmentNoticesBusinessTransactionOuput(); 
			// Both input values go to the repository in this order: identifier first, then
			// version. An unset CurrentReplyVersion arrives as 0, and an unset identifier arrives
			// as null.
			Output.QueryResult = AmendmentNoticeGenerated.Repository.GetUnappliedAmendmentNotices(Input.ProcedureRequestUniqueIdentifier, Input.CurrentReplyVersion); 
        }
        
		protected override void CreditQueueManagement() 
        {  
			// Reports the credit event "Name" + "Event", using UniqueId as the detail whenever
			// CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); 
        }
    }

    /// <summary>
    /// Adds constructors only; execution and credit logic come from the generated base.
    /// </summary>
    public class GetUnappliedAmendmentNoticesBusinessTransaction : GetUnappliedAmendmentNoticesBusinessTransactionGenerated 
    {
        /// <summary>
        /// SetEventInfo runs in the base constructor and once more here.
        /// </summary>
        public GetUnappliedAmendmentNoticesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{  
			SetEventInfo(); 
		}

		/// <summary>
		/// Shares the parent's application, session and process context and uses the default name
		/// and non-billable flag. A null parent fails with NullReferenceException before the base
		/// constructor runs.
		/// </summary>
		public GetUnappliedAmendmentNoticesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
            { 
				SetEventInfo(); 
			}
        public GetUnappliedAmendmentNoticesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			SetEventInfo(); 
		}
 
    }

	/// <summary>
	/// Input for this BT
	/// </summary>
	public class GetUnappliedAmendmentNoticesBusinessTransactionInputGenerated
	{ 
		/// <summary>
		/// Passed as-is to the repository; it is not trimmed or checked.
		/// </summary>
		public string ProcedureRequestUniqueIdentifier { get; set; } 
 		/// <summary>
 		/// Value type, so it defaults to 0 when the caller never sets it.
 		/// </summary>
 		public int CurrentReplyVersion { get; set; } 
 
	}

	/// <summary>
	/// Input for this BT
	/// </summary>
	public class GetUnappliedAmendmentNoticesBusinessTransactionInput : GetUnappliedAmendmentNoticesBusinessTransactionInputGenerated
	{ 
 
	}


	/// <summary>
	/// Output for this BT
	/// </summary>
	public class GetUnappliedAmendmentNoticesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{ 
		/// <summary>
		/// List filled by ExecuteInternal; null before execution.
		/// </summary>
		public CustomList<GetUnappliedAmendmentNoticesQueryResultSet> QueryResult { get; set; } 
 
	}

	/// <summary>
	/// Output for this BT
	/// </summary>
	public class GetUnappliedAmendmentNoticesBusinessTransactionOuput : GetUnappliedAmendmentNoticesBusinessTransactionOuputGenerated
	{ 
 
	}

 
}
