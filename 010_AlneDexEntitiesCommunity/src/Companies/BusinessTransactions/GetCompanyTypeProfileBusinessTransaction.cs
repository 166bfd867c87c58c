using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// </summary>
	public class GetCompanyTypeProfileBusinessTransaction : GetCompanyTypeProfileBusinessTransactionGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new instance of the GetCompanyTypeProfileBusinessTransaction.
        /// </summary>
        public GetCompanyTypeProfileBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base( applicationInfo, sessionInfo, processInfo )
        {
             // Repeats SetEventInfo after the base constructor, keeping the fixed name.
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyTypeProfileBusinessTransaction.
        /// </summary>
        public GetCompanyTypeProfileBusinessTransaction( BusinessTransaction parent )
            : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
             // Uses the parent's context, so credit is charged to the parent's company and user.
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyTypeProfileBusinessTransaction.
        /// </summary>
        public GetCompanyTypeProfileBusinessTransaction( String btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // Forwards the custom name and billable flag.
             SetEventInfo();
        }
        #endregion
        
	}
}
