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
    public class UpdateContractNoticeSetInternationalPublishingDataBusinessTransaction : UpdateContractNoticeSetInternationalPublishingDataBusinessTransactionGenerated
    {
        #region Constructors
        
        /// <summary>
		/// Constructor method for UpdateContractNoticeSetInternationalPublishingDataBusinessTransaction
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public UpdateContractNoticeSetInternationalPublishingDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Event info is set again after the base constructor, as in the other constructors of
            // this step.
            SetEventInfo();
        }
        
        /// <summary>
		/// Constructor method for UpdateContractNoticeSetInternationalPublishingDataBusinessTransaction. To be used to create children business transactions.
		/// </summary>
		/// <param name="parent"></param>
		public UpdateContractNoticeSetInternationalPublishingDataBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        
        /// <summary>
		/// Constructor method for UpdateContractNoticeSetInternationalPublishingDataBusinessTransaction. 
		/// This constructor is being used when retrieving this business transaction from a callback result
		/// </summary>
		/// <param name="btName"></param>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		/// <param name="isBillable"></param> 
		public UpdateContractNoticeSetInternationalPublishingDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
		#endregion

		#region Methods
        
        protected override void ExecuteInternal()
        {
            // A new output on every run, so Success starts false.
            Output = new UpdateContractNoticeSetInternationalPublishingDataBusinessTransactionOuput();

            // Success is true only when a notice with the identifier is found and updated; when
            // none is found nothing is written and Success is false.
            if (!string.IsNullOrEmpty (Input.RequestUniqueIdentifier))
			{
                // The notice is read without locks on the row.
                var contractNotice = ContractNotice.Repository.GetContractByRequestUniqueIdentifierWithNolock(Input.RequestUniqueIdentifier);
                if (contractNotice != null)
				{
                    // Both values are copied as given, so a null number or a default date
                    // overwrites what was stored.
                    contractNotice.InternationalOfficialNoticeNumber = Input.InternationalOfficialNoticeNumber;
                    contractNotice.InternationalOfficialPublishingDate = Input.InternationalOfficialPublishingDate;
                    contractNotice.Persist();
				}
                Output.Success = contractNotice != null;
            }
			else 
			{
                // Null or empty identifier: nothing is read or written.
                Output.Success = false;
            }
        }
        #endregion
    }
}
