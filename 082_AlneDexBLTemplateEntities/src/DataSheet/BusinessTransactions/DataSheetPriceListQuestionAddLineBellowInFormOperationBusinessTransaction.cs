/*
 * Supplies the form operation that inserts a new price list line directly below a chosen reference
 * line. The main transaction sets the add mode to Bellow and points both hooks at below-position
 * helpers. `GetReferenceLines` delegates the lookup to `GetReferencesToAddAtBellowOperation`.
 * `AddLineToPriceList` inserts `NewLineToAdd` beneath `ReferenceLine`, so the reference lines have
 * to be resolved before the add runs. The input and output classes add no members to the shared
 * in-form add-line types.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;



namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransaction : DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransactionGenerated
	{


		/// <summary>
		/// Each constructor forwards its context to the base and then calls `SetEventInfo`.
		/// </summary>
		public DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent transaction's application, session and process info; no transaction
		/// name is passed, so the base picks it.
		/// </summary>
		public DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Fixes the mode for this operation, so inherited logic that reads `AddMode` treats it as
		/// a below insert.
		/// </summary>
		protected override DataSheetAddOptionsEnum AddMode => DataSheetAddOptionsEnum.Bellow;

		public override void GetReferenceLines()
		{
			GetReferencesToAddAtBellowOperation();
		}

		public override void AddLineToPriceList()
		{
			// Places the new line immediately below `ReferenceLine`, inside `ReferenceParentLine`
			// when that is set.
			PriceListManager.AddAtBellowPosition(NewLineToAdd, ReferenceLine, ReferenceParentLine, true);
		}
	} // End of Main Transaction

	public class DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput
	{
	}
	
	public class DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransactionInput : DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransactionInputGenerated
	{

	}
	
	public class DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput
	{
	}
	
	public class DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransactionOuput : DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransactionOuputGenerated
	{

	}
}
