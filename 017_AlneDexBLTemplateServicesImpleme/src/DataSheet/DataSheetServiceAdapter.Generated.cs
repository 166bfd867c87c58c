using System.Linq;
using Fenlalio.CommonLibrary.Common.FenlalioExceptions;
using Fenlalio.CommonLibrary.Common;

using CommonLibrary = Fenlalio.CommonLibrary;
using AlneDexEntities= AlneDex.Entities;
using AlneDexMarketplace  = AlneDex.Entities.Marketplace;
using AlneDexCommunity    = AlneDex.Entities.Community;
using BLService = AlneDex.BLTemplate.Services.Contracts;
using BLEntity = AlneDex.BLTemplate.Entities;

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter
        : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
		#region Adapter Transform Methods (Contract-to-BusinessTransaction and back)
		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxSearchBaseBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetManagerItemsBoxSearchBaseRequestMessage dc)
		{
			// The casts pick the base-type overload, so the shared DataSheetManagerItemsBoxBase
			// fields (DataSheetId, DataSheetType) are copied first. The search-specific fields
			// below are added after. Without the casts, overload resolution would bind back to
			// this same method and recurse without end. The base overload dereferences dc, so a
			// null dc throws there before any search field is looked at.
			AlneDex.BLTemplate.Services.Implementation.DataSheet.DataSheetServiceAdapter.Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxBaseBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetManagerItemsBoxBaseRequestMessage)dc);
			// Each optional value is copied only when the message carries it. A missing SearchText
			// therefore leaves whatever btInput already holds, which is the default for a freshly
			// constructed input.
			if(dc.SearchText != null)
			{
				btInput.SearchText = dc.SearchText;
			}
			// StartIndex and EndIndex are checked independently. A message may carry one bound
			// without the other, and only the present bound reaches the business-transaction
			// input. No ordering or range check between them is made here.
			if(dc.StartIndex != null)
			{
				btInput.StartIndex = dc.StartIndex;
			}
			if(dc.EndIndex != null)
			{
				btInput.EndIndex = dc.EndIndex;
			}
		}
		/// <summary>
		/// Constructs a new BLEntity.DataSheet.BusinessTransactions.InitDataSheetManagerItemsBoxModelBusinessTransactionInput
		/// innstance and populates its properties with ones of the given BLService.DataSheet.InitDataSheetManagerItemsBoxModelRequestMessage.
		/// </summary>
		/// <param name="dc">The given BLService.DataSheet.InitDataSheetManagerItemsBoxModelRequestMessage which holds the values to populate from.</param>
		/// <returns>A BLEntity.DataSheet.BusinessTransactions.InitDataSheetManagerItemsBoxModelBusinessTransactionInput instance whose properties are populated from the given data contract.</returns>
		public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetManagerItemsBoxModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetManagerItemsBoxModelRequestMessage dc)
		{
			// A null message yields a null input rather than an empty one. Callers must handle
			// null, because Fill itself is never reached in that case.
			AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetManagerItemsBoxModelBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetManagerItemsBoxModelBusinessTransactionInput();
				// Fill needs both arguments non-null. Here result is freshly created and dc was
				// just checked, so both hold.
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Populates the properties of the given BLEntity.DataSheet.BusinessTransactions.InitDataSheetManagerItemsBoxModelBusinessTransactionInput
		/// instance by ones taken from the given BLService.DataSheet.InitDataSheetManagerItemsBoxModelRequestMessage.
		/// </summary>
		/// <param name="dc">The BLService.DataSheet.InitDataSheetManagerItemsBoxModelRequestMessage which provides the data to populate from.</param>
		/// <param name="btInput">The given BLEntity.DataSheet.BusinessTransactions.InitDataSheetManagerItemsBoxModelBusinessTransactionInput instance to be populated.</param>
		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetManagerItemsBoxModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetManagerItemsBoxModelRequestMessage dc)
		{
			// All three fields are optional. Absent ones keep the default of the new input instead
			// of being overwritten with null.
			if(dc.DataSheetId != null)
			{
				btInput.DataSheetId = dc.DataSheetId;
			}
			if(dc.DataSheetIdentifier != null)
			{
				btInput.DataSheetIdentifier = dc.DataSheetIdentifier;
			}
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		/// <summary>
		/// Constructs a new BLEntity.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxBaseBusinessTransactionInput
		/// innstance and populates its properties with ones of the given BLService.DataSheet.DataSheetManagerItemsBoxBaseRequestMessage.
		/// </summary>
		/// <param name="dc">The given BLService.DataSheet.DataSheetManagerItemsBoxBaseRequestMessage which holds the values to populate from.</param>
		/// <returns>A BLEntity.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxBaseBusinessTransactionInput instance whose properties are populated from the given data contract.</returns>
		public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxBaseBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetManagerItemsBoxBaseRequestMessage dc)
		{
			// A null message maps to a null input; otherwise every present field is copied by
			// Fill.
			AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxBaseBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxBaseBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Populates the properties of the given BLEntity.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxBaseBusinessTransactionInput
		/// instance by ones taken from the given BLService.DataSheet.DataSheetManagerItemsBoxBaseRequestMessage.
		/// </summary>
		/// <param name="dc">The BLService.DataSheet.DataSheetManagerItemsBoxBaseRequestMessage which provides the data to populate from.</param>
		/// <param name="btInput">The given BLEntity.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxBaseBusinessTransactionInput instance to be populated.</param>
		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxBaseBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetManagerItemsBoxBaseRequestMessage dc)
		{
			// This is the base-level copy reused by the ItemsBoxSearch Fill, which calls it
			// through a cast before adding its own fields.
			if(dc.DataSheetId != null)
			{
				btInput.DataSheetId = dc.DataSheetId;
			}
			if(dc.DataSheetType != null)
			{
				// DataSheetType is not assigned directly. The contract-side value is converted by
				// the Marketplace DataSheet adapter's Transform overload, and that conversion runs
				// only when a value is present.
				btInput.DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetType);
			}
		}
		/// <summary>
		/// Constructs a new BLEntity.DataSheet.BusinessTransactions.DataSheetDivisionEditOperationBusinessTransactionInput
		/// innstance and populates its properties with ones of the given BLService.DataSheet.DataSheetDivisionEditOperationRequestMessage.
		/// </summary>
		/// <param name="dc">The given BLService.DataSheet.DataSheetDivisionEditOperationRequestMessage which holds the values to populate from.</param>
		/// <returns>A BLEntity.DataSheet.BusinessTransactions.DataSheetDivisionEditOperationBusinessTransactionInput instance whose properties are populated from the given data contract.</returns>
		public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDivisionEditOperationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDivisionEditOperationRequestMessage dc)
		{
			// A null message maps to a null input.
			AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDivisionEditOperationBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDivisionEditOperationBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Populates the properties of the given BLEntity.DataSheet.BusinessTransactions.DataSheetDivisionEditOperationBusinessTransactionInput
		/// instance by ones taken from the given BLService.DataSheet.DataSheetDivisionEditOperationRequestMessage.
		/// </summary>
		/// <param name="dc">The BLService.DataSheet.DataSheetDivisionEditOperationRequestMessage which provides the data to populate from.</param>
		/// <param name="btInput">The given BLEntity.DataSheet.BusinessTransactions.DataSheetDivisionEditOperationBusinessTransactionInput instance to be populated.</param>
		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDivisionEditOperationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDivisionEditOperationRequestMessage dc)
		{
			// Fields shared through DataSheetBase are copied first via the base overload. The cast
			// selects that overload instead of this one.
			AlneDex.BLTemplate.Services.Implementation.DataSheet.DataSheetServiceAdapter.Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBaseRequestMessage)dc);
			if(dc.DataContainer != null)
			{
				// DataContainer is converted by the TenderingSupport adapter, and only when
				// present; an absent container leaves the input's default.
				btInput.DataContainer = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.DataContainer);
			}
			// CreateDivisionSummary has no presence check. The message's value always replaces the
			// input's value, including its default.
			btInput.CreateDivisionSummary = dc.CreateDivisionSummary;
			if(dc.Lots != null)
			{
				// The Tendering adapter's Transform result is cast to CustomList<Lot>. If that
				// overload returns any other list type, the cast throws InvalidCastException at
				// run time instead of copying the lots. Absent Lots leave the input's default.
				btInput.Lots = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Lots);
			}
		}
		/// <summary>
		/// Constructs a new BLEntity.DataSheet.BusinessTransactions.DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInput
		/// innstance and populates its properties with ones of the given BLService.DataSheet.DataSheetOutlineSectionUpdateBaseOperationRequestMessage.
		/// </summary>
		/// <param name="dc">The given BLService.DataSheet.DataSheetOutlineSectionUpdateBaseOperationRequestMessage which holds the values to populate from.</param>
		/// <returns>A BLEntity.DataSheet.BusinessTransactions.DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInput instance whose properties are populated from the given data contract.</returns>
		public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineSectionUpdateBaseOperationRequestMessage dc)
		{
			// A null message maps to a null input.
			AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Populates the properties of the given BLEntity.DataSheet.BusinessTransactions.DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInput
		/// instance by ones taken from the given BLService.DataSheet.DataSheetOutlineSectionUpdateBaseOperationRequestMessage.
		/// </summary>
		/// <param name="dc">The BLService.DataSheet.DataSheetOutlineSectionUpdateBaseOperationRequestMessage which provides the data to populate from.</param>
		/// <param name="btInput">The given BLEntity.DataSheet.BusinessTransactions.DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInput instance to be populated.</param>
		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineSectionUpdateBaseOperationRequestMessage dc)
		{
			// The outline-update base fields are copied first through the base overload; the
			// section-specific Outline follows.
			AlneDex.BLTemplate.Services.Implementation.DataSheet.DataSheetServiceAdapter.Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineUpdateBaseOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineUpdateBaseOperationRequestMessage)dc);
			// Unlike the guarded copies elsewhere, Outline is passed to Transform without a
			// presence check. Whatever that overload returns for a missing outline is always
			// assigned, replacing any earlier value.
			btInput.Outline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Outline);
		}
		/// <summary>
		/// Constructs a new BLEntity.DataSheet.BusinessTransactions.DataSheetResetDocumentDecimalConfigurationBusinessTransactionInput
		/// innstance and populates its properties with ones of the given BLService.DataSheet.DataSheetResetDocumentDecimalConfigurationRequestMessage.
		/// </summary>
		/// <param name="dc">The given BLService.DataSheet.DataSheetResetDocumentDecimalConfigurationRequestMessage which holds the values to populate from.</param>
		/// <returns>A BLEntity.DataSheet.BusinessTransactions.DataSheetResetDocumentDecimalConfigurationBusinessTransactionInput instance whose properties are populated from the given data contract.</returns>
		public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetResetDocumentDecimalConfigurationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetResetDocumentDecimalConfigurationRequestMessage dc)
		{
			// A null message maps to a null input.
			AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetResetDocumentDecimalConfigurationBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetResetDocumentDecimalConfigurationBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Populates the properties of the given BLEntity.DataSheet.BusinessTransactions.DataSheetResetDocumentDecimalConfigurationBusinessTransactionInput
		/// instance by ones taken from the given BLService.DataSheet.DataSheetResetDocumentDecimalConfigurationRequestMessage.
		/// </summary>
		/// <param name="dc">The BLService.DataSheet.DataSheetResetDocumentDecimalConfigurationRequestMessage which provides the data to populate from.</param>
		/// <param name="btInput">The given BLEntity.DataSheet.BusinessTransactions.DataSheetResetDocumentDecimalConfigurationBusinessTransactionInput instance to be populated.</param>
		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetResetDocumentDecimalConfigurationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetResetDocumentDecimalConfigurationRequestMessage dc)
		{
			// This operation adds no fields of its own. Only the DataSheetBase fields are copied,
			// through the base overload.
			AlneDex.BLTemplate.Services.Implementation.DataSheet.DataSheetServiceAdapter.Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBaseRequestMessage)dc);
		}
		/// <summary>
		/// Constructs a new BLEntity.DataSheet.BusinessTransactions.DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionInput
		/// innstance and populates its properties with ones of the given BLService.DataSheet.DataSheetBuyerReplyOutlineSectionAddOperationRequestMessage.
		/// </summary>
		/// <param name="dc">The given BLService.DataSheet.DataSheetBuyerReplyOutlineSectionAddOperationRequestMessage which holds the values to populate from.</param>
		/// <returns>A BLEntity.DataSheet.BusinessTransactions.DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionInput instance whose properties are populated from the given data contract.</returns>
		public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBuyerReplyOutlineSectionAddOperationRequestMessage dc)
		{
			// A null message maps to a null input.
			AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Populates the properties of the given BLEntity.DataSheet.BusinessTransactions.DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionInput
		/// instance by ones taken from the given BLService.DataSheet.DataSheetBuyerReplyOutlineSectionAddOperationRequestMessage.
		/// </summary>
		/// <param name="dc">The BLService.DataSheet.DataSheetBuyerReplyOutlineSectionAddOperationRequestMessage which provides the data to populate from.</param>
		/// <param name="btInput">The given BLEntity.DataSheet.BusinessTransactions.DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionInput instance to be populated.</param>
		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBuyerReplyOutlineSectionAddOperationRequestMessage dc)
		{
			// Nothing beyond the OutlineSectionAddBase fields is copied. The cast routes the call
			// to that base overload.
			AlneDex.BLTemplate.Services.Implementation.DataSheet.DataSheetServiceAdapter.Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineSectionAddBaseOperationRequestMessage)dc);
		}
		/// <summary>
		/// Constructs a new BLEntity.DataSheet.BusinessTransactions.DataSheetSelectionAddItemBusinessTransactionInput
		/// innstance and populates its properties with ones of the given BLService.DataSheet.DataSheetSelectionAddItemRequestMessage.
		/// </summary>
		/// <param name="dc">The given BLService.DataSheet.DataSheetSelectionAddItemRequestMessage which holds the values to populate from.</param>
		/// <returns>A BLEntity.DataSheet.BusinessTransactions.DataSheetSelectionAddItemBusinessTransactionInput instance whose properties are populated from the given data contract.</returns>
		public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSelectionAddItemBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSelectionAddItemRequestMessage dc)
		{
			// A null message maps to a null input.
			AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSelectionAddItemBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSelectionAddItemBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Populates the properties of the given BLEntity.DataSheet.BusinessTransactions.DataSheetSelectionAddItemBusinessTransactionInput
		/// instance by ones taken from the given BLService.DataSheet.DataSheetSelectionAddItemRequestMessage.
		/// </summary>
		/// <param name="dc">The BLService.DataSheet.DataSheetSelectionAddItemRequestMessage which provides the data to populate from.</param>
		/// <param name="btInput">The given BLEntity.DataSheet.BusinessTransactions.DataSheetSelectionAddItemBusinessTransactionInput instance to be populated.</param>
		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSelectionAddItemBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSelectionAddItemRequestMessage dc)
		{
			// The selection base fields are copied first, then the item being added.
			AlneDex.BLTemplate.Services.Implementation.DataSheet.DataSheetServiceAdapter.Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSelectionBaseOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSelectionBaseOperationRequestMessage)dc);
			if(dc.SelectionItem != null)
			{
				// SelectionItem is converted by the Marketplace DataSheet adapter, and only when
				// present.
				btInput.SelectionItem = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.SelectionItem);
			}
		}
		/// <summary>
		/// Constructs a new BLEntity.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransactionInput
		/// innstance and populates its properties with ones of the given BLService.DataSheet.DataSheetOutlineQuestionAddAtFirstPositionOperationRequestMessage.
		/// </summary>
		/// <param name="dc">The given BLService.DataSheet.DataSheetOutlineQuestionAddAtFirstPositionOperationRequestMessage which holds the values to populate from.</param>
		/// <returns>A BLEntity.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransactionInput instance whose properties are populated from the given data contract.</returns>
		public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddAtFirstPositionOperationRequestMessage dc)
		{
			// A null message maps to a null input.
			AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Populates the properties of the given BLEntity.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransactionInput
		/// instance by ones taken from the given BLService.DataSheet.DataSheetOutlineQuestionAddAtFirstPositionOperationRequestMessage.
		/// </summary>
		/// <param name="dc">The BLService.DataSheet.DataSheetOutlineQuestionAddAtFirstPositionOperationRequestMessage which provides the data to populate from.</param>
		/// <param name="btInput">The given BLEntity.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransactionInput instance to be populated.</param>
		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddAtFirstPositionOperationRequestMessage dc)
		{
			// Only the OutlineQuestionAddBase fields exist for this operation. They are copied via
			// the base overload selected by the casts.
			AlneDex.BLTemplate.Services.Implementation.DataSheet.DataSheetServiceAdapter.Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddBaseOperationRequestMessage)dc);
		}
		/// <summary>
		/// Constructs a new BLEntity.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionInput
		/// innstance and populates its properties with ones of the given BLService.DataSheet.InitDataSheetQuestionEditModelRequestMessage.
		/// </summary>
		/// <param name="dc">The given BLService.DataSheet.InitDataSheetQuestionEditModelRequestMessage which holds the values to populate from.</param>
		/// <returns>A BLEntity.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionInput instance whose properties are populated from the given data contract.</returns>
		public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetQuestionEditModelRequestMessage dc)
		{
			// A null message maps to a null input.
			AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Populates the properties of the given BLEntity.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionInput
		/// instance by ones taken from the given BLService.DataSheet.InitDataSheetQuestionEditModelRequestMessage.
		/// </summary>
		/// <param name="dc">The BLService.DataSheet.InitDataSheetQuestionEditModelRequestMessage which provides the data to populate from.</param>
		/// <param name="btInput">The given BLEntity.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionInput instance to be populated.</param>
		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetQuestionEditModelRequestMessage dc)
		{
			// Every field of this message is optional and copied only when present. No base
			// overload is called, so nothing else is filled.
			if(dc.BusinessItemOutlineId != null)
			{
				btInput.BusinessItemOutlineId = dc.BusinessItemOutlineId;
			}
			if(dc.DataContainerId != null)
			{
				btInput.DataContainerId = dc.DataContainerId;
			}
			if(dc.DataSheetQuestionsAvailabilityMode != null)
			{
				// The availability mode is converted through the Marketplace DataSheet adapter
				// rather than assigned, since the contract and entity types differ.
				btInput.DataSheetQuestionsAvailabilityMode = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetQuestionsAvailabilityMode);
			}
			if(dc.ProcedureProfileInstanceCode != null)
			{
				btInput.ProcedureProfileInstanceCode = dc.ProcedureProfileInstanceCode;
			}
			if(dc.ProfileDocUniqueName != null)
			{
				btInput.ProfileDocUniqueName = dc.ProfileDocUniqueName;
			}
			if(dc.BusinessItemConfigurationName != null)
			{
				btInput.BusinessItemConfigurationName = dc.BusinessItemConfigurationName;
			}
			if(dc.DataSheetType != null)
			{
				// DataSheetType goes through the same conversion as in the ItemsBoxBase Fill.
				btInput.DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetType);
			}
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		/// <summary>
		/// Constructs a new BLEntity.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionInput
		/// innstance and populates its properties with ones of the given BLService.DataSheet.DataSheetManagerItemsBoxSearchProcedureProfileQuestionsRequestMessage.
		/// </summary>
		/// <param name="dc">The given BLService.DataSheet.DataSheetManagerItemsBoxSearchProcedureProfileQuestionsRequestMessage which holds the values to populate from.</param>
		/// <returns>A BLEntity.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionInput instance whose properties are populated from the given data contract.</returns>
		public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetManagerItemsBoxSearchProcedureProfileQuestionsRequestMessage dc)
		{
			// A null message maps to a null input.
			AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Populates the properties of the given BLEntity.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionInput
		/// instance by ones taken from the given BLService.DataSheet.DataSheetManagerItemsBoxSearchProcedureProfileQuestionsRequestMessage.
		/// </summary>
		/// <param name="dc">The BLService.DataSheet.DataSheetManagerItemsBoxSearchProcedureProfileQuestionsRequestMessage which provides the data to populate from.</param>
		/// <param name="btInput">The given BLEntity.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionInput instance to be populated.</param>
		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetManagerItemsBoxSearchProcedureProfileQuestionsRequestMessage dc)
		{
			// The question-search fields, and through them the search and ItemsBoxBase fields, are
			// copied first. The casts choose the base overload.
			AlneDex.BLTemplate.Services.Implementation.DataSheet.DataSheetServiceAdapter.Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetManagerItemsBoxSearchQuestionsRequestMessage)dc);
			if(dc.QuestionsAvailabilityMode != null)
			{
				// QuestionsAvailabilityMode is converted only when present.
				btInput.QuestionsAvailabilityMode = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.QuestionsAvailabilityMode);
			}
			// These two fields have no presence check, unlike the same names in the
			// InitDataSheetQuestionEditModel Fill. Whatever the message holds, null included,
			// always overwrites btInput.
			btInput.ProcedureProfileInstanceCode = dc.ProcedureProfileInstanceCode;
			btInput.ProfileDocUniqueName = dc.ProfileDocUniqueName;
		}
		/// <summary>
		/// Constructs a new Contracts.DataSheet.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationResponseMessage
		/// innstance and populates its properties with ones of the given BLEntity.DataSheet.BusinessTransactions.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionOuput.
		/// </summary>
		/// <param name="btOutput">The given BLEntity.DataSheet.BusinessTransactions.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionOuput which holds the values to populate from.</param>
		/// <returns>Contracts.DataSheet.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationResponseMessage instance whose properties are populated from the given BusinessTransaction instance.</returns>
		public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionOuput btOutput)
		{
			// The response direction follows the same rule: a null business-transaction output
			// yields a null response message.
			AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationResponseMessage();
				// Response Fill overloads take the message first and the output second, the
				// reverse of the input overloads. The argument types alone pick the overload.
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// Populates the properties of the given Contracts.DataSheet.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationResponseMessage
		/// instance by ones taken from the given BLEntity.DataSheet.BusinessTransactions.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionOuput.
		/// </summary>
		/// <param name="btOutput">The BLEntity.DataSheet.BusinessTransactions.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionOuput which provides the data to populate from.</param>
		/// <param name="dc">The given Contracts.DataSheet.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationResponseMessage instance to be populated.</param>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionOuput btOutput)
		{
			// The complex-line response fields are copied first through the base overload; the
			// previous line follows.
			AlneDex.BLTemplate.Services.Implementation.DataSheet.DataSheetServiceAdapter.Fill((AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage)dc, (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput)btOutput);
			// PreviousPriceListLine has no presence check. The TenderingSupport adapter's result
			// for the output's value is always assigned to the response.
			dc.PreviousPriceListLine = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.PreviousPriceListLine);
		}
		/// <summary>
		/// Constructs a new Contracts.DataSheet.DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage
		/// innstance and populates its properties with ones of the given BLEntity.DataSheet.BusinessTransactions.DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput.
		/// </summary>
		/// <param name="btOutput">The given BLEntity.DataSheet.BusinessTransactions.DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput which holds the values to populate from.</param>
		/// <returns>Contracts.DataSheet.DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage instance whose properties are populated from the given BusinessTransaction instance.</returns>
		public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput btOutput)
		{
			// A null output maps to a null response.
			AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// Populates the properties of the given Contracts.DataSheet.DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage
		/// instance by ones taken from the given BLEntity.DataSheet.BusinessTransactions.DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput.
		/// </summary>
		/// <param name="btOutput">The BLEntity.DataSheet.BusinessTransactions.DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput which provides the data to populate from.</param>
		/// <param name="dc">The given Contracts.DataSheet.DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage instance to be populated.</param>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput btOutput)
		{
			// This response adds no fields. Only the PriceListQuestionBase fields are copied,
			// through the base overload.
			AlneDex.BLTemplate.Services.Implementation.DataSheet.DataSheetServiceAdapter.Fill((AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionBaseOperationResponseMessage)dc, (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput)btOutput);
		}
		/// <summary>
		/// Constructs a new Contracts.DataSheet.DataSheetOutlineUpdateBaseOperationResponseMessage
		/// innstance and populates its properties with ones of the given BLEntity.DataSheet.BusinessTransactions.DataSheetOutlineUpdateBaseOperationBusinessTransactionOuput.
		/// </summary>
		/// <param name="btOutput">The given BLEntity.DataSheet.BusinessTransactions.DataSheetOutlineUpdateBaseOperationBusinessTransactionOuput which holds the values to populate from.</param>
		/// <returns>Contracts.DataSheet.DataSheetOutlineUpdateBaseOperationResponseMessage instance whose properties are populated from the given BusinessTransaction instance.</returns>
		public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineUpdateBaseOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineUpdateBaseOperationBusinessTransactionOuput btOutput)
		{
			// A null output maps to a null response.
			AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineUpdateBaseOperationResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineUpdateBaseOperationResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// Populates the properties of the given Contracts.DataSheet.DataSheetOutlineUpdateBaseOperationResponseMessage
		/// instance by ones taken from the given BLEntity.DataSheet.BusinessTransactions.DataSheetOutlineUpdateBaseOperationBusinessTransactionOuput.
		/// </summary>
		/// <param name="btOutput">The BLEntity.DataSheet.BusinessTransactions.DataSheetOutlineUpdateBaseOperationBusinessTransactionOuput which provides the data to populate from.</param>
		/// <param name="dc">The given Contracts.DataSheet.DataSheetOutlineUpdateBaseOperationResponseMessage instance to be populated.</param>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineUpdateBaseOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineUpdateBaseOperationBusinessTransactionOuput btOutput)
		{
			// Only the DataLineUpdateBase fields are copied. The casts route the call to that base
			// overload.
			AlneDex.BLTemplate.Services.Implementation.DataSheet.DataSheetServiceAdapter.Fill((AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineUpdateBaseOperationResponseMessage)dc, (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineUpdateBaseOperationBusinessTransactionOuput)btOutput);
		}
		#endregion
	}
}
