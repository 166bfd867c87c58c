/*
 * Carries the results of the question outline update on top of the inherited outline update
 * output.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using AlneDex.BLTemplate.Entities;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionOuputGenerated: DataSheetOutlineUpdateBaseOperationBusinessTransactionOuput
	{
		#region Properties

		/// <summary>
		/// The question rebuilt from the saved business item.
		/// </summary>
		public IQuestion UpdatedQuestion { get; set; }

		public BusinessItemOutline UpdatedOutline { get; set; }

		/// <summary>
		/// Filled only for runtime Version_2; otherwise the update transaction leaves it unset.
		/// </summary>
		public CustomList<QuestionHelper> QuestionHelperItems { get; set; }
		
		#endregion

	}
}
