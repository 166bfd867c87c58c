/*
 * Input for removing attachments from one business item line: the line id, the ids of the
 * documents to drop, and whether the request or reply attachment list is targeted. It also carries
 * the data sheet identifier and the buyer and supplier process codes that go into each removal
 * event.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetLineRemoveAttachmentOperationBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Must be greater than zero, or the transaction does nothing.
		/// </summary>
		public long LineId
		{
			get;
			set;
		}

		public string DocumentGroupUniqueIdentifier
		{
			get;
			set;
		}

		public CustomList<long> DocumentsIdsToRemove
		{
			get;
			set;
		}

		public LineCommentRenderSideEnum AttachmentSide
		{
			get;
			set;
		}

		public string DataSheetIdentifier
		{
			get;
			set;
		}

		public string ProcessCodeBuyer
		{
			get;
			set;
		}

		public string ProcessCodeSupplier
		{
			get;
			set;
		}
	}
}
