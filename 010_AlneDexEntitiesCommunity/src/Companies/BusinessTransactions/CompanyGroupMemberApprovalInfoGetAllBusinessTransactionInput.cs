/*
 * Input for the approval-info get-all query: one nullable flag, forwarded to the repository
 * unchanged.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    /// <summary>
    /// Business Transaction Inputs Auto Generated
    /// </summary>
    public class CompanyGroupMemberApprovalInfoGetAllBusinessTransactionInputGenerated {
    	public bool? GetAuditFields { get; set; }
    }

    public class CompanyGroupMemberApprovalInfoGetAllBusinessTransactionInput : CompanyGroupMemberApprovalInfoGetAllBusinessTransactionInputGenerated {
    }
}
