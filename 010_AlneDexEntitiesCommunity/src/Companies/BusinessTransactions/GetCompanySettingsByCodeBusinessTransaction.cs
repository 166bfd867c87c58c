using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// </summary>
	public class GetCompanySettingsByCodeBusinessTransaction : GetCompanySettingsByCodeBusinessTransactionGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new instance of the GetCompanySettingsByCodeBusinessTransaction.
        /// </summary>
        public GetCompanySettingsByCodeBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base( applicationInfo, sessionInfo, processInfo )
        {
             // Runs SetEventInfo again after the base constructor did. The name stays the fixed
             // settings name.
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanySettingsByCodeBusinessTransaction.
        /// </summary>
        public GetCompanySettingsByCodeBusinessTransaction( BusinessTransaction parent )
            : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
             // Reuses the parent's application, session and process info, so credit is recorded
             // against the parent's company and user.
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanySettingsByCodeBusinessTransaction.
        /// </summary>
        public GetCompanySettingsByCodeBusinessTransaction( String btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // Forwards a caller-chosen name and billable flag. Credit events then use that name.
             SetEventInfo();
        }
        #endregion
        
	}
}
