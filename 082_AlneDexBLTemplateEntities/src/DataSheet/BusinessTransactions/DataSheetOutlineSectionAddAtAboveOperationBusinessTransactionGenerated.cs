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
    /// Business transaction to add a section above the reference line in a data line container
    /// </summary>
    public abstract class DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionGenerated : DataSheetOutlineSectionAddBaseOperationBusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Creates a new instance of the DataSheetOutlineSectionAddAtAboveOperationBusinessTransaction class
        /// </summary>
        /// <param name="applicationInfo">Application info instance</param>
        /// <param name="sessionInfo">Session info instance</param>
        /// <param name="processInfo">Process info instance</param>
        public DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.DataSheet.DataSheetOutlineSectionAddAtAboveOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event info is set again after the base constructor, using this transaction's own
            // name.
            SetEventInfo();
        }

        /// <summary>
        /// Create a new instance of the DataSheetOutlineSectionAddAtAboveOperationBusinessTransaction class
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">Information about the applcations</param>
        /// <param name="sessionInfo">Information about the session</param>
        /// <param name="processInfo">Information about the process</param>
        /// <param name="isBillable">Business transaction billable for invoicing or not</param>
        public DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
            // An output supplied by the caller is kept, so a new one is only made when none is
            // present.
            if (Output == null)
            {
                // The output must be this concrete type, because later steps cast Output to it.
                Output = new DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionOuput();
            }

            // Output must exist before DataSheetExecute, which fills it.
            DataSheetExecute();
        }
        #endregion

        #region Credit Management

        /// <summary>
        /// Allows the developer to execute additional actions when creating queue messages
        /// </summary> 
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to this run's UniqueId when no CreditInfoDetail is
            // given, so each event still carries an identifier.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }

    /// <summary>
    /// Transaction input generated for the DataSheetOutlineSectionAddAtAboveOperationBusinessTransaction
    /// </summary>
    public class DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionInputGenerated : DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput
    {
        #region Constructors
        /// <summary>
        /// Creates a new instance of DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionInput class
        /// </summary>
        public DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionInputGenerated()
            : base()
        {
        }
        #endregion
    }

    /// <summary>
    /// Transaction input for the DataSheetOutlineSectionAddAtAboveOperationBusinessTransaction
    /// </summary>
    public class DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionInput : DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionInputGenerated
    {
        #region Constructors
        /// <summary>
        /// Creates a new instance of DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionInput class
        /// </summary>
        public DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionInput()
            : base()
        {
        }
        #endregion
    }

    /// <summary>
    /// Transaction output generated for the DataSheetOutlineSectionAddAtAboveOperationBusinessTransaction
    /// </summary>
    public class DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionOuputGenerated : DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput
    {
        #region Constructors
        /// <summary>
        /// Creates a new instance of DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionOuput class
        /// </summary>
        public DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionOuputGenerated()
            : base()
        {
        }
        #endregion
    }

    /// <summary>
    /// Transaction output for the DataSheetOutlineSectionAddAtAboveOperationBusinessTransaction
    /// </summary>
    public class DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionOuput : DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionOuputGenerated
    {
        #region Constructors
        /// <summary>
        /// Creates a new instance of DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionOuput class
        /// </summary>
        public DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionOuput()
            : base()
        {
        }
        #endregion
    }
}
