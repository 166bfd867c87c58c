/*
 * Abstract base for the reply price total transaction. It fixes the transaction name, declares the
 * typed Input and Output that the subclass reads and writes, and reports credit usage under the
 * transaction name.
 */
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.CategorizationSystem.MetaModel;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public abstract partial class DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed transaction name, with isBillable passed as false.
		/// </summary>
		public DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.DataSheet.DataSheetPriceListQuestionGetReplyPriceTotal", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Typed input; the subclass reads LinesToRemove and QuestionId from it.
		/// </summary>
		public DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionInput Input { get; set; }
		public DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The event name is the transaction name plus "Event". The detail is CreditInfoDetail
        /// unless it is null, empty or whitespace, in which case the transaction's UniqueId as text
        /// is used.
        /// </summary>
        protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
				this.Name + "Event", this.Name, 
				(string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
