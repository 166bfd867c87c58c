/*
 * Converts incoming data-sheet request messages into business-transaction input objects. Each
 * message type has a Transform and a Fill: Transform returns null for a null message, otherwise it
 * builds an empty input and hands it to Fill, which copies the message's fields onto it. A Fill
 * for a derived message first calls the Fill for its base types by casting both arguments, so
 * inherited fields are copied before the type's own fields. Nested values such as sheet types,
 * answers, view models and lots are converted by Transform methods of other adapters. Only
 * Transform checks for null; Fill dereferences both arguments directly.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Services.Implementation;
using CommonInterfaces = Fenlalio.CommonLibrary.Services.Contracts.Common;
using ReferenceDataInterfaces = Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Settings;

using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.BLTemplate.Services.Contracts.Common;
using AlneDex.BLTemplate.Services.Contracts.Common.BusinessTransactions.Generated;
using AlneDex.BLTemplate.Services.Contracts.Common.Generated;
using AlneDex.BLTemplate.Services.Contracts.Operations.Composite;
using AlneDex.BLTemplate.Services.Contracts.Operations.Composite.Generated;

using AlneDex.BLTemplate.Services.Implementation.DataSheet.ViewModel;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

using AlneDex.BLTemplate.Entities.Common.ViewModel;
using AlneDex.BLTemplate.Entities.DataSheet.ViewModel;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.BLTemplate.Entities.DataSheet;

using SysProfile = Fenlalio.CommonLibrary.Services.Contracts.SystemProfile;
using Entities = AlneDex.BLTemplate.Entities.DataSheet;
using ServicesImplementation = AlneDex.BLTemplate.Services.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Entities.DataSheet;
using AlneDex.BLTemplate.Entities.Common.ViewModel.Specific;
using System.ServiceModel;

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
	#region Service Adapter
	public partial class DataSheetServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// A null message yields null rather than an empty input, so callers must handle a null
		/// result. A non-null message always yields a new instance filled by the matching Fill
		/// overload.
		/// </summary>
		public static DataSheetBaseBusinessTransactionInput Transform(DataSheetBaseRequestMessage dc)
		{
			DataSheetBaseBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new DataSheetBaseBusinessTransactionInput();
				// Filling is kept separate from construction so that Fill methods for derived
				// messages can reuse this same copy logic on an instance they already hold.
				Fill(btInput, dc);
			}
			return btInput;
		}

		
		/// <summary>
		/// Copies the fields shared by every data-sheet request. Most fields are copied only when
		/// the message holds a value. A null or empty-nullable field therefore leaves whatever the
		/// target already holds, rather than overwriting it with null. Both arguments must be
		/// non-null.
		/// </summary>
		public static void Fill(Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionInput btInput, DataSheetBaseRequestMessage dc)
		{
			if (dc.SheetId != null)
			{
				btInput.SheetId = dc.SheetId;
			}

            if (dc.SheetIdentifier != null)
            {
                btInput.SheetIdentifier = dc.SheetIdentifier;
            }

            if (dc.SheetOwnerId != null)
			{
				btInput.SheetOwnerId = dc.SheetOwnerId;
			}

			if (dc.SheetType != null)
			{
				// The fully qualified name points to the adapter of the same name in the
				// marketplace namespace, not to this class. It converts the contract sheet type
				// into the entity form.
				btInput.SheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.SheetType);
			}

			if (dc.SheetDocumentType != null)
			{
				btInput.SheetDocumentType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.SheetDocumentType);
			}

			if (dc.ItemValuesToUpdate != null)
			{
				// The marketplace Transform's result is cast to the concrete list type the input
				// expects. If that call ever returned another type, the cast would throw
				// InvalidCastException at runtime.
				btInput.ItemValuesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel>)AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.ItemValuesToUpdate);
			}

			if (dc.BILViewModel != null)
			{
				// The generic view-model collection is converted by the common library adapter and
				// cast the same way to the custom list of common view models.
				btInput.BILViewModel = (Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.ViewModel>)Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.BILViewModel);
			}

			// For nullable numbers, HasValue is the "is set" check. An absent decimal-places count
			// leaves the target's value untouched instead of setting it to null.
			if (dc.IntermediumDecimalPlaces.HasValue)
			{
				btInput.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
			}
			if (dc.TotalsDecimalPlaces.HasValue)
			{
				btInput.TotalsDecimalPlaces = dc.TotalsDecimalPlaces;
			}
			
			// These two fields are copied with no check, so the target always takes the message's
			// value, including a default one.
			btInput.ProcessPriceListTotalLines = dc.ProcessPriceListTotalLines;
			btInput.CategorySystemType = dc.CategorySystemType;

			if (dc.RequestAmendmentIdentifier != null)
			{
				btInput.RequestAmendmentIdentifier = dc.RequestAmendmentIdentifier;
			}
			if (dc.ProcurementContractModificationIdentifier != null)
			{
				btInput.ProcurementContractModificationIdentifier = dc.ProcurementContractModificationIdentifier;
			}
		}



		public static DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionInput Transform(DataSheetPriceListQuestionSimpleLineInLineOperationRequestMessage dc)
		{
			DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		
		public static void Fill(Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionInput btInput, DataSheetPriceListQuestionSimpleLineInLineOperationRequestMessage dc)
		{

		 	// Casting both arguments to their base types makes the compiler pick the base-level
		 	// Fill overload. Without the casts, the call would resolve to this same method and
		 	// recurse until the stack overflows. This type adds no fields of its own.
		 	Fill((Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionBaseOperationBusinessTransactionInput)btInput, (DataSheetPriceListQuestionBaseOperationRequestMessage)dc);

		}


		public static DataSheetOutlineGetChildLinesOperationBusinessTransactionInput Transform(DataSheetOutlineGetChildLinesOperationRequestMessage dc)
		{
			DataSheetOutlineGetChildLinesOperationBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new DataSheetOutlineGetChildLinesOperationBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		
		public static void Fill(Entities.DataSheet.BusinessTransactions.DataSheetOutlineGetChildLinesOperationBusinessTransactionInput btInput, DataSheetOutlineGetChildLinesOperationRequestMessage dc)
		{

		 	// The child-lines request has no extra fields here, so all copying is delegated to the
		 	// base get-child-lines Fill.
		 	Fill((Entities.DataSheet.BusinessTransactions.DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput)btInput, (DataSheetDataLineGetChildLinesBaseOperationRequestMessage)dc);

		}


		public static DataSheetDataLineRemoveBaseOperationBusinessTransactionInput Transform(DataSheetDataLineRemoveBaseOperationRequestMessage dc)
		{
			DataSheetDataLineRemoveBaseOperationBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new DataSheetDataLineRemoveBaseOperationBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		
		public static void Fill(Entities.DataSheet.BusinessTransactions.DataSheetDataLineRemoveBaseOperationBusinessTransactionInput btInput, DataSheetDataLineRemoveBaseOperationRequestMessage dc)
		{

		 	// Base data-line fields are copied first, then the removal list is copied below.
		 	Fill((Entities.DataSheet.BusinessTransactions.DataSheetDataLineBaseOperationBusinessTransactionInput)btInput, (DataSheetDataLineBaseOperationRequestMessage)dc);

			if (dc.LinesToRemove != null)
			{
				// Only the wrapper's Items collection is passed to the input, not the wrapper
				// itself.
				btInput.LinesToRemove = dc.LinesToRemove?.Items;
			}

		}


		public static InitDataSheetTemplateManagementModelBusinessTransactionInput Transform(InitDataSheetTemplateManagementModelRequestMessage dc)
		{
			InitDataSheetTemplateManagementModelBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new InitDataSheetTemplateManagementModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		
		/// <summary>
		/// This overload does not chain to any base Fill, so only the fields listed here reach the
		/// input.
		/// </summary>
		public static void Fill(Entities.DataSheet.BusinessTransactions.InitDataSheetTemplateManagementModelBusinessTransactionInput btInput, InitDataSheetTemplateManagementModelRequestMessage dc)
		{

			// These four fields are copied unconditionally, so a null in the message becomes a
			// null in the input. Only the init action name is guarded.
			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}


		public static DataSheetSaveAsTemplateBaseOperationBusinessTransactionInput Transform(DataSheetSaveAsTemplateBaseOperationRequestMessage dc)
		{
			DataSheetSaveAsTemplateBaseOperationBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new DataSheetSaveAsTemplateBaseOperationBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		
		public static void Fill(Entities.DataSheet.BusinessTransactions.DataSheetSaveAsTemplateBaseOperationBusinessTransactionInput btInput, DataSheetSaveAsTemplateBaseOperationRequestMessage dc)
		{

		 	// The save-as-template request builds on the common data-sheet request, so sheet
		 	// identifiers, types, decimal places and amendment identifiers are all copied before
		 	// the template fields.
		 	Fill((Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionInput)btInput, (DataSheetBaseRequestMessage)dc);

			if (dc.TemplateName != null)
			{
				btInput.TemplateName = dc.TemplateName;
			}
			if (dc.TemplateType != null)
			{
                // The template type uses the marketplace adapter's conversion, like the sheet type
                // in the base Fill.
                btInput.TemplateType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TemplateType);
			}

		}


		public static DataSheetOnLotCreatedOperationBusinessTransactionInput Transform(DataSheetOnLotCreatedOperationRequestMessage dc)
		{
			DataSheetOnLotCreatedOperationBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new DataSheetOnLotCreatedOperationBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		
		public static void Fill(Entities.DataSheet.BusinessTransactions.DataSheetOnLotCreatedOperationBusinessTransactionInput btInput, DataSheetOnLotCreatedOperationRequestMessage dc)
		{

		 	// Base data-sheet fields are copied first, then the created lot.
		 	Fill((Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionInput)btInput, (DataSheetBaseRequestMessage)dc);

			if (dc.CreatedLot != null)
			{
				// The lot is converted by the tendering adapter in the marketplace namespace
				// rather than by a data-sheet adapter.
				btInput.CreatedLot = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CreatedLot);
			}

		}


		public static DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionInput Transform(DataSheetOutlineSectionAddAtBellowOperationRequestMessage dc)
		{
			DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		
		public static void Fill(Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionInput btInput, DataSheetOutlineSectionAddAtBellowOperationRequestMessage dc)
		{

		 	// Adding a section below has no fields beyond the base section-add request, so only
		 	// the base Fill runs.
		 	Fill((Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput)btInput, (DataSheetOutlineSectionAddBaseOperationRequestMessage)dc);

		}


		public static DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionInput Transform(DataSheetOutlineGetNumberedChildLinesOperationRequestMessage dc)
		{
			DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		
		public static void Fill(Entities.DataSheet.BusinessTransactions.DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionInput btInput, DataSheetOutlineGetNumberedChildLinesOperationRequestMessage dc)
		{

		 	// Child-line base fields are copied first. The start index is only applied when the
		 	// message supplies one.
		 	Fill((Entities.DataSheet.BusinessTransactions.DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput)btInput, (DataSheetDataLineGetChildLinesBaseOperationRequestMessage)dc);

			if (dc.StartLineIndex.HasValue)
			{
				btInput.StartLineIndex = dc.StartLineIndex;
			}

		}


		public static DataSheetOutlineUpdateBaseOperationBusinessTransactionInput Transform(DataSheetOutlineUpdateBaseOperationRequestMessage dc)
		{
			DataSheetOutlineUpdateBaseOperationBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new DataSheetOutlineUpdateBaseOperationBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		
		public static void Fill(Entities.DataSheet.BusinessTransactions.DataSheetOutlineUpdateBaseOperationBusinessTransactionInput btInput, DataSheetOutlineUpdateBaseOperationRequestMessage dc)
		{

		 	// The outline update adds no fields here and reuses the data-line update Fill.
		 	Fill((Entities.DataSheet.BusinessTransactions.DataSheetDataLineUpdateBaseOperationBusinessTransactionInput)btInput, (DataSheetDataLineUpdateBaseOperationRequestMessage)dc);

		}


		public static DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionInput Transform(DataSheetPriceListQuestionRemoveLinesInLineOperationRequestMessage dc)
		{
			DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		
		public static void Fill(Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionInput btInput, DataSheetPriceListQuestionRemoveLinesInLineOperationRequestMessage dc)
		{

		 	// This is a three-level chain. The removal request fills as a simple in-line request,
		 	// which in turn fills as a price-list question base request. Only then is the removal
		 	// list added below.
		 	Fill((Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionInput)btInput, (DataSheetPriceListQuestionSimpleLineInLineOperationRequestMessage)dc);

			if (dc.LinesToRemove != null)
			{
				// As with data-line removal, only the Items of the removal wrapper are stored on
				// the input.
				btInput.LinesToRemove = dc.LinesToRemove?.Items;
			}

		}


		public static InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionInput Transform(InitDataSheetDivisionQuestionsInformationViewModelRequestMessage dc)
		{
			InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		
		/// <summary>
		/// Like the template-management init, this does not call a base Fill. A container id
		/// without a value and a null init action name both leave the target's fields as
		/// constructed.
		/// </summary>
		public static void Fill(Entities.DataSheet.BusinessTransactions.InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionInput btInput, InitDataSheetDivisionQuestionsInformationViewModelRequestMessage dc)
		{
			if (dc.DataContainerId.HasValue)
			{
				btInput.DataContainerId = dc.DataContainerId;
			}
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}


		public static DataSheetSaveDataSheetTemplateOperationBusinessTransactionInput Transform(DataSheetSaveDataSheetTemplateOperationRequestMessage dc)
		{
			DataSheetSaveDataSheetTemplateOperationBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new DataSheetSaveDataSheetTemplateOperationBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		
		public static void Fill(Entities.DataSheet.BusinessTransactions.DataSheetSaveDataSheetTemplateOperationBusinessTransactionInput btInput, DataSheetSaveDataSheetTemplateOperationRequestMessage dc)
		{

		 	// All fields come from the base save-data-sheet Fill; the template save request adds
		 	// none here.
		 	Fill((Entities.DataSheet.BusinessTransactions.DataSheetSaveDataSheetBaseOperationBusinessTransactionInput)btInput, (DataSheetSaveDataSheetBaseOperationRequestMessage)dc);

		}


	}
    #endregion
}
