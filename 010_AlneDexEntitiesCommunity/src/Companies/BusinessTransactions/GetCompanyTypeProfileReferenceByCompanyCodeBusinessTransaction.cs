/*
 * Concrete transaction that fetches a company's type-profile reference by company code. The
 * generated base passes Input.Code to the company repository, stores the answer in
 * Output.QueryResult, and logs a credit event whose detail falls back to UniqueId when
 * CreditInfoDetail is blank.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// </summary>
	public class GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransaction : GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new instance of the GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransaction.
        /// </summary>
        public GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base( applicationInfo, sessionInfo, processInfo )
        {
             // Repeats SetEventInfo after the base call, with the fixed name and non-billable
             // flag.
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransaction.
        /// </summary>
        public GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransaction( BusinessTransaction parent )
            : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
             // Shares the parent's context objects; a null parent throws first.
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransaction.
        /// </summary>
        public GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransaction( String btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // Uses the caller's name and billing flag instead of the fixed defaults.
             SetEventInfo();
        }
        #endregion
        
	}
}
