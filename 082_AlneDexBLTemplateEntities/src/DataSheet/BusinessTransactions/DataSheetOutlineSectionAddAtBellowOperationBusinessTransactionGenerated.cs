using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Archive.Client;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Business transaction to add a section below the reference line in a data line container
    /// </summary>
    public abstract class DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionGenerated : DataSheetOutlineSectionAddBaseOperationBusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Creates a new instance of the DataSheetOutlineSectionAddAtBellowOperationBusinessTransaction class
        /// </summary>
        /// <param name="applicationInfo">Application info instance</param>
        /// <param name="sessionInfo">Session info instance</param>
        /// <param name="processInfo">Process info instance</param>
        public DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.DataSheet.DataSheetOutlineSectionAddAtBellowOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            // The transaction name is fixed for the default constructor, and the transaction is
            // created as not billable.
            SetEventInfo();
        }

        /// <summary>
        /// Create a new instance of the DataSheetOutlineSectionAddAtBellowOperationBusinessTransaction class
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">Information about the applcations</param>
        /// <param name="sessionInfo">Information about the session</param>
        /// <param name="processInfo">Information about the process</param>
        /// <param name="isBillable">Business transaction billable for invoicing or not</param>
        public DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Main procedures

        /// <summary>
        /// Executes the queue process of this transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // An output supplied by the caller is kept; otherwise the below-specific output type
            // is created so later casts match.
            if (Output == null)
            {
                Output = new DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionOuput();
            }

            // DataSheetExecute runs only once Output exists.
            DataSheetExecute();
        }
        #endregion

        #region Credit Management

        /// <summary>
        /// Allows the developer to execute additional actions when creating queue messages
        /// </summary> 
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", and the detail falls back to
            // UniqueId when CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
