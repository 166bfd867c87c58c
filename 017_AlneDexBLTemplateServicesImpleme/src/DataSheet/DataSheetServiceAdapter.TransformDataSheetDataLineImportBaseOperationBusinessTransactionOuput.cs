/*
 * Converts business-transaction outputs from data sheet operations into the matching service
 * response contracts. Each Transform overload returns null for a null input; otherwise it creates
 * an empty contract and passes both objects to the Fill overload for that type. A Fill for a
 * derived operation casts both arguments to their base types and calls the base Fill first, then
 * copies only the fields its own type adds. Overload resolution picks the right Fill from the
 * static types of the arguments.
 */
using Fenlalio.CommonLibrary.Common.OData;
using System;
using System.Collections.Generic;

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
	public partial class DataSheetServiceAdapter
	{
		/// <summary>
		/// Null in gives null out, so Fill never runs with a null output on this path.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineImportBaseOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineImportBaseOperationBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineImportBaseOperationResponseMessage dataContract = null;
			if (btOutput != null)
			{
				dataContract = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineImportBaseOperationResponseMessage();
				Fill(dataContract, btOutput);
			}
			return dataContract;
		}
		
		/// <summary>
		/// Fill does not check for null, so its callers must pass a non-null output and contract.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineImportBaseOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineImportBaseOperationBusinessTransactionOuput btOutput)
		{
			// The casts select the base-type Fill overload, which fills the inherited fields
			// before the import-specific ones are set below.
			Fill((AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineUpdateBaseOperationResponseMessage)dc, 
					(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineUpdateBaseOperationBusinessTransactionOuput)btOutput);
			dc.ErrorsDuringImport = btOutput.ErrorsDuringImport;
			// The import errors are placed in a new list contract rather than assigned as the
			// output's own collection object.
			dc.ImportErrors = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String>(btOutput.ImportErrors);
		}
		
		public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddBaseOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddBaseOperationResponseMessage dataContract = null;
			if (btOutput != null)
			{
				dataContract = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddBaseOperationResponseMessage();
				Fill(dataContract, btOutput);
			}
			return dataContract;
		}
		
		/// <summary>
		/// Fills the inherited outline-add fields through the base overload first, then the
		/// question helper items.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddBaseOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuput btOutput)
		{
			Fill((AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineAddBaseOperationResponseMessage)dc, 
					(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineAddBaseOperationBusinessTransactionOuput)btOutput);
			// The helper items are converted by the tendering support adapter rather than copied
			// directly.
			dc.QuestionHelperItems = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionHelperItems);
		}
		
		public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBaseResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBaseResponseMessage dataContract = null;
			if (btOutput != null)
			{
				dataContract = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBaseResponseMessage();
				Fill(dataContract, btOutput);
			}
			return dataContract;
		}
		
		/// <summary>
		/// Fills the fields common to every data sheet response; the derived Fill overloads reach
		/// it through their base-type calls.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBaseResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionOuput btOutput)
		{
#pragma warning disable 612
			// Sucess is copied only when it has a value, so a null on the output leaves whatever
			// value the contract already holds.
			if (btOutput.Sucess.HasValue) {
				dc.Sucess = btOutput.Sucess;
			}
#pragma warning restore 612
			dc.HasMessages = btOutput.HasMessages;
			dc.Messages = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Messages);
			dc.QuestionStates = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.QuestionStates);
			dc.LineStates = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.LineStates);
			// The list is handed to LoadEntitiesToDataContract before the same list is transformed
			// on the next line, so that call runs first. The explicit cast throws
			// InvalidCastException if the object is not null and does not implement IList of
			// BusinessItemLine.
			AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.LoadEntitiesToDataContract((IList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine>)btOutput.PriceListTotalLinesToUpdate);
			dc.PriceListTotalLinesToUpdate = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.PriceListTotalLinesToUpdate);
			// As with Sucess, a missing version number leaves the contract's own value unchanged.
			if (btOutput.SheetOwnerVersionNumber.HasValue) {
				dc.SheetOwnerVersionNumber = btOutput.SheetOwnerVersionNumber;
			}
			// ModelUpdates is converted only when present; otherwise the contract keeps its own
			// value.
			if (btOutput.ModelUpdates != null) {
				dc.ModelUpdates = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.ModelUpdates);
			}
		}
		
		public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineSectionAddAtBellowOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineSectionAddAtBellowOperationResponseMessage dataContract = null;
			if (btOutput != null)
			{
				dataContract = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineSectionAddAtBellowOperationResponseMessage();
				Fill(dataContract, btOutput);
			}
			return dataContract;
		}
		
		/// <summary>
		/// This operation adds no fields of its own, so filling is left entirely to the section-add
		/// base overload.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineSectionAddAtBellowOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionOuput btOutput)
		{
			Fill((AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineSectionAddBaseOperationResponseMessage)dc, 
					(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput)btOutput);
		}
		
		/// <summary>
		/// Uses the same null check and create-then-fill steps as the other Transform overloads.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetManagerItemsBoxModelResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetManagerItemsBoxModelBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetManagerItemsBoxModelResponseMessage dataContract = null;
			if (btOutput != null)
			{
				dataContract = new AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetManagerItemsBoxModelResponseMessage();
				Fill(dataContract, btOutput);
			}
			return dataContract;
		}
	}
}
