/*
 * Concrete request type for fetching every WarrantyPurpose. Its constructors pass the application,
 * session and process context to the generated base and then register event info. The input
 * carries only an optional audit-fields flag, and the output returns the results as a CustomList
 * in QueryResult.
 */
using System;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
public class WarrantyPurposeGetAllBusinessTransaction : WarrantyPurposeGetAllBusinessTransactionGenerated {
		public WarrantyPurposeGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the context of an already running transaction, so a nested query shares its
		/// application, session and process info.
		/// </summary>
		public WarrantyPurposeGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public WarrantyPurposeGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
			SetEventInfo();
		}

		
		
	}
public class WarrantyPurposeGetAllBusinessTransactionInputGenerated {
	/// <summary>
	/// Null when unset, which is a separate value from false.
	/// </summary>
	public Nullable<bool> GetAuditFields { get; set; }
}
public class WarrantyPurposeGetAllBusinessTransactionInput : WarrantyPurposeGetAllBusinessTransactionInputGenerated {
		

		
		
	}
public class WarrantyPurposeGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
	public Fenlalio.CommonLibrary.Collections.CustomList<WarrantyPurpose> QueryResult { get; set; }	
}
public class WarrantyPurposeGetAllBusinessTransactionOuput : WarrantyPurposeGetAllBusinessTransactionOuputGenerated {
		

		
		
	}
}
