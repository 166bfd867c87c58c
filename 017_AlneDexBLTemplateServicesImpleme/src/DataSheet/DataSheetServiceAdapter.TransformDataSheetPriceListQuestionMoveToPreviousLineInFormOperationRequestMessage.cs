using System.Linq;

using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.BLTemplate.Entities.DataSheet.Dto;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using EB = AlneDex.BLTemplate.Entities.DataSheet;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.BLTemplate.Services.Contracts.Shared;



namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region BTI

        /// <summary>
        /// Method that gets an instance of BT Input class derived from DataSheetPriceListQuestionMoveToPreviousLineInFormOperationRequestMessage filled with data supplied by the data contract.
        /// </summary>
        /// <param name="dc">A DataSheetPriceListQuestionMoveToPreviousLineInFormOperationRequestMessage to use as the source to fill the message.</param>
        /// <returns>An instance of DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionInput.</returns>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationRequestMessage dc)
        {
            // Returns null for a null request instead of throwing, so callers must check the
            // result. Fill itself dereferences the request and must only receive a non-null one.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Method that fills the BT input object with data from the DataSheetPriceListQuestionMoveToPreviousLineInFormOperationRequestMessageGenerated.
        /// </summary>
        /// <returns>DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionInput object.</returns>

		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionMoveToPreviousLineInFormOperationRequestMessage dc)
		{
			// The cast picks the complex-line overload at compile time. Without it, overload
			// resolution would choose this same method again and recurse without end. The base
			// fields are filled first, so the previous-line value set below is layered on top of
			// them.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage)dc);
 
  
			// A null previous-line identifier leaves whatever the input already holds, instead of
			// overwriting it with null.
			if (dc.PreviousLineIdentifier != null)
			{
				btInput.PreviousLineIdentifier = dc.PreviousLineIdentifier;
			}
		}

        #endregion BTI              



        #region BTI

        /// <summary>
        /// Method that gets an instance of BT Input class derived from DataSheetLineRemoveAttachmentOperationRequestMessage filled with data supplied by the data contract.
        /// </summary>
        /// <param name="dc">A DataSheetLineRemoveAttachmentOperationRequestMessage to use as the source to fill the message.</param>
        /// <returns>An instance of DataSheetLineRemoveAttachmentOperationBusinessTransactionInput.</returns>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetLineRemoveAttachmentOperationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetLineRemoveAttachmentOperationRequestMessage dc)
        {
            // A null request yields a null input. A non-null request always produces a new input
            // filled from it.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetLineRemoveAttachmentOperationBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetLineRemoveAttachmentOperationBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Method that fills the BT input object with data from the DataSheetLineRemoveAttachmentOperationRequestMessageGenerated.
        /// </summary>
        /// <returns>DataSheetLineRemoveAttachmentOperationBusinessTransactionInput object.</returns>

		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetLineRemoveAttachmentOperationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetLineRemoveAttachmentOperationRequestMessage dc)
		{
 
			// Unlike most Fill methods here, every field in this method is copied unconditionally.
			// A value absent from the request therefore replaces any value the input already held.
			btInput.LineId = dc.LineId;
 
 
			btInput.DocumentGroupUniqueIdentifier = dc.DocumentGroupUniqueIdentifier;
 
			// A null id list maps to null rather than to an empty collection. When the list is
			// present, its Items collection is assigned directly.
			btInput.DocumentsIdsToRemove = dc.DocumentsIdsToRemove != null ?  dc.DocumentsIdsToRemove.Items : null;
 
 
			// The attachment side is converted by the tendering support adapter because the
			// contract type and the business type differ. It is passed through even when not set.
			btInput.AttachmentSide = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.AttachmentSide);
 
 
			btInput.DataSheetIdentifier = dc.DataSheetIdentifier;
 
			btInput.ProcessCodeBuyer = dc.ProcessCodeBuyer;
 
			btInput.ProcessCodeSupplier = dc.ProcessCodeSupplier;
 
		}

        #endregion BTI              



        #region BTI

        /// <summary>
        /// Method that gets an instance of BT Input class derived from DataSheetSaveDataSheetBaseOperationRequestMessage filled with data supplied by the data contract.
        /// </summary>
        /// <param name="dc">A DataSheetSaveDataSheetBaseOperationRequestMessage to use as the source to fill the message.</param>
        /// <returns>An instance of DataSheetSaveDataSheetBaseOperationBusinessTransactionInput.</returns>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSaveDataSheetBaseOperationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSaveDataSheetBaseOperationRequestMessage dc)
        {
            // A null request yields null. Otherwise a fresh input is created and passed to Fill,
            // so no earlier state is carried over.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSaveDataSheetBaseOperationBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSaveDataSheetBaseOperationBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Method that fills the BT input object with data from the DataSheetSaveDataSheetBaseOperationRequestMessageGenerated.
        /// </summary>
        /// <returns>DataSheetSaveDataSheetBaseOperationBusinessTransactionInput object.</returns>

		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSaveDataSheetBaseOperationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSaveDataSheetBaseOperationRequestMessage dc)
		{
			// The casts route to the shared data sheet base overload so the common fields are
			// filled before the save-specific ones. Calling Fill with the uncast arguments would
			// re-enter this method and never return.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBaseRequestMessage)dc);
 
 
			// The nested data sheet contract is converted by the marketplace data sheet adapter.
			// This only happens when one is present, so an absent sheet leaves the input's
			// DataSheet untouched.
			if (dc.DataSheet != null)
				btInput.DataSheet = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheet);
		}

        #endregion BTI              



        #region BTI

        /// <summary>
        /// Method that gets an instance of BT Input class derived from InitDataSheetContractExecutionItemEditModelRequestMessage filled with data supplied by the data contract.
        /// </summary>
        /// <param name="dc">A InitDataSheetContractExecutionItemEditModelRequestMessage to use as the source to fill the message.</param>
        /// <returns>An instance of InitDataSheetContractExecutionItemEditModelBusinessTransactionInput.</returns>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetContractExecutionItemEditModelRequestMessage dc)
        {
            // Null in gives null out. Only a non-null request reaches Fill, which reads its
            // properties without checking.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Method that fills the BT input object with data from the InitDataSheetContractExecutionItemEditModelRequestMessageGenerated.
        /// </summary>
        /// <returns>InitDataSheetContractExecutionItemEditModelBusinessTransactionInput object.</returns>

		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetContractExecutionItemEditModelRequestMessage dc)
		{
 
			// Each nullable value is copied only when it has a value. A request that omits it
			// keeps the business input's default rather than forcing null.
			if (dc.PlanId.HasValue) {
				btInput.PlanId = dc.PlanId;
			}
 
			// A null parent line reference is treated as "not supplied" and is not copied.
			if (dc.ReferenceParentLine != null)
			{
				btInput.ReferenceParentLine = dc.ReferenceParentLine;
			}
 
			if (dc.DataContainerId.HasValue) {
				btInput.DataContainerId = dc.DataContainerId;
			}
 
			// The controller action name is copied only when supplied. An empty string still
			// counts as supplied and is copied as is.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

        #endregion BTI              



        #region BTI

        /// <summary>
        /// Method that gets an instance of BT Input class derived from DataSheetSelectionBaseOperationRequestMessage filled with data supplied by the data contract.
        /// </summary>
        /// <param name="dc">A DataSheetSelectionBaseOperationRequestMessage to use as the source to fill the message.</param>
        /// <returns>An instance of DataSheetSelectionBaseOperationBusinessTransactionInput.</returns>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSelectionBaseOperationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSelectionBaseOperationRequestMessage dc)
        {
            // A null request maps to a null input rather than to an empty one.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSelectionBaseOperationBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSelectionBaseOperationBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Method that fills the BT input object with data from the DataSheetSelectionBaseOperationRequestMessageGenerated.
        /// </summary>
        /// <returns>DataSheetSelectionBaseOperationBusinessTransactionInput object.</returns>

		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSelectionBaseOperationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSelectionBaseOperationRequestMessage dc)
		{
			// Base data sheet fields are filled first through the cast overload. The selection id
			// below is then added only when the caller supplied one.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBaseRequestMessage)dc);
 
			if (dc.DataSheetSelectionId.HasValue) {
				btInput.DataSheetSelectionId = dc.DataSheetSelectionId;
			}
		}

        #endregion BTI              



		#region BTI
 
		/// <summary>
        /// Method that gets an instance of BT Input class derived from DataSheetPriceListQuestionAddOfferInLineOperationRequestMessage filled with data supplied by the data contract.
        /// </summary>
        /// <param name="dc">A DataSheetPriceListQuestionAddOfferInLineOperationRequestMessage to use as the source to fill the message.</param>
        /// <returns>An instance of DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionInput.</returns>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddOfferInLineOperationRequestMessage dc)
        {
            // Null in gives null out. The new input is filled through the whole base chain before
            // it is returned.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Method that fills the BT input object with data from the DataSheetPriceListQuestionAddOfferInLineOperationRequestMessageGenerated.
        /// </summary>
        /// <returns>DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionInput object.</returns>

		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddOfferInLineOperationRequestMessage dc)
		{
			// The casts chain to the add-line-at-last overload, which fills every inherited field.
			// The offer-specific values below are then added on top, and only those the request
			// carries.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddLineAtLastInLineOperationRequestMessage)dc);
 
 
			// The offer version ids are taken from the wrapper's Items only when the wrapper
			// itself is present. Otherwise the input keeps its existing value.
			if (dc.OfferVersionIds != null)
				btInput.OfferVersionIds = dc.OfferVersionIds != null ?  dc.OfferVersionIds.Items : null;
 
 
			// Quantity and price list id are each copied independently. Supplying one does not
			// require the other.
			if (dc.OfferQuantity.HasValue) {
				btInput.OfferQuantity = dc.OfferQuantity;
			}
 
 
			if (dc.PriceListId.HasValue) {
				btInput.PriceListId = dc.PriceListId;
			}
		}

        #endregion BTI      

        #region BTI
 
		/// <summary>
        /// Method that gets an instance of BT Input class derived from DataSheetPriceListQuestionAddLineInFormOperationRequestMessage filled with data supplied by the data contract.
        /// </summary>
        /// <param name="dc">A DataSheetPriceListQuestionAddLineInFormOperationRequestMessage to use as the source to fill the message.</param>
        /// <returns>An instance of DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput.</returns>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddLineInFormOperationRequestMessage dc)
        {
            // A null request returns null. Otherwise the new input is filled, including all
            // inherited fields.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Method that fills the BT input object with data from the DataSheetPriceListQuestionAddLineInFormOperationRequestMessageGenerated.
        /// </summary>
        /// <returns>DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput object.</returns>

		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddLineInFormOperationRequestMessage dc)
		{
			// The cast chains to the complex-line overload so inherited fields are set first.
			// Dropping the cast would make this call resolve to itself.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage)dc);
 
 
			// The line type is converted through the tendering support adapter only when it has a
			// value. An absent type is never passed to the converter.
			if (dc.NewItemLineType.HasValue) {
				btInput.NewItemLineType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.NewItemLineType);
			}
		}

        #endregion BTI      

        #region BTI

        /// <summary>
        /// Method that gets an instance of BT Input class derived from DataSheetOutlineQuestionAddAtLastPositionOperationRequestMessage filled with data supplied by the data contract.
        /// </summary>
        /// <param name="dc">A DataSheetOutlineQuestionAddAtLastPositionOperationRequestMessage to use as the source to fill the message.</param>
        /// <returns>An instance of DataSheetOutlineQuestionAddAtLastPositionOperationBusinessTransactionInput.</returns>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtLastPositionOperationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddAtLastPositionOperationRequestMessage dc)
        {
            // Null in gives null out. Any non-null request is filled entirely from the outline add
            // base fields.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtLastPositionOperationBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtLastPositionOperationBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Method that fills the BT input object with data from the DataSheetOutlineQuestionAddAtLastPositionOperationRequestMessageGenerated.
        /// </summary>
        /// <returns>DataSheetOutlineQuestionAddAtLastPositionOperationBusinessTransactionInput object.</returns>

		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtLastPositionOperationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddAtLastPositionOperationRequestMessage dc)
		{
			// This operation adds no fields of its own. All values come from the outline add base
			// overload, which is selected by the casts.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddBaseOperationRequestMessage)dc);
		}

        #endregion BTI              



        #region BTI

        /// <summary>
        /// Method that gets an instance of BT Input class derived from DataSheetDivisionRemoveOperationRequestMessage filled with data supplied by the data contract.
        /// </summary>
        /// <param name="dc">A DataSheetDivisionRemoveOperationRequestMessage to use as the source to fill the message.</param>
        /// <returns>An instance of DataSheetDivisionRemoveOperationBusinessTransactionInput.</returns>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDivisionRemoveOperationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDivisionRemoveOperationRequestMessage dc)
        {
            // A null request yields null. Otherwise a fresh input is created and filled.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDivisionRemoveOperationBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDivisionRemoveOperationBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Method that fills the BT input object with data from the DataSheetDivisionRemoveOperationRequestMessageGenerated.
        /// </summary>
        /// <returns>DataSheetDivisionRemoveOperationBusinessTransactionInput object.</returns>

		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDivisionRemoveOperationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDivisionRemoveOperationRequestMessage dc)
		{
			// The inherited data sheet fields are filled through the base overload before the
			// container id is considered.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBaseRequestMessage)dc);
 
			if (dc.DataContainerId.HasValue) {
				btInput.DataContainerId = dc.DataContainerId;
			}
		}

        #endregion BTI              



        #region BTI

        /// <summary>
        /// Method that gets an instance of BT Input class derived from InitDataSheetLineCommentsAndAttachsModelRequestMessage filled with data supplied by the data contract.
        /// </summary>
        /// <param name="dc">A InitDataSheetLineCommentsAndAttachsModelRequestMessage to use as the source to fill the message.</param>
        /// <returns>An instance of InitDataSheetLineCommentsAndAttachsModelBusinessTransactionInput.</returns>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetLineCommentsAndAttachsModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetLineCommentsAndAttachsModelRequestMessage dc)
        {
            // A non-null request yields an input whose values are only its defaults, because the
            // matching Fill copies nothing.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetLineCommentsAndAttachsModelBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetLineCommentsAndAttachsModelBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Method that fills the BT input object with data from the InitDataSheetLineCommentsAndAttachsModelRequestMessageGenerated.
        /// </summary>
        /// <returns>InitDataSheetLineCommentsAndAttachsModelBusinessTransactionInput object.</returns>

		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetLineCommentsAndAttachsModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetLineCommentsAndAttachsModelRequestMessage dc)
		{
		}

        #endregion BTI              



		#region BTI

		/// <summary>
        /// Method that gets an instance of BT Input class derived from DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessage filled with data supplied by the data contract.
        /// </summary>
        /// <param name="dc">A DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessage to use as the source to fill the message.</param>
        /// <returns>An instance of DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionInput.</returns>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessage dc)
        {
            // Null in gives null out. Otherwise every field is filled through the add-line-in-line
            // base.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Method that fills the BT input object with data from the DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessageGenerated.
        /// </summary>
        /// <returns>DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionInput object.</returns>
       
		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessage dc)
		{
			// The add-below operation carries nothing beyond the add-line-in-line base. The cast
			// overload fills every field.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddLineInLineOperationRequestMessage)dc);
		}

        #endregion BTI      

        #region BTI

        /// <summary>
        /// Method that gets an instance of BT Input class derived from DataSheetPriceListQuestionSimpleLineInFormOperationRequestMessage filled with data supplied by the data contract.
        /// </summary>
        /// <param name="dc">A DataSheetPriceListQuestionSimpleLineInFormOperationRequestMessage to use as the source to fill the message.</param>
        /// <returns>An instance of DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionInput.</returns>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionSimpleLineInFormOperationRequestMessage dc)
        {
            // A null request maps to null. Otherwise the new input is filled with base fields plus
            // the optional line id.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Method that fills the BT input object with data from the DataSheetPriceListQuestionSimpleLineInFormOperationRequestMessageGenerated.
        /// </summary>
        /// <returns>DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionInput object.</returns>

		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionSimpleLineInFormOperationRequestMessage dc)
		{
			// The price list question base fields are filled first. The line id below is only
			// copied when present.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionBaseOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionBaseOperationRequestMessage)dc);
 
			if (dc.PriceListLineId.HasValue) {
				btInput.PriceListLineId = dc.PriceListLineId;
			}
		}

        #endregion BTI              



        #region BTI

        /// <summary>
        /// Method that gets an instance of BT Input class derived from DataSheetDataLineGetChildLinesBaseOperationRequestMessage filled with data supplied by the data contract.
        /// </summary>
        /// <param name="dc">A DataSheetDataLineGetChildLinesBaseOperationRequestMessage to use as the source to fill the message.</param>
        /// <returns>An instance of DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput.</returns>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineGetChildLinesBaseOperationRequestMessage dc)
        {
            // A null request maps to null. Otherwise the paging fields are copied only where
            // supplied.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Method that fills the BT input object with data from the DataSheetDataLineGetChildLinesBaseOperationRequestMessageGenerated.
        /// </summary>
        /// <returns>DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput object.</returns>

		public static void Fill(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineGetChildLinesBaseOperationRequestMessage dc)
		{
			// The data line base fields are filled first through the cast overload. The paging and
			// base identifier values follow.
			Fill((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineBaseOperationBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineBaseOperationRequestMessage)dc);
 
			// A null base identifier is skipped, so an earlier value set by the caller survives.
			if (dc.BaseIdentifier != null)
			{
				btInput.BaseIdentifier = dc.BaseIdentifier;
			}
 
			// Start and end index are copied independently of each other. No ordering or range
			// between them is checked here, so for example a start of 10 with no end leaves
			// EndIndex at its default.
			if (dc.StartIndex.HasValue) {
				btInput.StartIndex = dc.StartIndex;
			}
 
			if (dc.EndIndex.HasValue) {
				btInput.EndIndex = dc.EndIndex;
			}
		}

        #endregion BTI              



        #region BTI

        /// <summary>
        /// Method that gets an instance of BT Input class derived from DataSheetDataLineImportBaseOperationRequestMessage filled with data supplied by the data contract.
        /// </summary>
        /// <param name="dc">A DataSheetDataLineImportBaseOperationRequestMessage to use as the source to fill the message.</param>
        /// <returns>An instance of DataSheetDataLineImportBaseOperationBusinessTransactionInput.</returns>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineImportBaseOperationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineImportBaseOperationRequestMessage dc)
        {
            // A null request maps to a null input. A non-null one is created fresh and handed to
            // Fill.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineImportBaseOperationBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineImportBaseOperationBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        #endregion BTI
    }
}
