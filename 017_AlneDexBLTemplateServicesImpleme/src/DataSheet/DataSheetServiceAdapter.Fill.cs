/*
 * Converts data-contract request messages for data sheet operations into business transaction
 * input objects. Each Transform returns null for a null message; otherwise it creates a new input
 * and hands both objects to the matching Fill overload. Fill copies properties from the message to
 * the input. It first calls the Fill for the base type pair, so inherited properties are set
 * before the type's own ones. Several properties are copied only when the message value is
 * non-null. Nested contract objects are converted by the Transform methods of other service
 * adapters instead of being assigned directly.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.BLTemplate.Entities.DataSheet;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;



#pragma warning disable 0168
#pragma warning disable 0219

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
	public partial class DataSheetServiceAdapter : ServiceAdapterBase
	{
 
		#region Object filling methods

		/// <summary>
		/// Fills a price-list export input. It chains through the outline-question export Fill
		/// below, which in turn chains to the data-line export Fill. The result holds the data-line
		/// export fields, then DocumentTypeName, CurrentCurrency and QuestionId, and finally
		/// ExportSaveFormat.
		/// </summary>
		public static void Fill (DataSheetExportPriceListQuestionBusinessTransactionInput btInput, DataSheetExportPriceListQuestionRequestMessage dc) {
			// Both arguments are cast to their base types so overload resolution selects the
			// base-pair Fill. Without the casts, the call would bind to this same overload and
			// recurse until the stack overflows.
			Fill((DataSheetOutlineQuestionExportBaseOperationBusinessTransactionInput)btInput, (DataSheetOutlineQuestionExportBaseOperationRequestMessage)dc);
			// The save format is a separate contract type that the common adapter converts. When
			// it is null, the input keeps whatever value it already had.
			if(dc.ExportSaveFormat != null) btInput.ExportSaveFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExportSaveFormat);
		}

        /// <summary>
        /// This is the standard entry point for the Transform/Fill pairs in this file. The Fill
        /// overloads dereference the message without checking it, so the null check here is what
        /// makes a null message yield null instead of throwing.
        /// </summary>
        public static DataSheetOnLotUpdateOperationBusinessTransactionInput Transform(DataSheetOnLotUpdateOperationRequestMessage dc)
        {
            DataSheetOnLotUpdateOperationBusinessTransactionInput boundInstance = null;
            // A null message produces no instance at all, not an empty one, so callers must handle
            // a null result.
            if(dc != null)
            {
                boundInstance = new DataSheetOnLotUpdateOperationBusinessTransactionInput();
                Fill(boundInstance, dc);
            }
            return boundInstance;
        }

		/// <summary>
		/// Sets the shared data sheet base fields first, then the lot that was updated.
		/// </summary>
		public static void Fill (DataSheetOnLotUpdateOperationBusinessTransactionInput btInput, DataSheetOnLotUpdateOperationRequestMessage dc) {
			Fill((DataSheetBaseBusinessTransactionInput)btInput, (DataSheetBaseRequestMessage)dc);
			// The lot is a tendering contract object, so the tendering adapter converts it into
			// the business type. When it is null, the input's existing value is left alone.
			if(dc.UpdatedLot != null) btInput.UpdatedLot = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.UpdatedLot);

		}

        /// <summary>
        /// Follows the same null-in, null-out pattern as the other Transform methods.
        /// </summary>
        public static InitDataSheetTemplateManagementBulkActionModelBusinessTransactionInput Transform(InitDataSheetTemplateManagementBulkActionModelRequestMessage dc)
        {
            InitDataSheetTemplateManagementBulkActionModelBusinessTransactionInput boundInstance = null;
            if(dc != null)
            {
                boundInstance = new InitDataSheetTemplateManagementBulkActionModelBusinessTransactionInput();
                Fill(boundInstance, dc);
            }
            return boundInstance;
        }

		/// <summary>
		/// This Fill does not chain to a base Fill; every property it sets is listed here.
		/// </summary>
		public static void Fill (InitDataSheetTemplateManagementBulkActionModelBusinessTransactionInput btInput, InitDataSheetTemplateManagementBulkActionModelRequestMessage dc) {
			// These four assignments are unconditional, so a null in the message overwrites the
			// input's value with null.
			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			// Only the init action name is guarded. A null leaves the value set by the input's
			// construction, if any, instead of clearing it.
			if(dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

        /// <summary>
        /// Used on its own for the outline-question export base. It is also reached through the
        /// cast chain from the price-list export Fill above.
        /// </summary>
        public static DataSheetOutlineQuestionExportBaseOperationBusinessTransactionInput Transform(DataSheetOutlineQuestionExportBaseOperationRequestMessage dc)
        {
            DataSheetOutlineQuestionExportBaseOperationBusinessTransactionInput boundInstance = null;
            if(dc != null)
            {
                boundInstance = new DataSheetOutlineQuestionExportBaseOperationBusinessTransactionInput();
                Fill(boundInstance, dc);
            }
            return boundInstance;
        }

		/// <summary>
		/// Copies the data-line export base fields first, then the outline-question export fields.
		/// </summary>
		public static void Fill (DataSheetOutlineQuestionExportBaseOperationBusinessTransactionInput btInput, DataSheetOutlineQuestionExportBaseOperationRequestMessage dc) {
			Fill((DataSheetDataLineExportBaseOperationBusinessTransactionInput)btInput, (DataSheetDataLineExportBaseOperationRequestMessage)dc);
			btInput.DocumentTypeName = dc.DocumentTypeName;
			btInput.CurrentCurrency = dc.CurrentCurrency;
			// A null QuestionId keeps the input's existing value rather than overwriting it.
			if(dc.QuestionId != null) btInput.QuestionId = dc.QuestionId;
		}

        /// <summary>
        /// Builds the add-template-item model input with the same null-safe pattern.
        /// </summary>
        public static InitDataSheetAddTemplateItemModelBusinessTransactionInput Transform(InitDataSheetAddTemplateItemModelRequestMessage dc)
        {
            InitDataSheetAddTemplateItemModelBusinessTransactionInput boundInstance = null;
            if(dc != null)
            {
                boundInstance = new InitDataSheetAddTemplateItemModelBusinessTransactionInput();
                Fill(boundInstance, dc);
            }
            return boundInstance;
        }

		/// <summary>
		/// Copies only the controller init action name, and only when it is present. A message
		/// without it therefore leaves the new input unchanged.
		/// </summary>
		public static void Fill (InitDataSheetAddTemplateItemModelBusinessTransactionInput btInput, InitDataSheetAddTemplateItemModelRequestMessage dc) {
			if(dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

        /// <summary>
        /// Converts a line-removal base message; the work is done by the matching Fill.
        /// </summary>
        public static DataSheetLineRemoveBaseOperationBusinessTransactionInput Transform(DataSheetLineRemoveBaseOperationRequestMessage dc)
        {
            DataSheetLineRemoveBaseOperationBusinessTransactionInput boundInstance = null;
            if(dc != null)
            {
                boundInstance = new DataSheetLineRemoveBaseOperationBusinessTransactionInput();
                Fill(boundInstance, dc);
            }
            return boundInstance;
        }

		/// <summary>
		/// Reuses the data-line removal Fill for the inherited fields, then adds the container
		/// identifier.
		/// </summary>
		public static void Fill (DataSheetLineRemoveBaseOperationBusinessTransactionInput btInput, DataSheetLineRemoveBaseOperationRequestMessage dc) {
			Fill((DataSheetDataLineRemoveBaseOperationBusinessTransactionInput)btInput, (DataSheetDataLineRemoveBaseOperationRequestMessage)dc);
			// The container id is copied only when supplied, so a null never replaces an existing
			// value.
			if(dc.LineContainerId != null) btInput.LineContainerId = dc.LineContainerId;
		}

        /// <summary>
        /// Follows the same pattern for adding a price-list line at the last position in a form.
        /// </summary>
        public static DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionInput Transform(DataSheetPriceListQuestionAddLineAtLastInFormOperationRequestMessage dc)
        {
            DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionInput boundInstance = null;
            if(dc != null)
            {
                boundInstance = new DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionInput();
                Fill(boundInstance, dc);
            }
            return boundInstance;
        }

		/// <summary>
		/// Adds no fields of its own. Every value comes from the add-line-in-form base Fill,
		/// reached through the casts.
		/// </summary>
		public static void Fill (DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionInput btInput, DataSheetPriceListQuestionAddLineAtLastInFormOperationRequestMessage dc) {
			Fill((DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput)btInput, (DataSheetPriceListQuestionAddLineInFormOperationRequestMessage)dc);
		}

        public static DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionInput Transform(DataSheetBuyerReplyOutlineQuestionAddOperationRequestMessage dc)
        {
            DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionInput boundInstance = null;
            if(dc != null)
            {
                boundInstance = new DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionInput();
                Fill(boundInstance, dc);
            }
            return boundInstance;
        }

		/// <summary>
		/// The buyer-reply variant carries nothing beyond the outline-question add base, so the
		/// base Fill does all the copying.
		/// </summary>
		public static void Fill (DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionInput btInput, DataSheetBuyerReplyOutlineQuestionAddOperationRequestMessage dc) {
			Fill((DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInput)btInput, (DataSheetOutlineQuestionAddBaseOperationRequestMessage)dc);
		}

        public static DataSheetOutlineMoveBaseOperationBusinessTransactionInput Transform(DataSheetOutlineMoveBaseOperationRequestMessage dc)
        {
            DataSheetOutlineMoveBaseOperationBusinessTransactionInput boundInstance = null;
            if(dc != null)
            {
                boundInstance = new DataSheetOutlineMoveBaseOperationBusinessTransactionInput();
                Fill(boundInstance, dc);
            }
            return boundInstance;
        }

		/// <summary>
		/// An outline move is filled entirely by the data-line move base Fill.
		/// </summary>
		public static void Fill (DataSheetOutlineMoveBaseOperationBusinessTransactionInput btInput, DataSheetOutlineMoveBaseOperationRequestMessage dc) {
			Fill((DataSheetDataLineMoveBaseOperationBusinessTransactionInput)btInput, (DataSheetDataLineMoveBaseOperationRequestMessage)dc);
		}

        public static DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionInput Transform(DataSheetOutlineSectionAddAtFirstPositionOperationRequestMessage dc)
        {
            DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionInput boundInstance = null;
            if(dc != null)
            {
                boundInstance = new DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionInput();
                Fill(boundInstance, dc);
            }
            return boundInstance;
        }

		/// <summary>
		/// Adding a section at the first position reuses the section-add base Fill unchanged.
		/// </summary>
		public static void Fill (DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionInput btInput, DataSheetOutlineSectionAddAtFirstPositionOperationRequestMessage dc) {
			Fill((DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput)btInput, (DataSheetOutlineSectionAddBaseOperationRequestMessage)dc);
		}

        public static DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInput Transform(DataSheetPriceListQuestionComplexLineInLineOperationRequestMessage dc)
        {
            DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInput boundInstance = null;
            if(dc != null)
            {
                boundInstance = new DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInput();
                Fill(boundInstance, dc);
            }
            return boundInstance;
        }

		/// <summary>
		/// Example chain: the duplicate-line Fill below calls this one, which calls the price-list
		/// question base Fill and then copies PriceListLineId. A duplicate request therefore ends
		/// up with the base fields plus the line id.
		/// </summary>
		public static void Fill (DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInput btInput, DataSheetPriceListQuestionComplexLineInLineOperationRequestMessage dc) {
			Fill((DataSheetPriceListQuestionBaseOperationBusinessTransactionInput)btInput, (DataSheetPriceListQuestionBaseOperationRequestMessage)dc);
			// The line id is guarded, so a null does not overwrite an existing value on the input.
			if(dc.PriceListLineId != null) btInput.PriceListLineId = dc.PriceListLineId;
		}

        public static DataSheetOutlineQuestionAddAtAboveOperationBusinessTransactionInput Transform(DataSheetOutlineQuestionAddAtAboveOperationRequestMessage dc)
        {
            DataSheetOutlineQuestionAddAtAboveOperationBusinessTransactionInput boundInstance = null;
            if(dc != null)
            {
                boundInstance = new DataSheetOutlineQuestionAddAtAboveOperationBusinessTransactionInput();
                Fill(boundInstance, dc);
            }
            return boundInstance;
        }

		public static void Fill (DataSheetOutlineQuestionAddAtAboveOperationBusinessTransactionInput btInput, DataSheetOutlineQuestionAddAtAboveOperationRequestMessage dc) {
			Fill((DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInput)btInput, (DataSheetOutlineQuestionAddBaseOperationRequestMessage)dc);
		}

        public static DataSheetLineAttachDocumentOperationBusinessTransactionInput Transform(DataSheetLineAttachDocumentOperationRequestMessage dc)
        {
            DataSheetLineAttachDocumentOperationBusinessTransactionInput boundInstance = null;
            if(dc != null)
            {
                boundInstance = new DataSheetLineAttachDocumentOperationBusinessTransactionInput();
                Fill(boundInstance, dc);
            }
            return boundInstance;
        }

		/// <summary>
		/// This Fill does not chain to a base Fill. Every attachment field it sets is copied or
		/// converted here.
		/// </summary>
		public static void Fill (DataSheetLineAttachDocumentOperationBusinessTransactionInput btInput, DataSheetLineAttachDocumentOperationRequestMessage dc) {
			btInput.LineId = dc.LineId;
			btInput.DocumentGroupUniqueIdentifier = dc.DocumentGroupUniqueIdentifier;
			// The ids arrive inside a wrapper object. Its Items collection is taken, and a missing
			// wrapper yields null instead of a null dereference.
			btInput.DocumentsIdsToAttach = dc.DocumentsIdsToAttach != null ? dc.DocumentsIdsToAttach.Items : null;
			// The attachment side is a contract value converted by the tendering support adapter.
			// Unlike the guarded properties elsewhere, it is passed on without a null check.
			btInput.AttachmentSide = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.AttachmentSide);
		}

        public static DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionInput Transform(DataSheetPriceListQuestionSaveLineInFormOperationRequestMessage dc)
        {
            DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionInput boundInstance = null;
            if(dc != null)
            {
                boundInstance = new DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionInput();
                Fill(boundInstance, dc);
            }
            return boundInstance;
        }

		/// <summary>
		/// Saving a line in a form uses exactly the fields of the complex-line-in-form base, so it
		/// only chains to that Fill.
		/// </summary>
		public static void Fill (DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionInput btInput, DataSheetPriceListQuestionSaveLineInFormOperationRequestMessage dc) {
			Fill((DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput)btInput, (DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage)dc);
		}

        public static DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionInput Transform(DataSheetPriceListQuestionDuplicateLineInLineOperationRequestMessage dc)
        {
            DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionInput boundInstance = null;
            if(dc != null)
            {
                boundInstance = new DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionInput();
                Fill(boundInstance, dc);
            }
            return boundInstance;
        }

		/// <summary>
		/// Chains to the complex-line-in-line Fill above. The PriceListLineId copied there becomes
		/// the duplicate input's line id.
		/// </summary>
		public static void Fill (DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionInput btInput, DataSheetPriceListQuestionDuplicateLineInLineOperationRequestMessage dc) {
			Fill((DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInput)btInput, (DataSheetPriceListQuestionComplexLineInLineOperationRequestMessage)dc);
		}

        /// <summary>
        /// Converts an add-line base message into its business input using the null-safe pattern.
        /// </summary>
        public static DataSheetDataLineAddBaseOperationBusinessTransactionInput Transform(DataSheetDataLineAddBaseOperationRequestMessage dc)
        {
            DataSheetDataLineAddBaseOperationBusinessTransactionInput boundInstance = null;
            if(dc != null)
            {
                boundInstance = new DataSheetDataLineAddBaseOperationBusinessTransactionInput();
                Fill(boundInstance, dc);
            }
            return boundInstance;
        }

		/// <summary>
		/// Sets the data-line base fields first, then the reference identifiers of the line and its
		/// parent.
		/// </summary>
		public static void Fill (DataSheetDataLineAddBaseOperationBusinessTransactionInput btInput, DataSheetDataLineAddBaseOperationRequestMessage dc) {
			Fill((DataSheetDataLineBaseOperationBusinessTransactionInput)btInput, (DataSheetDataLineBaseOperationRequestMessage)dc);
			// Both reference identifiers are copied unconditionally, so nulls pass through as
			// nulls.
			btInput.ReferenceIdentifier = dc.ReferenceIdentifier;
			btInput.ReferenceParentIdentifier = dc.ReferenceParentIdentifier;
		}

        /// <summary>
        /// Creates the search input for the manager items box and fills it through the Fill
        /// overload that matches this type pair.
        /// </summary>
        public static DataSheetManagerItemsBoxSearchBaseBusinessTransactionInput Transform(DataSheetManagerItemsBoxSearchBaseRequestMessage dc)
        {
            DataSheetManagerItemsBoxSearchBaseBusinessTransactionInput boundInstance = null;
            if(dc != null)
            {
                // The instance is created only for a non-null message, so that Fill overload never
                // receives a null message from here.
                boundInstance = new DataSheetManagerItemsBoxSearchBaseBusinessTransactionInput();
                Fill(boundInstance, dc);
            }
            return boundInstance;
        }

		#endregion
	
    }
}
