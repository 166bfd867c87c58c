/*
 * Maps incoming request messages onto business transaction input objects, one pair of static
 * methods per message type in this part of the partial adapter class. Each Transform creates a new
 * input object and hands it to the matching Fill overload, which copies the message's fields
 * across. C# picks the overload from the compile-time types of the arguments. A null message
 * yields null from Transform. In some Fill methods a field is copied only when the message value
 * is non-null, while in others every field is copied as is.
 */
using AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;

namespace AlneDex.BLTemplate.Services.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		#region InitMultipleChoiceQuestionBuyerEditModel
		/// <summary>
		/// Returns null for a null message, so callers must handle a null result; otherwise it
		/// returns a fresh input that Fill has populated.
		/// </summary>
		public static InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionInput Transform(InitMultipleChoiceQuestionBuyerEditModelRequestMessage dc)
		{
			// Starting from null is what makes a null message come back as null instead of an
			// empty input object.
			InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionInput();
				// Fill runs only after construction and only when dc is non-null, because Fill
				// reads dc's properties without checking dc itself.
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Precondition: dc must not be null, or the first property read throws
		/// NullReferenceException; Transform guarantees this, but direct callers must check dc
		/// themselves.
		/// </summary>
		public static void Fill(InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionInput btInput, InitMultipleChoiceQuestionBuyerEditModelRequestMessage dc)
		{
			// A null PIMId in the message leaves btInput.PIMId untouched, so calling Fill on an
			// existing input never clears a value that is already set. For example, if
			// btInput.PIMId holds a value and dc.PIMId is null, the value survives.
			if (dc.PIMId != null)
				btInput.PIMId = dc.PIMId;
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
		#endregion
		#region ExecuteDocumentOption
		public static ExecuteDocumentOptionBusinessTransactionInput Transform(ExecuteDocumentOptionRequestMessage dc)
		{
			ExecuteDocumentOptionBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new ExecuteDocumentOptionBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Unlike the Init question fills, these copies have no null guards.
		/// </summary>
		public static void Fill(ExecuteDocumentOptionBusinessTransactionInput btInput, ExecuteDocumentOptionRequestMessage dc)
		{
			// Each field is assigned directly, so a message value overwrites whatever the target
			// held, null included where the property type allows null.
			btInput.OptionName = dc.OptionName;
			btInput.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
			btInput.DocumentType = dc.DocumentType;
		}
		#endregion
		#region InitSingleTimeDurationQuestionBuyerModel
		public static InitSingleTimeDurationQuestionBuyerModelBusinessTransactionInput Transform(InitSingleTimeDurationQuestionBuyerModelRequestMessage dc)
		{
			InitSingleTimeDurationQuestionBuyerModelBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new InitSingleTimeDurationQuestionBuyerModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// This message and its input spell the property PimId rather than PIMId. Each type's own
		/// spelling has to be kept when editing these copies.
		/// </summary>
		public static void Fill(InitSingleTimeDurationQuestionBuyerModelBusinessTransactionInput btInput, InitSingleTimeDurationQuestionBuyerModelRequestMessage dc)
		{
			// Same rule as the other Init fills: null leaves the target's existing PimId as it
			// was.
			if (dc.PimId != null)
				btInput.PimId = dc.PimId;
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
		#endregion
		#region MarkRequestLotsImportFailed
		public static MarkRequestLotsImportFailedBusinessTransactionInput Transform(MarkRequestLotsImportFailedRequestMessage dc)
		{
			MarkRequestLotsImportFailedBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new MarkRequestLotsImportFailedBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Only the request identifier is carried over, and it is assigned even when null.
		/// </summary>
		public static void Fill(MarkRequestLotsImportFailedBusinessTransactionInput btInput, MarkRequestLotsImportFailedRequestMessage dc)
		{
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
		}
		#endregion
		#region InitReplyNotesQuestionSupplierModel
		public static InitReplyNotesQuestionSupplierModelBusinessTransactionInput Transform(InitReplyNotesQuestionSupplierModelRequestMessage dc)
		{
			InitReplyNotesQuestionSupplierModelBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new InitReplyNotesQuestionSupplierModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// The only field mapped here is ControllerInitActionName. It is skipped when null, so the
		/// input keeps its prior value.
		/// </summary>
		public static void Fill(InitReplyNotesQuestionSupplierModelBusinessTransactionInput btInput, InitReplyNotesQuestionSupplierModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
		#endregion
		#region StartRequestLotsImport
		public static StartRequestLotsImportBusinessTransactionInput Transform(StartRequestLotsImportRequestMessage dc)
		{
			StartRequestLotsImportBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new StartRequestLotsImportBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Copies the request identifier, file id and cumulative flag unconditionally. Any value in
		/// the message replaces the target's value.
		/// </summary>
		public static void Fill(StartRequestLotsImportBusinessTransactionInput btInput, StartRequestLotsImportRequestMessage dc)
		{
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.FileId = dc.FileId;
			btInput.CumulativeImport = dc.CumulativeImport;
		}
		#endregion
		#region InitSingleDateQuestionSupplierModel
		public static InitSingleDateQuestionSupplierModelBusinessTransactionInput Transform(InitSingleDateQuestionSupplierModelRequestMessage dc)
		{
			InitSingleDateQuestionSupplierModelBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new InitSingleDateQuestionSupplierModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// PIMId and ControllerInitActionName are each copied only when non-null. Either one can
		/// therefore stay at the target's existing value independently of the other.
		/// </summary>
		public static void Fill(InitSingleDateQuestionSupplierModelBusinessTransactionInput btInput, InitSingleDateQuestionSupplierModelRequestMessage dc)
		{
			if (dc.PIMId != null)
				btInput.PIMId = dc.PIMId;
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
		#endregion
		#region InitDeliveryExecutionQuestionBuyerModel
		public static InitDeliveryExecutionQuestionBuyerModelBusinessTransactionInput Transform(InitDeliveryExecutionQuestionBuyerModelRequestMessage dc)
		{
			InitDeliveryExecutionQuestionBuyerModelBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new InitDeliveryExecutionQuestionBuyerModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Only ControllerInitActionName is mapped, and only when the message supplies a non-null
		/// value.
		/// </summary>
		public static void Fill(InitDeliveryExecutionQuestionBuyerModelBusinessTransactionInput btInput, InitDeliveryExecutionQuestionBuyerModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
		#endregion
		#region InitDeliveryConditionsQuestionBuyerModel
		public static InitDeliveryConditionsQuestionBuyerModelBusinessTransactionInput Transform(InitDeliveryConditionsQuestionBuyerModelRequestMessage dc)
		{
			InitDeliveryConditionsQuestionBuyerModelBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new InitDeliveryConditionsQuestionBuyerModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Uses the same single guarded copy of ControllerInitActionName as the delivery execution
		/// mapping above.
		/// </summary>
		public static void Fill(InitDeliveryConditionsQuestionBuyerModelBusinessTransactionInput btInput, InitDeliveryConditionsQuestionBuyerModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
		#endregion
		#region SetupRequestLotsImport
		public static SetupRequestLotsImportBusinessTransactionInput Transform(SetupRequestLotsImportRequestMessage dc)
		{
			SetupRequestLotsImportBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new SetupRequestLotsImportBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Maps exactly the same three fields, in the same unguarded way, as the
		/// StartRequestLotsImport Fill. Changes to one mapping usually need mirroring in the other.
		/// </summary>
		public static void Fill(SetupRequestLotsImportBusinessTransactionInput btInput, SetupRequestLotsImportRequestMessage dc)
		{
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.FileId = dc.FileId;
			btInput.CumulativeImport = dc.CumulativeImport;
		}
		#endregion
		#region InitBidderIdentificationQuestionBuyerModel
		public static InitBidderIdentificationQuestionBuyerModelBusinessTransactionInput Transform(InitBidderIdentificationQuestionBuyerModelRequestMessage dc)
		{
			InitBidderIdentificationQuestionBuyerModelBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new InitBidderIdentificationQuestionBuyerModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// A null ControllerInitActionName in the message is ignored rather than copied.
		/// </summary>
		public static void Fill(InitBidderIdentificationQuestionBuyerModelBusinessTransactionInput btInput, InitBidderIdentificationQuestionBuyerModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
		#endregion
		#region InitSingleAddressQuestionSupplierModel
		public static InitSingleAddressQuestionSupplierModelBusinessTransactionInput Transform(InitSingleAddressQuestionSupplierModelRequestMessage dc)
		{
			InitSingleAddressQuestionSupplierModelBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new InitSingleAddressQuestionSupplierModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Both fields are guarded separately. For example, a message with PIMId set and
		/// ControllerInitActionName null changes only btInput.PIMId.
		/// </summary>
		public static void Fill(InitSingleAddressQuestionSupplierModelBusinessTransactionInput btInput, InitSingleAddressQuestionSupplierModelRequestMessage dc)
		{
			if (dc.PIMId != null)
				btInput.PIMId = dc.PIMId;
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
		#endregion
		#region InitSingleDateTimeQuestionSupplierModel
		public static InitSingleDateTimeQuestionSupplierModelBusinessTransactionInput Transform(InitSingleDateTimeQuestionSupplierModelRequestMessage dc)
		{
			InitSingleDateTimeQuestionSupplierModelBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new InitSingleDateTimeQuestionSupplierModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Same guarded copy of PIMId and ControllerInitActionName as the single date and address
		/// supplier fills.
		/// </summary>
		public static void Fill(InitSingleDateTimeQuestionSupplierModelBusinessTransactionInput btInput, InitSingleDateTimeQuestionSupplierModelRequestMessage dc)
		{
			if (dc.PIMId != null)
				btInput.PIMId = dc.PIMId;
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
		#endregion
		#region InitSingleDateTimeQuestionBuyerModel
		public static InitSingleDateTimeQuestionBuyerModelBusinessTransactionInput Transform(InitSingleDateTimeQuestionBuyerModelRequestMessage dc)
		{
			InitSingleDateTimeQuestionBuyerModelBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new InitSingleDateTimeQuestionBuyerModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// The buyer date-time input uses PimId while its supplier counterpart uses PIMId. The null
		/// guards are the same in both.
		/// </summary>
		public static void Fill(InitSingleDateTimeQuestionBuyerModelBusinessTransactionInput btInput, InitSingleDateTimeQuestionBuyerModelRequestMessage dc)
		{
			if (dc.PimId != null)
				btInput.PimId = dc.PimId;
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
		#endregion
		#region InitAcknowledgeQuestionSupplierModel
		public static InitAcknowledgeQuestionSupplierModelBusinessTransactionInput Transform(InitAcknowledgeQuestionSupplierModelRequestMessage dc)
		{
			InitAcknowledgeQuestionSupplierModelBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new InitAcknowledgeQuestionSupplierModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Only ControllerInitActionName is carried over, guarded against null.
		/// </summary>
		public static void Fill(InitAcknowledgeQuestionSupplierModelBusinessTransactionInput btInput, InitAcknowledgeQuestionSupplierModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
		#endregion
		#region InitSingleLogicalQuestionSupplierModel
		public static InitSingleLogicalQuestionSupplierModelBusinessTransactionInput Transform(InitSingleLogicalQuestionSupplierModelRequestMessage dc)
		{
			InitSingleLogicalQuestionSupplierModelBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new InitSingleLogicalQuestionSupplierModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// PIMId and ControllerInitActionName are copied only when non-null, leaving the target's
		/// values in place otherwise.
		/// </summary>
		public static void Fill(InitSingleLogicalQuestionSupplierModelBusinessTransactionInput btInput, InitSingleLogicalQuestionSupplierModelRequestMessage dc)
		{
			if (dc.PIMId != null)
				btInput.PIMId = dc.PIMId;
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
		#endregion
		#region InitSingleNumberQuestionSupplierModel
		/// <summary>
		/// Follows the same null-in, null-out pattern. Population is delegated to the Fill overload
		/// taking this input and message type.
		/// </summary>
		public static InitSingleNumberQuestionSupplierModelBusinessTransactionInput Transform(InitSingleNumberQuestionSupplierModelRequestMessage dc)
		{
			InitSingleNumberQuestionSupplierModelBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new InitSingleNumberQuestionSupplierModelBusinessTransactionInput();
				// Overload resolution selects Fill by the static types of result and dc. Changing
				// either type would bind to a different Fill or fail to compile.
				Fill(result, dc);
			}
			return result;
		}
		#endregion
	}
}
