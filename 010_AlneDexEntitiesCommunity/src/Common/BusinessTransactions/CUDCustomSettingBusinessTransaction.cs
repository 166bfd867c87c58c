using System.Transactions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    ///CUDCustomSettingBusiness transaction responsible for the operations over the entity CustomSetting 
    /// </summary>		
    public class CUDCustomSettingBusinessTransaction : CUDCustomSettingBusinessTransactionGenerated
    {
        /// <summary>
        /// CUDCustomSettingBusinessTransaction constructor
        /// </summary>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        public CUDCustomSettingBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			
			// SetEventInfo repeats the call made in the base constructor, running once this
			// class's setup is done.
			SetEventInfo();

	
        }

        /// <summary>
        /// CUDCustomSettingBusinessTransaction constructor
        /// </summary>
        /// <param name="parent">The parent transaction</param>
        public CUDCustomSettingBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			
			// A child built from a parent takes only its application, session and process info,
			// with the default name and not billable.
			SetEventInfo();

		}

        	/// <summary>
        /// CUDCustomSettingBusinessTransaction constructor
        /// </summary>
        /// <param name="btName">CUDCustomSetting business transaction name</param>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        /// <param name="isBillable">Indicates if this BusinessTransaction is billable or not.</param>
        public CUDCustomSettingBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			// Passes the caller's name and billing flag to the base; SetEventInfo then runs once
			// more.
			SetEventInfo();

            
	
        }

	}
}
