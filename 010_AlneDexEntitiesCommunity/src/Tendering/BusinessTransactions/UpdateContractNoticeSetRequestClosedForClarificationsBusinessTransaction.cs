using System;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Placeholder class to implement entity's specific logic 
    /// </summary>
    public class UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransaction : UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransactionGenerated
    {
        #region Constructors
        
        /// <summary>
		/// Constructor method for UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransaction
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Event info is set again after the base constructor, as in the other constructors of
            // this step.
            SetEventInfo();
        }
        
        /// <summary>
		/// Constructor method for UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransaction. To be used to create children business transactions.
		/// </summary>
		/// <param name="parent"></param>
		public UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        
        /// <summary>
		/// Constructor method for UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransaction. 
		/// This constructor is being used when retrieving this business transaction from a callback result
		/// </summary>
		/// <param name="btName"></param>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		/// <param name="isBillable"></param> 
		public UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
		#endregion

		#region Methods
        
        protected override void ExecuteInternal()
        {
            // A new output on every run, so Success starts false.
            Output = new UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransactionOuput();

            // Null or empty identifier returns Success false without throwing and without touching
            // any notice.
            if (!(String.IsNullOrEmpty(Input.RequestUniqueIdentifier)))
            {
                var contractNotice = ContractNotice.Repository.GetContractByRequestUniqueIdentifier(Input.RequestUniqueIdentifier);

                if (contractNotice != null)
                {
                    // Only sets the flag to true; running it again on the same notice persists the
                    // same value.
                    contractNotice.ClosedForClarifications = true;
                    contractNotice.Persist();
                    Output.Success = true;
                }
                else
                {
                    // Success is set before the throw, so a caller holding Output still sees
                    // false; the exception stops the step.
                    Output.Success = false;
                    throw new Exception("GetContractByRequestUniqueIdentifier did not retrieve a contract notice for request " + Input.RequestUniqueIdentifier);
                }
            }
            else
            {
                Output.Success = false;
            }
        }
        
        #endregion
    }
}
