using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// </summary>
	public class GetCompanyTypeModelByIdBusinessTransaction : GetCompanyTypeModelByIdBusinessTransactionGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new instance of the GetCompanyTypeModelByIdBusinessTransaction.
        /// </summary>
        public GetCompanyTypeModelByIdBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base( applicationInfo, sessionInfo, processInfo )
        {
             // SetEventInfo runs again after the base constructor did.
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyTypeModelByIdBusinessTransaction.
        /// </summary>
        public GetCompanyTypeModelByIdBusinessTransaction( BusinessTransaction parent )
            : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
             // Takes the parent's context, so credit goes to the same company and user as the
             // parent.
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyTypeModelByIdBusinessTransaction.
        /// </summary>
        public GetCompanyTypeModelByIdBusinessTransaction( String btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // Forwards the name and billable flag. The credit event name follows btName.
             SetEventInfo();
        }
        #endregion
        
	}
}
