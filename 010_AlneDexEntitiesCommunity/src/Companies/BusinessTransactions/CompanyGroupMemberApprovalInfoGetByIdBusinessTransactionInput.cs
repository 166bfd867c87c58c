/*
 * Input for the approval-info by-id lookup: a record key and a nullable audit-field flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    /// <summary>
    /// Business Transaction Inputs Auto Generated
    /// </summary>
    public class CompanyGroupMemberApprovalInfoGetByIdBusinessTransactionInputGenerated {
    	/// <summary>
    	/// Non-nullable long, so a caller that never sets it sends 0.
    	/// </summary>
    	public long Id { get; set; }
    	public bool? GetAuditFields { get; set; }
    }

    public class CompanyGroupMemberApprovalInfoGetByIdBusinessTransactionInput : CompanyGroupMemberApprovalInfoGetByIdBusinessTransactionInputGenerated {
    }
}
