/*
 * Concrete transaction that looks up the users responsible for a company by its code. The
 * generated base's ExecuteInternal reads Input.CompanyCode, asks the company repository and stores
 * the list in Output.QueryResult, then CreditQueueManagement records a credit event named after
 * the transaction. Input must be set before execution because ExecuteInternal dereferences it.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// </summary>
	public class GetCompanyResponsibleUserByCompanyCodeBusinessTransaction : GetCompanyResponsibleUserByCompanyCodeBusinessTransactionGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new instance of the GetCompanyResponsibleUserByCompanyCodeBusinessTransaction.
        /// </summary>
        public GetCompanyResponsibleUserByCompanyCodeBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base( applicationInfo, sessionInfo, processInfo )
        {
             // Runs again after the base constructor's own call; the name
             // "Community.Companies.GetCompanyResponsibleUserByCompanyCode" and non-billable flag
             // come from that base.
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyResponsibleUserByCompanyCodeBusinessTransaction.
        /// </summary>
        public GetCompanyResponsibleUserByCompanyCodeBusinessTransaction( BusinessTransaction parent )
            : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
             // Copies the parent's application, session and process context; a null parent throws
             // before any base code runs.
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyResponsibleUserByCompanyCodeBusinessTransaction.
        /// </summary>
        public GetCompanyResponsibleUserByCompanyCodeBusinessTransaction( String btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // Caller chooses name and billing flag instead of the fixed defaults.
             SetEventInfo();
        }
        #endregion
        
	}
}
