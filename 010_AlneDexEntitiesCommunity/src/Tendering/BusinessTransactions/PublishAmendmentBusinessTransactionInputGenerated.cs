/*
 * Holds the caller's data for publishing an amendment. The transaction reads the stored notice and
 * amendment by the two identifiers, saves UpdatedContractNotice in place of the stored notice, and
 * uses the remaining values for the new amendment, schedule, receipt and public message.
 */
using System;
using System.Web;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.CommonBusiness.Entities;

using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region Business transactions inputs
	public class PublishAmendmentBusinessTransactionInputGenerated
	{
		public string ProcedureRequestUniqueIdentifier { get; set; }
		public string RequestAmendmentUniqueIdentifier { get; set; }
		/// <summary>
		/// An empty value keeps the questionnaire id from the stored notice.
		/// </summary>
		public string NewQuestionnaire { get; set; }
		/// <summary>
		/// Stored as the amendment's ChangesFileId.
		/// </summary>
		public string RequestAmendment { get; set; }
		public ContractNotice UpdatedContractNotice { get; set; }
		public CustomList<ContractNoticeDate> UpdatedContractNoticeSchedule { get; set; }
		public string AmendmentDispatchText { get; set; }
		public FenlalioReceipt Receipt { get; set; }
		/// <summary>
		/// When empty, no public message is fetched or added.
		/// </summary>
		public string PublicMessageFileId { get; set; }
		public CustomList<AmendmentNoticeDetail> AmendmentDetail { get; set; }
        public Nullable<DateTime> EffectiveDate { get; set; }
	    public string stateLabelTranslatorKey { get; set; }
	}
	#endregion
}
