/*
 * Data returned by the line comments and attachments model transaction. It only holds values: its
 * properties describe a line, the comment on the current side, attachments as key/value pairs, the
 * owning data sheet and container, and display flags. Every value type here is nullable, so a
 * caller can tell a value that was never set from false or zero.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{ 
	public partial class InitDataSheetLineCommentsAndAttachsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{ 
		#region Properties
		
		public Nullable<long> LineId { get; set; }

		public string LineIdentifier { get; set; }

		public string CurrentComment { get; set; }

		public string OtherSideLabel { get; set; }

		/// <summary>
		/// Stays null until set, so the render side is unknown rather than a default enum value.
		/// </summary>
		public Nullable<LineCommentRenderSideEnum> CommentRenderSide { get; set; }

		public Nullable<bool> IsCurrentSide { get; set; }

		/// <summary>
		/// Attachments as key/value pairs from the common library; the collection is not created
		/// here, so it is null until assigned.
		/// </summary>
		public  CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> Attachments { get; set; } 

		public string DocumentGroupUniqueIdentifier { get; set; }

		public Nullable<AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum> DataSheetType { get; set; }

		public Nullable<long> DataSheetId { get; set; }

		public string DataSheetIdentifier { get; set; }

		public Nullable<long> DataContainerId { get; set; }

		public string DocumentName { get; set; }

		public string CustomOwnerCodes { get; set; }

		public string CustomOwnerTypes { get; set; }

		public string ProcessCodeBuyer { get; set; }

		public string ProcessCodeSupplier { get; set; }

		public Nullable<bool> ShowAttachments { get; set; }

		public string ParentUniqueIdentifier { get; set; }

		public Nullable<bool> CheckTimestampBalance { get; set; }

		public string Market { get; set; }

		/// <summary>
		/// Null means the print mode was never set, which is different from false.
		/// </summary>
		public Nullable<bool> InPrintMode { get; set; }
		#endregion Properties

	}
}
