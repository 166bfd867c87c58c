/*
 * Input for the outline section update transaction: a generated class that holds the extra field,
 * plus an empty subclass for custom members. The update transaction casts Input to the subclass
 * before it reads Outline.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Class DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInputGenerated.
	/// </summary>
	public class DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInputGenerated : DataSheetOutlineUpdateBaseOperationBusinessTransactionInput
	{
		/// <summary>
		/// Required: a null value fails validation. Its Id must equal LineId and its Identifier
		/// must equal Identifier, or validation throws ObjectsNotEqualException.
		/// </summary>
		public BusinessItemOutline Outline { get; set; }
	}

	/// <summary>
	/// Class DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInput.
	/// </summary>
	/// <seealso cref="AlneDex.BLTemplate.Entities.DataSheet.DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInputGenerated" />
	public class DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInput : DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInputGenerated
	{
	}
}
