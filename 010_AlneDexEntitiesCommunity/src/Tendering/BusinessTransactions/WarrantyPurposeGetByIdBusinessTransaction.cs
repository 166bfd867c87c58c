/*
 * Defines the transaction that loads one WarrantyPurpose by its numeric Id. A caller builds the
 * concrete class and sets Input. ExecuteInternal creates a fresh output and fills QueryResult from
 * the WarrantyPurpose repository, and CreditQueueManagement reports a credit event named after the
 * transaction.
 */
using System;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
public abstract class WarrantyPurposeGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
		/// <summary>
		/// Fixes the transaction name to Community.Tendering.WarrantyPurposeGetById and marks it as
		/// not billable.
		/// </summary>
		public WarrantyPurposeGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.WarrantyPurposeGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public WarrantyPurposeGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
			SetEventInfo();
		}

		
		/// <summary>
		/// Must be set before execution, because ExecuteInternal reads Input.Id without a null
		/// check.
		/// </summary>
		public WarrantyPurposeGetByIdBusinessTransactionInput Input { get; set; }
public WarrantyPurposeGetByIdBusinessTransactionOuput Output { get; set; }
/// <summary>
/// Output is replaced on every run, so a result from an earlier execution is not kept; Id and the
/// audit flag go to the repository unchanged.
/// </summary>
protected override void ExecuteInternal(){
			Output = new WarrantyPurposeGetByIdBusinessTransactionOuput();
			Output.QueryResult = WarrantyPurposeGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}
	
protected override void CreditQueueManagement(){
			// With the default name the event is Community.Tendering.WarrantyPurposeGetByIdEvent;
			// the detail falls back to the transaction's UniqueId when CreditInfoDetail is null,
			// empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	
	
	}
public class WarrantyPurposeGetByIdBusinessTransaction : WarrantyPurposeGetByIdBusinessTransactionGenerated {
		public WarrantyPurposeGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo already ran in the base constructor, so it runs twice for each new
			// instance.
			SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction that shares the parent's application, session and process
		/// info.
		/// </summary>
		public WarrantyPurposeGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public WarrantyPurposeGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
			SetEventInfo();
		}

		
		
	}
public class WarrantyPurposeGetByIdBusinessTransactionInputGenerated {
	/// <summary>
	/// Defaults to 0 if the caller never sets it.
	/// </summary>
	public long Id { get; set; }
	public Nullable<bool> GetAuditFields { get; set; }
}
public class WarrantyPurposeGetByIdBusinessTransactionInput : WarrantyPurposeGetByIdBusinessTransactionInputGenerated {
		

		
		
	}
public class WarrantyPurposeGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
	public WarrantyPurpose QueryResult { get; set; }	
}
public class WarrantyPurposeGetByIdBusinessTransactionOuput : WarrantyPurposeGetByIdBusinessTransactionOuputGenerated {
		

		
		
	}
}
