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
	/// Class DataSheetPriceListQuestionBaseOperationBusinessTransactionGenerated.
	/// </summary>
	/// <seealso cref="AlneDex.BLTemplate.Entities.DataSheet.DataSheetBaseBusinessTransaction" />
	public abstract class DataSheetPriceListQuestionBaseOperationBusinessTransactionGenerated : DataSheetBaseBusinessTransaction
	{
		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="DataSheetPriceListQuestionBaseOperationBusinessTransactionGenerated" />
		/// class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		public DataSheetPriceListQuestionBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetPriceListQuestionBaseOperation", applicationInfo, sessionInfo, processInfo, false)
		{
			// The fixed name passed to the base constructor is also used by CreditQueueManagement,
			// which builds the credit event name by appending "Event" to it.
			SetEventInfo();
		}
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="DataSheetPriceListQuestionBaseOperationBusinessTransactionGenerated" />
        /// class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">If Business transaction should be credited/paid</param>
        public DataSheetPriceListQuestionBaseOperationBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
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
				Output = new DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput();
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
}
