using System;
using Fenlalio.CommonLibrary.Collections;
using System.Security.Cryptography;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// This file represents the base class for the <see cref="DataSheetOutlineQuestionAddBaseOperationBusinessTransaction"/> business transaction.
	/// </summary>
	public abstract class DataSheetOutlineQuestionAddBaseOperationBusinessTransactionGenerated : DataSheetOutlineAddBaseOperationBusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Creates a new instance of the <see cref="DataSheetOutlineQuestionAddBaseOperationBusinessTransactionGenerated"/> class.
		/// </summary>
		/// <param name="applicationInfo">Application related information for the business transaction.</param>
		/// <param name="sessionInfo">Session related information for the business transaction.</param>
		/// <param name="processInfo">Process related information for the business transaction.</param>
		public DataSheetOutlineQuestionAddBaseOperationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("BusinessLine.DataSheet.DataSheetOutlineQuestionAddBaseOperation", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="DataSheetOutlineQuestionAddBaseOperationBusinessTransactionGenerated"/> class.
		/// </summary>
		/// <param name="btName">Defines the name for this business transaction.</param>
		/// <param name="applicationInfo">Application related information for the business transaction.</param>
		/// <param name="sessionInfo">Session related information for the business transaction.</param>
		/// <param name="processInfo">Process related information for the business transaction.</param>
		/// <param name="isBillable">Defines whether this business transaction is billable.</param>
		public DataSheetOutlineQuestionAddBaseOperationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Keeps an output the caller already set and creates the question-add output only when
		/// none exists, so a subclass or caller can supply a more derived output type.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if (this.Output == null)
				this.Output = new DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuput();

			this.DataSheetExecute();
		}

		/// <summary>
		/// Registers the credit event for the process.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event". The detail is CreditInfoDetail,
			// or the transaction's UniqueId when that is null or whitespace, so each credit entry
			// always has a non-empty detail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
							   this.Name + "Event", this.Name, 
							   String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion
	}
}
