using System;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Class DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionGenerated.
	/// </summary>
	/// <seealso cref="AlneDex.BLTemplate.Entities.DataSheet.DataSheetOutlineSectionAddBaseOperationBusinessTransaction" />
	public abstract class DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionGenerated : DataSheetOutlineSectionAddBaseOperationBusinessTransaction
	{
		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionGenerated" />
		/// class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		public DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetOutlineSectionAddAtFirstPositionOperation", applicationInfo, sessionInfo, processInfo, false)
		{
			// The fixed name passed to the base constructor is also used by CreditQueueManagement,
			// which builds the credit event name by appending "Event" to it.
			SetEventInfo();
		}
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionGenerated" />
        /// class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">If Business transaction should be credited/paid</param>
        public DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    // The billing flag given here replaces the false that the three-argument constructor
		    // passes, so only callers of this overload can make the add billable.
		    SetEventInfo();
		}
        /// <summary>
        /// Executes the business transaction method
        /// </summary>
        protected override void ExecuteInternal()
		{
		    // The output is created only when none was set, so an output placed on the transaction
		    // before execution is kept and filled in.
		    if (Output == null)
				{
				Output = new DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionOuput();
				}
			DataSheetExecute();
		}
        #region CreditManagement
        /// <summary>
        /// Function to credit or queue credit related to the data sheet
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId is
            // recorded as the detail, so every credit entry carries some reference.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion CreditManagement
    }

	/// <summary>
	/// Class DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransaction.
	/// </summary>
	/// <seealso cref="AlneDex.BLTemplate.Entities.DataSheet.DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionGenerated" />
	public class DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransaction : DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionGenerated
	{
		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransaction" />
		/// class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		public DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo is called here and again in each base constructor, so one construction
			// runs it several times.
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransaction" />
		/// class.
		/// </summary>
		/// <param name="parent">The parent business transaction</param>
		public DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// The parent's application, session and process info are reused, so this add runs in
			// the caller's context.
			SetEventInfo();
		}

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransaction" />
        /// class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">If Business transaction should be credited/paid</param>
        public DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    // The transaction name and billing flag go straight through to the generated base.
		    SetEventInfo();
		}

        /// <summary>
        /// Gets a value for the add mode to process this request
        /// </summary>
        protected override AlneDex.Entities.Marketplace.DataSheet.DataSheetAddOptionsEnum AddMode => AlneDex.Entities.Marketplace.DataSheet.DataSheetAddOptionsEnum.First;

        /// <summary>
        /// Method responsible for the execution of the add operations
        /// </summary>
        public override void AddSectionOutline()
        {
            //Adds the data line to the data sheet
            if (ReferenceParentLine == null)
                DataContainerManager.AddAtFirstPosition(NewOutline, true);
            else
                DataContainerManager.AddAtFirstPosition(NewOutline, ReferenceParentLine, true);
        }
    }
}
