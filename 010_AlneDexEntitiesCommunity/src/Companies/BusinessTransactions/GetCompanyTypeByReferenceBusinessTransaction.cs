using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// </summary>
	public class GetCompanyTypeByReferenceBusinessTransaction : GetCompanyTypeByReferenceBusinessTransactionGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new instance of the GetCompanyTypeByReferenceBusinessTransaction.
        /// </summary>
        public GetCompanyTypeByReferenceBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base( applicationInfo, sessionInfo, processInfo )
        {
             // Repeats SetEventInfo after the base constructor, with the same fixed name.
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyTypeByReferenceBusinessTransaction.
        /// </summary>
        public GetCompanyTypeByReferenceBusinessTransaction( BusinessTransaction parent )
            : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
             // Copies the parent's context, so credit is charged to the parent's company and user.
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyTypeByReferenceBusinessTransaction.
        /// </summary>
        public GetCompanyTypeByReferenceBusinessTransaction( String btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // Forwards the custom name and billable flag. The credit event name follows btName.
             SetEventInfo();
        }
        #endregion
        
	}
}
