/*
 * Converts data sheet request messages into the business transaction input objects that the
 * business layer works with. Each message type has a static Transform that returns null for a null
 * message; otherwise it creates an empty input and passes it to the matching Fill. Fill copies
 * properties one by one. Where a parent pair exists, Fill first calls the Fill for the parent
 * message and input types through explicit casts, so inherited properties are copied at the level
 * that declares them. Most properties are copied only when the source is non-null, and some nested
 * values are converted by Transform methods of other adapters; the methods are static and share no
 * state.
 */
namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
	using AlneDex.BLTemplate.Services.Contracts.DataSheet;
	using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;

	public partial class DataSheetServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{

		/// <summary>  
		/// Transformiranje iz Data kontrakta(DataSheetPriceListQuestionAddLineAboveInFormOperationRequestMessage) u BT input(DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionInput)
		/// </summary> 
        public static DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionInput Transform(DataSheetPriceListQuestionAddLineAboveInFormOperationRequestMessage dc)
		{
			// Starting from null makes a null message map to a null input rather than to an empty
			// one.
			DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionInput ret = null;
			// This is the only null guard on the message; the Fill overloads read dc directly and
			// rely on this check, or on their own caller, to pass a non-null message.
			if (dc != null) {
				ret = new DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionInput();
				// Fill runs on a freshly constructed input, so any property skipped because its
				// source is null keeps whatever value the input's constructor gave it.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>  
		/// Popunjavanje atributa BT inputa(DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionInput) iz Data kontrakta(DataSheetPriceListQuestionAddLineAboveInFormOperationRequestMessage)
		/// </summary> 
        public static void Fill(DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionInput btInput, DataSheetPriceListQuestionAddLineAboveInFormOperationRequestMessage dc)
		{
			// The add-line-above operation adds no fields of its own. The casts to the
			// add-line-in-form types make overload resolution pick that parent Fill, which copies
			// everything. Without the casts, the call would bind to this overload again and
			// recurse until the stack overflows.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddLineInFormOperationRequestMessage)dc);
		}


		/// <summary>  
		/// Transformiranje iz Data kontrakta(DataSheetImportPriceListQuestionRequestMessage) u BT input(DataSheetImportPriceListQuestionBusinessTransactionInput)
		/// </summary> 
        public static DataSheetImportPriceListQuestionBusinessTransactionInput Transform(DataSheetImportPriceListQuestionRequestMessage dc)
		{
			// Same contract as the other Transform methods: null in gives null out, and any
			// non-null import question message yields a new input.
			DataSheetImportPriceListQuestionBusinessTransactionInput ret = null;
			if (dc != null) {
				ret = new DataSheetImportPriceListQuestionBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>  
		/// Popunjavanje atributa BT inputa(DataSheetImportPriceListQuestionBusinessTransactionInput) iz Data kontrakta(DataSheetImportPriceListQuestionRequestMessage)
		/// </summary> 
        public static void Fill(DataSheetImportPriceListQuestionBusinessTransactionInput btInput, DataSheetImportPriceListQuestionRequestMessage dc)
		{
			// The import base fields are copied before the three values below, so this overload
			// handles only what the import price list question message adds to the outline
			// question import base.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionImportBaseOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionImportBaseOperationRequestMessage)dc);
			// Each check skips null sources, so Fill also works as a merge: when called on an
			// existing input, it overwrites only the properties the message actually carries.
			if (dc.RequestBuyerCompanyCode != null) {
				btInput.RequestBuyerCompanyCode = dc.RequestBuyerCompanyCode;
			}
			// Example: a message with AllowAlternativeItems set and AllowExtraItems null yields an
			// input whose AllowAlternativeItems comes from the message, while AllowExtraItems
			// keeps its prior value.
			if (dc.AllowAlternativeItems != null) {
				btInput.AllowAlternativeItems = dc.AllowAlternativeItems;
			}
			if (dc.AllowExtraItems != null) {
				btInput.AllowExtraItems = dc.AllowExtraItems;
			}
		}


		/// <summary>  
		/// Transformiranje iz Data kontrakta(DataSheetOutlineAddBaseOperationRequestMessage) u BT input(DataSheetOutlineAddBaseOperationBusinessTransactionInput)
		/// </summary> 
        public static DataSheetOutlineAddBaseOperationBusinessTransactionInput Transform(DataSheetOutlineAddBaseOperationRequestMessage dc)
		{
			DataSheetOutlineAddBaseOperationBusinessTransactionInput ret = null;
			if (dc != null) {
				ret = new DataSheetOutlineAddBaseOperationBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>  
		/// Popunjavanje atributa BT inputa(DataSheetOutlineAddBaseOperationBusinessTransactionInput) iz Data kontrakta(DataSheetOutlineAddBaseOperationRequestMessage)
		/// </summary> 
        public static void Fill(DataSheetOutlineAddBaseOperationBusinessTransactionInput btInput, DataSheetOutlineAddBaseOperationRequestMessage dc)
		{
			// The line-level add fields come from the data line add base Fill; this overload then
			// adds only the three question flags.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineAddBaseOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineAddBaseOperationRequestMessage)dc);
			// Editable, removable and visible are handled independently, so any subset may be
			// present, and each absent one leaves its target untouched.
			if (dc.QuestionIsEditable != null) {
				btInput.QuestionIsEditable = dc.QuestionIsEditable;
			}
			if (dc.QuestionIsRemovable != null) {
				btInput.QuestionIsRemovable = dc.QuestionIsRemovable;
			}
			if (dc.QuestionIsVisible != null) {
				btInput.QuestionIsVisible = dc.QuestionIsVisible;
			}
		}


		/// <summary>  
		/// Transformiranje iz Data kontrakta(InitDataSheetContractExecutionPlanEditModelRequestMessage) u BT input(InitDataSheetContractExecutionPlanEditModelBusinessTransactionInput)
		/// </summary> 
        public static InitDataSheetContractExecutionPlanEditModelBusinessTransactionInput Transform(InitDataSheetContractExecutionPlanEditModelRequestMessage dc)
		{
			// A null plan edit message returns null without ever reaching Fill.
			InitDataSheetContractExecutionPlanEditModelBusinessTransactionInput ret = null;
			if (dc != null) {
				ret = new InitDataSheetContractExecutionPlanEditModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>  
		/// Popunjavanje atributa BT inputa(InitDataSheetContractExecutionPlanEditModelBusinessTransactionInput) iz Data kontrakta(InitDataSheetContractExecutionPlanEditModelRequestMessage)
		/// </summary> 
        public static void Fill(InitDataSheetContractExecutionPlanEditModelBusinessTransactionInput btInput, InitDataSheetContractExecutionPlanEditModelRequestMessage dc)
		{
			// This input has no parent Fill call, so every property it receives must be listed
			// here. A property present on both types but not copied here stays at its default.
			if (dc.PlanId != null) {
				btInput.PlanId = dc.PlanId;
			}
			if (dc.PlanIdentifier != null) {
				btInput.PlanIdentifier = dc.PlanIdentifier;
			}
			// ReferenceParentLine, DataContainerId and Document are assigned directly with no
			// conversion, so the contract and entity properties must have assignment-compatible
			// types.
			if (dc.ReferenceParentLine != null) {
				btInput.ReferenceParentLine = dc.ReferenceParentLine;
			}
			if (dc.DataContainerId != null) {
				btInput.DataContainerId = dc.DataContainerId;
			}
			if (dc.Document != null) {
				btInput.Document = dc.Document;
			}
			// ControllerInitActionName is copied, under the same null rule, in each of the four
			// Init mappings in this adapter.
			if (dc.ControllerInitActionName != null) {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}


		/// <summary>  
		/// Transformiranje iz Data kontrakta(DataSheetOutlineSectionAddAtAboveOperationRequestMessage) u BT input(DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionInput)
		/// </summary> 
        public static DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionInput Transform(DataSheetOutlineSectionAddAtAboveOperationRequestMessage dc)
		{
			DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionInput ret = null;
			if (dc != null) {
				ret = new DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>  
		/// Popunjavanje atributa BT inputa(DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionInput) iz Data kontrakta(DataSheetOutlineSectionAddAtAboveOperationRequestMessage)
		/// </summary> 
        public static void Fill(DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionInput btInput, DataSheetOutlineSectionAddAtAboveOperationRequestMessage dc)
		{
			// As in the add-line-above case, this overload only routes to the section add base
			// Fill; the casts stop it from resolving to itself.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineSectionAddBaseOperationRequestMessage)dc);
		}


		/// <summary>  
		/// Transformiranje iz Data kontrakta(InitDataSheetSumaryModelRequestMessage) u BT input(InitDataSheetSumaryModelBusinessTransactionInput)
		/// </summary> 
        public static InitDataSheetSumaryModelBusinessTransactionInput Transform(InitDataSheetSumaryModelRequestMessage dc)
		{
			InitDataSheetSumaryModelBusinessTransactionInput ret = null;
			if (dc != null) {
				ret = new InitDataSheetSumaryModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>  
		/// Popunjavanje atributa BT inputa(InitDataSheetSumaryModelBusinessTransactionInput) iz Data kontrakta(InitDataSheetSumaryModelRequestMessage)
		/// </summary> 
        public static void Fill(InitDataSheetSumaryModelBusinessTransactionInput btInput, InitDataSheetSumaryModelRequestMessage dc)
		{
			// DataSheetId and DataSheetIdentifier are copied independently. Nothing here requires
			// either one or checks that they agree, so a message with both null produces an input
			// with neither set.
			if (dc.DataSheetId != null) {
				btInput.DataSheetId = dc.DataSheetId;
			}
			if (dc.DataSheetIdentifier != null) {
				btInput.DataSheetIdentifier = dc.DataSheetIdentifier;
			}
			if (dc.ControllerInitActionName != null) {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}


		/// <summary>  
		/// Transformiranje iz Data kontrakta(DataSheetPriceListQuestionAddLineInLineOperationRequestMessage) u BT input(DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput)
		/// </summary> 
        public static DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput Transform(DataSheetPriceListQuestionAddLineInLineOperationRequestMessage dc)
		{
			// A non-null in-line add message always produces a new input, filled through the
			// complex-line chain below.
			DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput ret = null;
			if (dc != null) {
				ret = new DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>  
		/// Popunjavanje atributa BT inputa(DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput) iz Data kontrakta(DataSheetPriceListQuestionAddLineInLineOperationRequestMessage)
		/// </summary> 
        public static void Fill(DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput btInput, DataSheetPriceListQuestionAddLineInLineOperationRequestMessage dc)
		{
			// The shared complex in-line fields are filled first through the complex-line base
			// types, followed by the three values specific to adding lines.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionComplexLineInLineOperationRequestMessage)dc);
			if (dc.NewItemLineType != null) {
				// NewItemLineType is converted by the tendering support adapter's Transform rather
				// than assigned directly. That conversion is called only for a non-null value.
				btInput.NewItemLineType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.NewItemLineType);
			}
			// NumberOfNewLines is passed through with no range check, so zero or a negative count
			// reaches the business transaction unchanged.
			if (dc.NumberOfNewLines != null) {
				btInput.NumberOfNewLines = dc.NumberOfNewLines;
			}
			if (dc.AddLineMode != null) {
				// The fully qualified name refers to the DataSheetServiceAdapter in the
				// Marketplace implementation namespace, which is a different class from this one;
				// that class converts AddLineMode.
				btInput.AddLineMode = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.AddLineMode);
			}
		}


		/// <summary>  
		/// Transformiranje iz Data kontrakta(DataSheetOutlineRemoveBaseOperationRequestMessage) u BT input(DataSheetOutlineRemoveBaseOperationBusinessTransactionInput)
		/// </summary> 
        public static DataSheetOutlineRemoveBaseOperationBusinessTransactionInput Transform(DataSheetOutlineRemoveBaseOperationRequestMessage dc)
		{
			// A null remove message yields null, so Lots is never converted in that case.
			DataSheetOutlineRemoveBaseOperationBusinessTransactionInput ret = null;
			if (dc != null) {
				ret = new DataSheetOutlineRemoveBaseOperationBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>  
		/// Popunjavanje atributa BT inputa(DataSheetOutlineRemoveBaseOperationBusinessTransactionInput) iz Data kontrakta(DataSheetOutlineRemoveBaseOperationRequestMessage)
		/// </summary> 
        public static void Fill(DataSheetOutlineRemoveBaseOperationBusinessTransactionInput btInput, DataSheetOutlineRemoveBaseOperationRequestMessage dc)
		{
			// The remove base fields are copied first, then Lots and the recycle bin flag.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineRemoveBaseOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineRemoveBaseOperationRequestMessage)dc);
			// Unlike every other property in this adapter, Lots is assigned with no null check.
			// btInput.Lots is therefore always overwritten by whatever the tendering adapter's
			// Transform returns for dc.Lots, even when dc.Lots is null, and during a merge this
			// can replace an existing value.
			btInput.Lots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Lots);
			// CreateRecicleBinItem follows the usual rule and keeps its prior value when the
			// message omits it.
			if (dc.CreateRecicleBinItem != null) {
				btInput.CreateRecicleBinItem = dc.CreateRecicleBinItem;
			}
		}


		/// <summary>  
		/// Transformiranje iz Data kontrakta(DataSheetLineMoveBaseOperationRequestMessage) u BT input(DataSheetLineMoveBaseOperationBusinessTransactionInput)
		/// </summary> 
        public static DataSheetLineMoveBaseOperationBusinessTransactionInput Transform(DataSheetLineMoveBaseOperationRequestMessage dc)
		{
			// A null move message returns null, which skips the data line move base Fill entirely.
			DataSheetLineMoveBaseOperationBusinessTransactionInput ret = null;
			if (dc != null) {
				ret = new DataSheetLineMoveBaseOperationBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>  
		/// Popunjavanje atributa BT inputa(DataSheetLineMoveBaseOperationBusinessTransactionInput) iz Data kontrakta(DataSheetLineMoveBaseOperationRequestMessage)
		/// </summary> 
        public static void Fill(DataSheetLineMoveBaseOperationBusinessTransactionInput btInput, DataSheetLineMoveBaseOperationRequestMessage dc)
		{
			// The move fields shared by data lines come from the data line move base Fill; the
			// only addition here is the target line container.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineMoveBaseOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineMoveBaseOperationRequestMessage)dc);
			// A move whose LineContainerId is null leaves the input's LineContainerId as it was
			// constructed.
			if (dc.LineContainerId != null) {
				btInput.LineContainerId = dc.LineContainerId;
			}
		}

	
		/// <summary>  
		/// Transformiranje iz Data kontrakta(InitDataSheetSectionEditModelRequestMessage) u BT input(InitDataSheetSectionEditModelBusinessTransactionInput)
		/// </summary> 
        public static InitDataSheetSectionEditModelBusinessTransactionInput Transform(InitDataSheetSectionEditModelRequestMessage dc)
		{
			// A null section edit message returns null without calling Fill.
			InitDataSheetSectionEditModelBusinessTransactionInput ret = null;
			if (dc != null) {
				ret = new InitDataSheetSectionEditModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>  
		/// Popunjavanje atributa BT inputa(InitDataSheetSectionEditModelBusinessTransactionInput) iz Data kontrakta(InitDataSheetSectionEditModelRequestMessage)
		/// </summary> 
        public static void Fill(InitDataSheetSectionEditModelBusinessTransactionInput btInput, InitDataSheetSectionEditModelRequestMessage dc)
		{
			// The section edit init follows the plan edit init, but it is keyed by
			// BusinessItemOutlineId instead of PlanId and PlanIdentifier, and it carries no
			// Document.
			if (dc.BusinessItemOutlineId != null) {
				btInput.BusinessItemOutlineId = dc.BusinessItemOutlineId;
			}
			if (dc.ReferenceParentLine != null) {
				btInput.ReferenceParentLine = dc.ReferenceParentLine;
			}
			if (dc.DataContainerId != null) {
				btInput.DataContainerId = dc.DataContainerId;
			}
			if (dc.ControllerInitActionName != null) {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}


		/// <summary>  
		/// Transformiranje iz Data kontrakta(InitDataSheetDivisionInformationViewModelRequestMessage) u BT input(InitDataSheetDivisionInformationViewModelBusinessTransactionInput)
		/// </summary> 
        public static InitDataSheetDivisionInformationViewModelBusinessTransactionInput Transform(InitDataSheetDivisionInformationViewModelRequestMessage dc)
		{
			// A non-null division information message always yields a new input.
			InitDataSheetDivisionInformationViewModelBusinessTransactionInput ret = null;
			if (dc != null) {
				ret = new InitDataSheetDivisionInformationViewModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>  
		/// Popunjavanje atributa BT inputa(InitDataSheetDivisionInformationViewModelBusinessTransactionInput) iz Data kontrakta(InitDataSheetDivisionInformationViewModelRequestMessage)
		/// </summary> 
        public static void Fill(InitDataSheetDivisionInformationViewModelBusinessTransactionInput btInput, InitDataSheetDivisionInformationViewModelRequestMessage dc)
		{
			// This is the smallest Init mapping: only the container id and the init action name,
			// each copied when present.
			if (dc.DataContainerId != null) {
				btInput.DataContainerId = dc.DataContainerId;
			}
			if (dc.ControllerInitActionName != null) {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}


		/// <summary>  
		/// Transformiranje iz Data kontrakta(DataSheetPriceListQuestionBaseOperationRequestMessage) u BT input(DataSheetPriceListQuestionBaseOperationBusinessTransactionInput)
		/// </summary> 
        public static DataSheetPriceListQuestionBaseOperationBusinessTransactionInput Transform(DataSheetPriceListQuestionBaseOperationRequestMessage dc)
		{
			// Null in gives null out; otherwise the input is filled from the data sheet base level
			// upward.
			DataSheetPriceListQuestionBaseOperationBusinessTransactionInput ret = null;
			if (dc != null) {
				ret = new DataSheetPriceListQuestionBaseOperationBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>  
		/// Popunjavanje atributa BT inputa(DataSheetPriceListQuestionBaseOperationBusinessTransactionInput) iz Data kontrakta(DataSheetPriceListQuestionBaseOperationRequestMessage)
		/// </summary> 
        public static void Fill(DataSheetPriceListQuestionBaseOperationBusinessTransactionInput btInput, DataSheetPriceListQuestionBaseOperationRequestMessage dc)
		{
			// This price list question base sits directly on the data sheet base types, so the
			// data sheet base Fill copies the common fields before the question id and the
			// document type.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBaseRequestMessage)dc);
			// PriceListQuestionId is copied as-is and only when present; no check ties it to the
			// data sheet fields copied above.
			if (dc.PriceListQuestionId != null) {
				btInput.PriceListQuestionId = dc.PriceListQuestionId;
			}
			if (dc.DocumentType != null) {
				// DocumentType goes through the same Marketplace data sheet adapter as
				// AddLineMode, which converts between the contract and entity types; a null
				// DocumentType skips the call and leaves the target unchanged.
				btInput.DocumentType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DocumentType);
			}
		}


	}
}
