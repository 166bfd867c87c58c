/*
 * Output of the outline section update transaction: a generated class that holds the result field,
 * plus an empty subclass. When no Output was set, ExecuteInternal creates this subclass before the
 * data sheet logic runs.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Class DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionOuputGenerated.
	/// </summary>
	public class DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionOuputGenerated : DataSheetOutlineUpdateBaseOperationBusinessTransactionOuput
	{
		/// <summary>
		/// Set by ProcessOutlineSectionOutput after the save. It holds the same outline object
		/// taken from the input, so it carries any amendment state set during the update.
		/// </summary>
		public BusinessItemOutline UpdatedOutline { get; set; }
	}

	/// <summary>
	/// Class DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionOuput.
	/// </summary>
	/// <seealso cref="AlneDex.BLTemplate.Entities.DataSheet.DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionOuputGenerated" />
	public class DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionOuput : DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionOuputGenerated
	{
	}
}
