using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This is an auto-generated class.
    /// Edit any information inside this class through "Class Customizer" tab or ammend the generated class.
    /// Do not edit on this class.
    /// </summary>
	public class EditProcurementContractAttachmentsCommentsBusinessTransactionInputGenerated
	{

		public string ProcurementContractUniqueidentifier { get; set; }

		public string BuyerInternalComment { get; set; }

		public string CommentUserCode { get; set; }

		public DateTime? CommentEditDate { get; set; }

		public CustomList<long> ListDocumentsId { get; set; }

	}
}
