/*
 * Turns the business-transaction outputs of data sheet operations into the response messages the
 * service returns. A Transform method returns null for null input; otherwise it creates an empty
 * message and passes it, with the input, to the Fill overload for that message type. Most Fill
 * overloads first cast both arguments to a more general message and output type and call that
 * type's Fill, so shared fields are filled before the operation's own fields. Nested objects are
 * converted by the TenderingSupport, Marketplace data sheet and common service adapters. Many
 * optional members are copied only when non-null.
 */
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.BLTemplate.Entities.DataSheet;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using MarketplaceDataSheetServiceAdapter = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter;
using FenlalioCommonServiceAdapter = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter;


namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
	#region ServiceAdapters

	/// <summary>
	/// This class provides all transformation methods for objects described
	/// as data (Message) contracts in Service Contracts and their equivalent business representations.
	/// </summary>
	public partial class DataSheetServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Fills a question-update response: shared outline-update fields first, then the updated
		/// question, the outline when one is present, and the question helper items.
		/// </summary>
		public static void Fill(DataSheetOutlineQuestionUpdateBaseOperationResponseMessage dc, DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionOuput btOutput)
		{
			// The casts make overload resolution pick the outline-update Fill; called with the
			// original static types, this line would resolve back to this same method and recurse
			// without end.
			Fill((DataSheetOutlineUpdateBaseOperationResponseMessage)dc, (DataSheetOutlineUpdateBaseOperationBusinessTransactionOuput)btOutput);
			// UpdatedQuestion and QuestionHelperItems reach the adapter with no null test here, so
			// how a null value is handled depends on TenderingSupportServiceAdapter.
			dc.UpdatedQuestion = TenderingSupportServiceAdapter.Transform(btOutput.UpdatedQuestion);

			// A null UpdatedOutline leaves dc.UpdatedOutline at the value the message got at
			// construction.
			if (btOutput.UpdatedOutline != null)
            {
				dc.UpdatedOutline = TenderingSupportServiceAdapter.Transform(btOutput.UpdatedOutline);
			}

			dc.QuestionHelperItems = TenderingSupportServiceAdapter.Transform(btOutput.QuestionHelperItems);
		}
		/// <summary>
		/// Null in gives null out; a non-null output always gets a fresh message before Fill runs,
		/// so Fill overloads can assume both arguments are non-null.
		/// </summary>
		public static DataSheetOutlineQuestionAddAtLastPositionOperationResponseMessage Transform(DataSheetOutlineQuestionAddAtLastPositionOperationBusinessTransactionOuput btOutput)
		{
			DataSheetOutlineQuestionAddAtLastPositionOperationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DataSheetOutlineQuestionAddAtLastPositionOperationResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(DataSheetOutlineQuestionAddAtLastPositionOperationResponseMessage dc, 
				DataSheetOutlineQuestionAddAtLastPositionOperationBusinessTransactionOuput btOutput)
		{
			// Maps no fields of its own: everything for the add-at-last-position message comes
			// from the question-add Fill.
			Fill((DataSheetOutlineQuestionAddBaseOperationResponseMessage)dc, (DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuput)btOutput);
		}
		public static DataSheetDataLineBaseOperationResponseMessage Transform(DataSheetDataLineBaseOperationBusinessTransactionOuput btOutput)
		{
			DataSheetDataLineBaseOperationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DataSheetDataLineBaseOperationResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(DataSheetDataLineBaseOperationResponseMessage dc, 
				DataSheetDataLineBaseOperationBusinessTransactionOuput btOutput)
		{
			// Fills the general data sheet response fields before the data line's division
			// updates.
			Fill((DataSheetBaseResponseMessage)dc, (DataSheetBaseBusinessTransactionOuput)btOutput);
			if (btOutput.DataDivisionUpdates != null)
            {
				// Division updates become simple-update attribute groups only when the output
				// carries them.
				dc.DataDivisionUpdates = TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(btOutput.DataDivisionUpdates);
			}
		}
		public static DataSheetOutlineAddBaseOperationResponseMessage Transform(DataSheetOutlineAddBaseOperationBusinessTransactionOuput btOutput)
		{
			DataSheetOutlineAddBaseOperationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DataSheetOutlineAddBaseOperationResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Chains through the data line add Fill, then sets NewOutline and, when present,
		/// ParentOutline.
		/// </summary>
		public static void Fill(DataSheetOutlineAddBaseOperationResponseMessage dc, 
				DataSheetOutlineAddBaseOperationBusinessTransactionOuput btOutput)
		{
			Fill((DataSheetDataLineAddBaseOperationResponseMessage)dc, (DataSheetDataLineAddBaseOperationBusinessTransactionOuput)btOutput);
			// NewOutline is converted without a null test, unlike ParentOutline below.
			dc.NewOutline = TenderingSupportServiceAdapter.Transform(btOutput.NewOutline);

			if (btOutput.ParentOutline != null)
            {
				// The parent outline goes through the simple-update conversion, not the full
				// outline Transform used for NewOutline.
				dc.ParentOutline = TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(btOutput.ParentOutline);
			}
		}
		public static DataSheetPriceListQuestionRemoveLineInFormOperationResponseMessage Transform(DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionOuput btOutput)
		{
			DataSheetPriceListQuestionRemoveLineInFormOperationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DataSheetPriceListQuestionRemoveLineInFormOperationResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(DataSheetPriceListQuestionRemoveLineInFormOperationResponseMessage dc, 
				DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionOuput btOutput)
		{
			// Simple line-in-form fields are filled first; then the next line to show and the
			// removed lines are added.
			Fill((DataSheetPriceListQuestionSimpleLineInFormOperationResponseMessage)dc, (DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionOuput)btOutput);
			// With no next line, dc.NextLineToDisplay keeps the value it had at construction.
			if (btOutput.NextLineToDisplay != null)
            {
				dc.NextLineToDisplay = TenderingSupportServiceAdapter.Transform(btOutput.NextLineToDisplay);
			}
			// The removed line strings are wrapped in a new CustomListDataContract<string>, which
			// is assigned even when the output holds none.
			dc.RemovedLines = new CustomListDataContract<string>(btOutput.RemovedLines);
		}
		public static DataSheetManagerItemsBoxSearchTemplatesResponseMessage Transform(DataSheetManagerItemsBoxSearchTemplatesBusinessTransactionOuput btOutput)
		{
			DataSheetManagerItemsBoxSearchTemplatesResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DataSheetManagerItemsBoxSearchTemplatesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(DataSheetManagerItemsBoxSearchTemplatesResponseMessage dc, 
				DataSheetManagerItemsBoxSearchTemplatesBusinessTransactionOuput btOutput)
		{
			// Shared search results are filled first; recycle bin items are converted to template
			// simple-view groups only when present.
			Fill((DataSheetManagerItemsBoxSearchBaseResponseMessage)dc, (DataSheetManagerItemsBoxSearchBaseBusinessTransactionOuput)btOutput);
			if (btOutput.RecycleBinItems != null)
            {
				dc.RecycleBinItems = TenderingSupportServiceAdapter.TransformToTemplateSimpleViewAttributeGroup(btOutput.RecycleBinItems);
			}
		}
		public static DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage Transform(DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput btOutput)
		{
			DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage dc, 
				DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput btOutput)
		{
			// The saved price list line is converted only when the operation produced one; the
			// other fields come from the price list question base Fill.
			Fill((DataSheetPriceListQuestionBaseOperationResponseMessage)dc, (DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput)btOutput);
			if (btOutput.SavedPriceListLine != null)
            {
				dc.SavedPriceListLine = TenderingSupportServiceAdapter.Transform(btOutput.SavedPriceListLine);
			}
		}
		public static DataSheetDataLineMoveBaseOperationResponseMessage Transform(DataSheetDataLineMoveBaseOperationBusinessTransactionOuput btOutput)
		{
			DataSheetDataLineMoveBaseOperationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DataSheetDataLineMoveBaseOperationResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(DataSheetDataLineMoveBaseOperationResponseMessage dc, 
				DataSheetDataLineMoveBaseOperationBusinessTransactionOuput btOutput)
		{
			// A move maps no extra fields, so its response matches the data line base response.
			Fill((DataSheetDataLineBaseOperationResponseMessage)dc, (DataSheetDataLineBaseOperationBusinessTransactionOuput)btOutput);
		}
		public static DataSheetDataLineChangeBudgetGroupBaseOperationResponseMessage Transform(DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransactionOuput btOutput)
		{
			DataSheetDataLineChangeBudgetGroupBaseOperationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DataSheetDataLineChangeBudgetGroupBaseOperationResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(DataSheetDataLineChangeBudgetGroupBaseOperationResponseMessage dc, 
				DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransactionOuput btOutput)
		{
			// Like the move Fill, changing the budget group adds nothing beyond the data line base
			// fields.
			Fill((DataSheetDataLineBaseOperationResponseMessage)dc, (DataSheetDataLineBaseOperationBusinessTransactionOuput)btOutput);
		}
		public static InitDataSheetSectionEditModelResponseMessage Transform(InitDataSheetSectionEditModelBusinessTransactionOuput btOutput)
		{
			InitDataSheetSectionEditModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitDataSheetSectionEditModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Unlike the other Fill overloads, this one calls no more general Fill. It tests every
		/// member of the output for null and sets the matching message member only when a value
		/// exists. For example, if DataSheetId is null but DataContainerId is set, the message gets
		/// only the container id, and DataSheetId keeps its constructed value.
		/// </summary>
		public static void Fill(InitDataSheetSectionEditModelResponseMessage dc, 
				InitDataSheetSectionEditModelBusinessTransactionOuput btOutput)
		{
			// The outline being edited becomes a simple-view attribute group, not an update group.
			if (btOutput.BusinessItemOutlineInEdition != null)
            {
				dc.BusinessItemOutlineInEdition = TenderingSupportServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.BusinessItemOutlineInEdition);
			}

			if (btOutput.SectionOptions != null)
            {
				// Section options are the only member here converted by the common service
				// adapter.
				dc.SectionOptions = FenlalioCommonServiceAdapter.Transform(btOutput.SectionOptions);
			}

			if (btOutput.SelectedReferenceLineOptions != null)
            {
				dc.SelectedReferenceLineOptions = TenderingSupportServiceAdapter.Transform(btOutput.SelectedReferenceLineOptions);
			}

			// ReferenceLine and ReferenceParentLine are assigned as they are, with no conversion,
			// so the message and the output refer to the same values.
			if (btOutput.ReferenceLine != null)
            {
				dc.ReferenceLine = btOutput.ReferenceLine;
			}

			if (btOutput.ReferenceParentLine != null)
            {
				dc.ReferenceParentLine = btOutput.ReferenceParentLine;
			}

			// AddOption, DataSheetType and DocumentType go through the Marketplace data sheet
			// adapter, which is imported under an alias because that adapter has the same class
			// name as this one.
			if (btOutput.AddOption != null)
            {
				dc.AddOption = MarketplaceDataSheetServiceAdapter.Transform(btOutput.AddOption);
			}

			// Division and parent outline updates use the same simple-update conversion as the
			// data line Fill.
			if (btOutput.DataSheetDivisionUpdates != null)
            {
				dc.DataSheetDivisionUpdates = TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(btOutput.DataSheetDivisionUpdates);
			}

			if (btOutput.ParentOutlineUpdates != null)
            {
				dc.ParentOutlineUpdates = TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(btOutput.ParentOutlineUpdates);
			}

			if (btOutput.DataSheetType != null)
            {
				dc.DataSheetType = MarketplaceDataSheetServiceAdapter.Transform(btOutput.DataSheetType);
			}

			if (btOutput.DocumentType != null)
            {
				dc.DocumentType = MarketplaceDataSheetServiceAdapter.Transform(btOutput.DocumentType);
			}

			// The identifiers from here to the end are copied directly; only non-null values
			// overwrite the message's defaults.
			if (btOutput.DataSheetId != null)
            {
				dc.DataSheetId = btOutput.DataSheetId;
			}

			if (btOutput.DataSheetIdentifier != null)
            {
				dc.DataSheetIdentifier = btOutput.DataSheetIdentifier;
			}

			if (btOutput.DataContainerId != null)
            {
				dc.DataContainerId = btOutput.DataContainerId;
			}
			if (btOutput.AmendmentUniqueIdentifier != null)
            {
				dc.AmendmentUniqueIdentifier = btOutput.AmendmentUniqueIdentifier;
			}
			if (btOutput.ModificationUniqueIdentifier != null)
            {
				dc.ModificationUniqueIdentifier = btOutput.ModificationUniqueIdentifier;
			}
		}

		/// <summary>
		/// Follows the same pattern: null gives null, otherwise a new offer selection message is
		/// filled by its own Fill overload.
		/// </summary>
		public static InitDataSheetOfferSelectionModelResponseMessage Transform(InitDataSheetOfferSelectionModelBusinessTransactionOuput btOutput)
		{
			InitDataSheetOfferSelectionModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitDataSheetOfferSelectionModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
    }
	#endregion
}
