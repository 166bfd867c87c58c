/*
 * Converts service contract request messages into business transaction inputs, and business
 * transaction outputs back into response messages, one Transform/Fill overload pair per operation.
 * Each Transform returns null when given null. Otherwise it creates the target object and hands it
 * to the matching Fill, which copies fields across. Nested entities such as envelopes, receipts,
 * entities and document receivers are converted by the common library's same-named adapter, and
 * signatures by DocumentsServiceAdapter. No state is kept between calls, so the overloads can be
 * called in any order.
 */
using AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Implementation.Vortalreceiver
{
	/// <summary>
	/// Every member is static and the class has no fields. Overloads are told apart only by
	/// parameter type, so adding an operation means adding both a Transform and a Fill for its
	/// types.
	/// </summary>
	public class VortalreceiverServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Null-in gives null-out, so a caller passing a missing request gets a null input rather
		/// than an exception. The non-null case builds the object first and lets Fill populate it.
		/// </summary>
		public static GetEnvelopeByIdBusinessTransactionInput Transform(GetEnvelopeByIdRequestMessage dc)
		{
			 GetEnvelopeByIdBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new GetEnvelopeByIdBusinessTransactionInput();
				Fill(btInput, dc);

			}
			 return btInput;
		}
		
		/// <summary>
		/// Assumes both arguments are non-null: dc is dereferenced directly, so a direct call with
		/// a null request throws NullReferenceException. Transform is the entry point that checks
		/// for null before getting here.
		/// </summary>
		public static void Fill(GetEnvelopeByIdBusinessTransactionInput btInput, GetEnvelopeByIdRequestMessage dc)
		{
			btInput.EnvelopeId = dc.EnvelopeId;

		}
		
		public static GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionInput Transform(GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessage dc)
		{
			 GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionInput();
				Fill(btInput, dc);

			}
			 return btInput;
		}
		
		public static void Fill(GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionInput btInput, GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessage dc)
		{
			btInput.ProcedureBiddersRepliesListItemId = dc.ProcedureBiddersRepliesListItemId;

		}
		
		/// <summary>
		/// Same null-guarded pattern as the other request conversions; the list unwrapping happens
		/// in the matching Fill.
		/// </summary>
		public static GetDocumentsZIPBusinessTransactionInput Transform(GetDocumentsZIPRequestMessage dc)
		{
			 GetDocumentsZIPBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new GetDocumentsZIPBusinessTransactionInput();
				Fill(btInput, dc);

			}
			 return btInput;
		}
		
		public static void Fill(GetDocumentsZIPBusinessTransactionInput btInput, GetDocumentsZIPRequestMessage dc)
		{
			// The request carries each list inside a wrapper object, while the input takes the
			// bare Items collection. A missing wrapper yields null rather than an empty list, so
			// downstream code must handle null. A wrapper whose Items is null also passes null
			// through. The three lists are unwrapped independently, and nothing here checks that
			// their lengths match.
			btInput.FileIdList = dc.FileIdList != null ? dc.FileIdList.Items : null;
			btInput.KeyLocationsList = dc.KeyLocationsList != null ? dc.KeyLocationsList.Items : null;
			btInput.OriginalFileNameList = dc.OriginalFileNameList != null ? dc.OriginalFileNameList.Items : null;
			// Plain scalar copies follow; no validation of the ZIP file name or identifier is done
			// here.
			btInput.ZIPFileName = dc.ZIPFileName;
			btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;

		}
		
		public static PersistReceiptBusinessTransactionInput Transform(PersistReceiptRequestMessage dc)
		{
			 PersistReceiptBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new PersistReceiptBusinessTransactionInput();
				Fill(btInput, dc);

			}
			 return btInput;
		}
		
		public static void Fill(PersistReceiptBusinessTransactionInput btInput, PersistReceiptRequestMessage dc)
		{
			// The type is fully qualified with global:: because this class shares the name
			// VortalreceiverServiceAdapter with the common library adapter. Inside this class, the
			// bare name would resolve to this class, whose overloads do not accept the receipt
			// type.
			btInput.Receipt = global::Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(dc.Receipt);
		}
		
		public static GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionInput Transform(GetFenlalioPackageByRideUniqueIdentifierRequestMessage dc)
		{
			 GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);

			}
			 return btInput;
		}
		
		public static void Fill(GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionInput btInput, GetFenlalioPackageByRideUniqueIdentifierRequestMessage dc)
		{
			btInput.RideUniqueIdentifier = dc.RideUniqueIdentifier;

		}
		
		public static RegisterDocumentBusinessTransactionInput Transform(RegisterDocumentRequestMessage dc)
		{
			 RegisterDocumentBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new RegisterDocumentBusinessTransactionInput();
				Fill(btInput, dc);

			}
			 return btInput;
		}
		
		public static void Fill(RegisterDocumentBusinessTransactionInput btInput, RegisterDocumentRequestMessage dc)
		{
			// The document receiver goes through the common library adapter, like the receipt
			// above, while PortalCode is a direct value copy.
			btInput.DocumentReceiver = global::Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(dc.DocumentReceiver);
			btInput.PortalCode = dc.PortalCode;

		}
		
		public static GetSignatureByIdBusinessTransactionInput Transform(GetSignatureByIdRequestMessage dc)
		{
			 GetSignatureByIdBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new GetSignatureByIdBusinessTransactionInput();
				Fill(btInput, dc);

			}
			 return btInput;
		}
		
		public static void Fill(GetSignatureByIdBusinessTransactionInput btInput, GetSignatureByIdRequestMessage dc)
		{
			btInput.SignatureId = dc.SignatureId;

		}
		
		public static FenlalioReceiptByDocumentSearchBusinessTransactionInput Transform(FenlalioReceiptByDocumentSearchRequestMessage dc)
		{
			 FenlalioReceiptByDocumentSearchBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new FenlalioReceiptByDocumentSearchBusinessTransactionInput();
				Fill(btInput, dc);

			}
			 return btInput;
		}
		
		/// <summary>
		/// Copies three search criteria as-is; none is required here, so a request with all of them
		/// null still produces an input object.
		/// </summary>
		public static void Fill(FenlalioReceiptByDocumentSearchBusinessTransactionInput btInput, FenlalioReceiptByDocumentSearchRequestMessage dc)
		{
			btInput.DocumentDescription = dc.DocumentDescription;
			btInput.DocumentReference = dc.DocumentReference;
			btInput.HashData = dc.HashData;

		}
		
		public static RegisterProcedureSubmitionBusinessTransactionInput Transform(RegisterProcedureSubmitionRequestMessage dc)
		{
			 RegisterProcedureSubmitionBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new RegisterProcedureSubmitionBusinessTransactionInput();
				Fill(btInput, dc);

			}
			 return btInput;
		}
		
		public static void Fill(RegisterProcedureSubmitionBusinessTransactionInput btInput, RegisterProcedureSubmitionRequestMessage dc)
		{
			// Entity and Receipt are converted by separate calls, so either can be converted even
			// if the other is absent in the request; PortalCode is copied directly.
			btInput.Entity = global::Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(dc.Entity);
			btInput.Receipt = global::Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(dc.Receipt);
			btInput.PortalCode = dc.PortalCode;

		}
		
		public static GetFenlalioProcedureDetailBusinessTransactionInput Transform(GetFenlalioProcedureDetailRequestMessage dc)
		{
			 GetFenlalioProcedureDetailBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new GetFenlalioProcedureDetailBusinessTransactionInput();
				Fill(btInput, dc);

			}
			 return btInput;
		}
		
		/// <summary>
		/// Id is always copied, but the two optional filters below are only assigned when present.
		/// </summary>
		public static void Fill(GetFenlalioProcedureDetailBusinessTransactionInput btInput, GetFenlalioProcedureDetailRequestMessage dc)
		{
			btInput.Id = dc.Id;
			// Skipping the assignment on null leaves ReplyType at whatever value a new input
			// object starts with. So a request without ReplyType does not overwrite that starting
			// value with null.
			if (dc.ReplyType != null) { btInput.ReplyType = dc.ReplyType; };
			// Same rule as ReplyType: a null SubmissionType in the request leaves the input's own
			// starting value untouched.
			if (dc.SubmissionType != null) { btInput.SubmissionType = dc.SubmissionType; };

		}
		
		public static GetDocumentFileParametersByIdBusinessTransactionInput Transform(GetDocumentFileParametersByIdRequestMessage dc)
		{
			 GetDocumentFileParametersByIdBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new GetDocumentFileParametersByIdBusinessTransactionInput();
				Fill(btInput, dc);

			}
			 return btInput;
		}
		
		public static void Fill(GetDocumentFileParametersByIdBusinessTransactionInput btInput, GetDocumentFileParametersByIdRequestMessage dc)
		{
			btInput.DocumentId = dc.DocumentId;

		}
		
		public static GetFenlalioProcedureInformationBusinessTransactionInput Transform(GetFenlalioProcedureInformationRequestMessage dc)
		{
			 GetFenlalioProcedureInformationBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new GetFenlalioProcedureInformationBusinessTransactionInput();
				Fill(btInput, dc);

			}
			 return btInput;
		}
		
		public static void Fill(GetFenlalioProcedureInformationBusinessTransactionInput btInput, GetFenlalioProcedureInformationRequestMessage dc)
		{
			btInput.CompanyCode = dc.CompanyCode;
			btInput.CountryCode = dc.CountryCode;

		}
		
		/// <summary>
		/// The response-side conversions mirror the request side in the other direction. A null
		/// business output gives a null response message, and otherwise Fill copies the result
		/// fields.
		/// </summary>
		public static GetEnvelopeByIdResponseMessage Transform(GetEnvelopeByIdBusinessTransactionOuput btOutput)
		{
			GetEnvelopeByIdResponseMessage dc = null;
			if(btOutput != null)
			{
				dc = new GetEnvelopeByIdResponseMessage();
				Fill(dc, btOutput);

			}
			return dc;
		}
		/// <summary>
		/// Like the request-side Fill, this dereferences btOutput directly and relies on Transform
		/// having screened out null.
		/// </summary>
		public static void Fill(GetEnvelopeByIdResponseMessage dc, GetEnvelopeByIdBusinessTransactionOuput btOutput)
		{
			// The envelope is converted by the common library adapter, again qualified with
			// global:: to avoid resolving to this class's own overloads.
			dc.Envelope = global::Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(btOutput.Envelope);
		}
		
		public static GetSignatureByIdResponseMessage Transform(GetSignatureByIdBusinessTransactionOuput btOutput)
		{
			GetSignatureByIdResponseMessage dc = null;
			if(btOutput != null)
			{
				dc = new GetSignatureByIdResponseMessage();
				Fill(dc, btOutput);

			}
			return dc;
		}
		public static void Fill(GetSignatureByIdResponseMessage dc, GetSignatureByIdBusinessTransactionOuput btOutput)
		{
			// Signatures are converted by DocumentsServiceAdapter rather than the library's
			// receiver adapter, so changes to the signature mapping belong there.
			dc.Signature = DocumentsServiceAdapter.Transform(btOutput.Signature);
		}
		
		public static GetDocumentsZIPResponseMessage Transform(GetDocumentsZIPBusinessTransactionOuput btOutput)
		{
			GetDocumentsZIPResponseMessage dc = null;
			if(btOutput != null)
			{
				dc = new GetDocumentsZIPResponseMessage();
				Fill(dc, btOutput);

			}
			return dc;
		}
		public static void Fill(GetDocumentsZIPResponseMessage dc, GetDocumentsZIPBusinessTransactionOuput btOutput)
		{
			// Only the document identifier of the produced ZIP is returned; the archive content
			// itself is not part of this response.
			dc.DocumentID = btOutput.DocumentID;
		}
		
		public static RegisterProcedureSubmitionResponseMessage Transform(RegisterProcedureSubmitionBusinessTransactionOuput btOutput)
		{
			RegisterProcedureSubmitionResponseMessage dc = null;
			if(btOutput != null)
			{
				dc = new RegisterProcedureSubmitionResponseMessage();
				Fill(dc, btOutput);

			}
			return dc;
		}
		public static void Fill(RegisterProcedureSubmitionResponseMessage dc, RegisterProcedureSubmitionBusinessTransactionOuput btOutput)
		{
			// Registration reports only a Success value; any further detail in the business output
			// is not carried to the caller.
			dc.Success = btOutput.Success;
		}
		
		/// <summary>
		/// The request-side input and output types for this search use one prefix, while the
		/// response message uses another. The overloads pair them purely by parameter type.
		/// </summary>
		public static VortalReceiptByDocumentSearchResponseMessage Transform(FenlalioReceiptByDocumentSearchBusinessTransactionOuput btOutput)
		{
			VortalReceiptByDocumentSearchResponseMessage dc = null;
			if(btOutput != null)
			{
				dc = new VortalReceiptByDocumentSearchResponseMessage();
				Fill(dc, btOutput);

			}
			return dc;
		}
		public static void Fill(VortalReceiptByDocumentSearchResponseMessage dc, FenlalioReceiptByDocumentSearchBusinessTransactionOuput btOutput)
		{
			// CreateDate is copied only when the output has a value. When the business output's
			// CreateDate is empty, the response keeps the value a new message starts with instead
			// of having it set explicitly.
			if(btOutput.CreateDate.HasValue){ dc.CreateDate = btOutput.CreateDate; }
		}
		
		public static GetFenlalioPackageByRideUniqueIdentifierResponseMessage Transform(GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetFenlalioPackageByRideUniqueIdentifierResponseMessage dc = null;
			if(btOutput != null)
			{
				dc = new GetFenlalioPackageByRideUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);

			}
			return dc;
		}
		public static void Fill(GetFenlalioPackageByRideUniqueIdentifierResponseMessage dc, GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// The package is passed on already serialized; this adapter does not parse or check
			// its content.
			dc.SerializedPackage = btOutput.SerializedPackage;
		}
		
		public static GetFenlalioProcedureDetailResponseMessage Transform(GetFenlalioProcedureDetailBusinessTransactionOuput btOutput)
		{
			GetFenlalioProcedureDetailResponseMessage dc = null;
			if(btOutput != null)
			{
				dc = new GetFenlalioProcedureDetailResponseMessage();
				Fill(dc, btOutput);

			}
			return dc;
		}
		public static void Fill(GetFenlalioProcedureDetailResponseMessage dc, GetFenlalioProcedureDetailBusinessTransactionOuput btOutput)
		{
			// ProcedureDetail is assigned directly, not run through a nested adapter, so the
			// response exposes the same object the business output holds.
			dc.ProcedureDetail = btOutput.ProcedureDetail;
		}
		
		public static GetEnvelopeByProcedureBiddersRepliesListItemIdResponseMessage Transform(GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionOuput btOutput)
		{
			GetEnvelopeByProcedureBiddersRepliesListItemIdResponseMessage dc = null;
			if(btOutput != null)
			{
				dc = new GetEnvelopeByProcedureBiddersRepliesListItemIdResponseMessage();
				Fill(dc, btOutput);

			}
			return dc;
		}
		public static void Fill(GetEnvelopeByProcedureBiddersRepliesListItemIdResponseMessage dc, GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionOuput btOutput)
		{
			// Same envelope conversion as the lookup by envelope id; the two operations differ
			// only in the key used to find the envelope.
			dc.Envelope = global::Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(btOutput.Envelope);
		}
		
		public static RegisterDocumentResponseMessage Transform(RegisterDocumentBusinessTransactionOuput btOutput)
		{
			RegisterDocumentResponseMessage dc = null;
			if(btOutput != null)
			{
				dc = new RegisterDocumentResponseMessage();
				Fill(dc, btOutput);

			}
			return dc;
		}
		public static void Fill(RegisterDocumentResponseMessage dc, RegisterDocumentBusinessTransactionOuput btOutput)
		{
			// Mirrors the submission response: only Success is mapped.
			dc.Success = btOutput.Success;
		}
		
		public static PersistReceiptResponseMessage Transform(PersistReceiptBusinessTransactionOuput btOutput)
		{
			PersistReceiptResponseMessage dc = null;
			if(btOutput != null)
			{
				dc = new PersistReceiptResponseMessage();
				Fill(dc, btOutput);

			}
			return dc;
		}
		public static void Fill(PersistReceiptResponseMessage dc, PersistReceiptBusinessTransactionOuput btOutput)
		{
			// As with the other write operations, the caller learns only whether persisting the
			// receipt succeeded.
			dc.Success = btOutput.Success;
		}
		
		public static GetDocumentFileParametersByIdResponseMessage Transform(GetDocumentFileParametersByIdBusinessTransactionOuput btOutput)
		{
			GetDocumentFileParametersByIdResponseMessage dc = null;
			if(btOutput != null)
			{
				dc = new GetDocumentFileParametersByIdResponseMessage();
				Fill(dc, btOutput);

			}
			return dc;
		}
		public static void Fill(GetDocumentFileParametersByIdResponseMessage dc, GetDocumentFileParametersByIdBusinessTransactionOuput btOutput)
		{
			// FileURIParameters are handed over as the business layer produced them, with no
			// conversion step.
			dc.FileURIParameters = btOutput.FileURIParameters;
		}
		
		public static GetFenlalioProcedureInformationResponseMessage Transform(GetFenlalioProcedureInformationBusinessTransactionOuput btOutput)
		{
			GetFenlalioProcedureInformationResponseMessage dc = null;
			if(btOutput != null)
			{
				dc = new GetFenlalioProcedureInformationResponseMessage();
				Fill(dc, btOutput);

			}
			return dc;
		}
		public static void Fill(GetFenlalioProcedureInformationResponseMessage dc, GetFenlalioProcedureInformationBusinessTransactionOuput btOutput)
		{
			// The procedure information is assigned directly, like ProcedureDetail, without a
			// nested adapter.
			dc.FenlalioProcedureInformation = btOutput.FenlalioProcedureInformation;
		}
		
		
	}

}
