/*
 * Defines the transaction that loads one WarrantyPurpose by its string unique identifier rather
 * than its numeric Id. The abstract generated class holds Input and Output. Its ExecuteInternal
 * builds a new output and fills QueryResult through the WarrantyPurpose repository, while
 * CreditQueueManagement sends a credit event named after the transaction. The concrete subclass
 * only adds constructors, including one that borrows a parent transaction's context.
 */
using System;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
public abstract class WarrantyPurposeGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
		/// <summary>
		/// The default name is Community.Tendering.WarrantyPurposeGetByUniqueIdentifier, with
		/// billing turned off.
		/// </summary>
		public WarrantyPurposeGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.WarrantyPurposeGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a caller register the same query under another name or as billable.
		/// </summary>
		public WarrantyPurposeGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
			SetEventInfo();
		}

		
		/// <summary>
		/// ExecuteInternal dereferences Input, so it has to be assigned first.
		/// </summary>
		public WarrantyPurposeGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
public WarrantyPurposeGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
protected override void ExecuteInternal(){
			Output = new WarrantyPurposeGetByUniqueIdentifierBusinessTransactionOuput();
			// The identifier string, null included, is passed to the repository without checks,
			// together with the optional audit flag.
			Output.QueryResult = WarrantyPurposeGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}
	
protected override void CreditQueueManagement(){
			// The event name appends Event to Name; when CreditInfoDetail is blank, the UniqueId
			// string is sent as the detail instead.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	
	
	}
public class WarrantyPurposeGetByUniqueIdentifierBusinessTransaction : WarrantyPurposeGetByUniqueIdentifierBusinessTransactionGenerated {
		public WarrantyPurposeGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// The base constructor already called SetEventInfo, so it runs a second time here.
			SetEventInfo();
		}

		public WarrantyPurposeGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public WarrantyPurposeGetByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
			SetEventInfo();
		}

		
		
	}
public class WarrantyPurposeGetByUniqueIdentifierBusinessTransactionInputGenerated {
	/// <summary>
	/// Stays null if never assigned.
	/// </summary>
	public string UniqueIdentifier { get; set; }
	public Nullable<bool> GetAuditFields { get; set; }
}
public class WarrantyPurposeGetByUniqueIdentifierBusinessTransactionInput : WarrantyPurposeGetByUniqueIdentifierBusinessTransactionInputGenerated {
		

		
		
	}
public class WarrantyPurposeGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
	/// <summary>
	/// Holds the single entity the repository returned for the identifier.
	/// </summary>
	public WarrantyPurpose QueryResult { get; set; }	
}
public class WarrantyPurposeGetByUniqueIdentifierBusinessTransactionOuput : WarrantyPurposeGetByUniqueIdentifierBusinessTransactionOuputGenerated {
		

		
		
	}
}
