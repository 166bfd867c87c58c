/*
 * Converts between the service's request and response messages and the business transaction
 * objects for the financial document and financial dossier operations, in both directions. Each
 * operation has a Transform overload that returns null for a null argument and otherwise builds a
 * new target and passes it to the matching Fill, which maps the fields. Request messages become
 * BusinessTransactionInput objects in the first region, and BusinessTransactionOuput objects
 * become ResponseMessage objects in the second. Nested entities are handed to the Tendering,
 * ProcedureProfile, Guaranting, References, Common and Querybuilder adapters. The class declares
 * no fields, so its static methods can be called in any order.
 */
using AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Services.Marketplace.Implementation.Guaranting;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.References;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;

namespace AlneDex.ContractsManagement.Services.Implementation.Financial
{
	/// <summary>
	/// The compiler picks each Transform or Fill overload from the static type of its argument, so
	/// every operation here has its own pair per direction. Adding an operation means adding a
	/// request-side pair and a response-side pair whose parameter types match the new message and
	/// transaction types exactly. If the types do not match, the call fails to compile or resolves
	/// to a different overload.
	/// </summary>
	public class FinancialServiceAdapter : ServiceAdapterBase
	{
		#region " Message Contract Related "

		#region " InitFinancialDocumentSupplierManagementModel  "

		/// <summary>
		/// Null in gives null out, so a missing request reaches the business layer as null and not
		/// as an empty input. Any non-null request gets a new input object populated by the Fill
		/// below.
		/// </summary>
		public static InitFinancialDocumentSupplierManagementModelBusinessTransactionInput Transform(InitFinancialDocumentSupplierManagementModelRequestMessage dc)
		{
			InitFinancialDocumentSupplierManagementModelBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new InitFinancialDocumentSupplierManagementModelBusinessTransactionInput();
				// Fill is public and separate, so a caller can also run it on an input object it
				// already holds. In that case the guarded assignments inside Fill leave existing
				// values in place when the request has none.
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// Precondition: both arguments are non-null. Fill dereferences dc and btInput without
		/// checking them, so a direct call with null throws NullReferenceException. Only Transform
		/// checks for null.
		/// </summary>
		public static void Fill(InitFinancialDocumentSupplierManagementModelBusinessTransactionInput btInput, InitFinancialDocumentSupplierManagementModelRequestMessage dc)
		{

			// These four search-setup values are assigned without a check, so a null in the
			// request replaces whatever the input held. Only ControllerInitActionName below is
			// guarded.
			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;

			// Because of this guard, a request with no action name keeps the input's existing
			// ControllerInitActionName, such as a value the input's constructor set, instead of
			// overwriting it with null.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}

		#endregion

		#region " InitFinancialDossierSupplierManagementModel  "

		/// <summary>
		/// Same null-in, null-out rule as the other Transform overloads; the dossier supplier
		/// screen's request feeds the same four search-setup values and the guarded action name.
		/// </summary>
		public static InitFinancialDossierSupplierManagementModelBusinessTransactionInput Transform(InitFinancialDossierSupplierManagementModelRequestMessage dc)
		{
			InitFinancialDossierSupplierManagementModelBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new InitFinancialDossierSupplierManagementModelBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// Same precondition as every Fill here: dc and btInput must be non-null, because neither
		/// is checked before use.
		/// </summary>
		public static void Fill(InitFinancialDossierSupplierManagementModelBusinessTransactionInput btInput, InitFinancialDossierSupplierManagementModelRequestMessage dc)
		{

			// Assigned without a check; a null InitialSearchParameters or LoggedUserCode in the
			// request arrives as null in the input.
			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}

		#endregion

		#region " InitFinancialDocumentEditModel  "

		/// <summary>
		/// Builds the input for opening a financial document for editing; a null request yields
		/// null and nothing is created.
		/// </summary>
		public static InitFinancialDocumentEditModelBusinessTransactionInput Transform(InitFinancialDocumentEditModelRequestMessage dc)
		{
			InitFinancialDocumentEditModelBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new InitFinancialDocumentEditModelBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// Every field in this Fill is guarded, so calling it on an existing input only overwrites
		/// values the request actually carries.
		/// </summary>
		public static void Fill(InitFinancialDocumentEditModelBusinessTransactionInput btInput, InitFinancialDocumentEditModelRequestMessage dc)
		{

			// Id is a nullable value, so HasValue is tested instead of a null comparison. A
			// request with Id = 42 sets btInput.Id to 42, and a request with no Id leaves
			// btInput.Id as it was.
			if (dc.Id.HasValue) { btInput.Id = dc.Id; }
			// EnteredAsBuyer and EnteredAsSupplier are null-checked here, whereas the move model's
			// Fill further down assigns the same two flags without a check.
			if (dc.EnteredAsBuyer != null) { btInput.EnteredAsBuyer = dc.EnteredAsBuyer; }
			if (dc.EnteredAsSupplier != null) { btInput.EnteredAsSupplier = dc.EnteredAsSupplier; }
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}

		#endregion

		#region " FinancialDocumentRemoveFromFinancialDossier  "

		/// <summary>
		/// Removing documents from a dossier needs only the document ids, so this input carries
		/// nothing else from the request.
		/// </summary>
		public static FinancialDocumentRemoveFromFinancialDossierBusinessTransactionInput Transform(FinancialDocumentRemoveFromFinancialDossierRequestMessage dc)
		{
			FinancialDocumentRemoveFromFinancialDossierBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new FinancialDocumentRemoveFromFinancialDossierBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		public static void Fill(FinancialDocumentRemoveFromFinancialDossierBusinessTransactionInput btInput, FinancialDocumentRemoveFromFinancialDossierRequestMessage dc)
		{

			// The id collection is assigned only when present. A null collection leaves the
			// input's FinancialDocumentIds as the constructor or an earlier call set it.
			if (dc.FinancialDocumentIds != null) { btInput.FinancialDocumentIds = dc.FinancialDocumentIds; }

		}

		#endregion

		#region " InitFinancialDocumentManagementModel  "

		/// <summary>
		/// Entry point for the main document management screen; the mapping mirrors the supplier
		/// variant above.
		/// </summary>
		public static InitFinancialDocumentManagementModelBusinessTransactionInput Transform(InitFinancialDocumentManagementModelRequestMessage dc)
		{
			InitFinancialDocumentManagementModelBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new InitFinancialDocumentManagementModelBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// The same four-plus-one mapping as the other management models: four values assigned
		/// outright, then the action name only when present.
		/// </summary>
		public static void Fill(InitFinancialDocumentManagementModelBusinessTransactionInput btInput, InitFinancialDocumentManagementModelRequestMessage dc)
		{

			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}

		#endregion

		#region " FinancialDocumentCancel  "

		/// <summary>
		/// Cancel takes a batch of document ids. A null request produces a null input, and an empty
		/// id list is passed on as it is.
		/// </summary>
		public static FinancialDocumentCancelBusinessTransactionInput Transform(FinancialDocumentCancelRequestMessage dc)
		{
			FinancialDocumentCancelBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new FinancialDocumentCancelBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// Only FinancialDocumentIds is mapped from the cancel request.
		/// </summary>
		public static void Fill(FinancialDocumentCancelBusinessTransactionInput btInput, FinancialDocumentCancelRequestMessage dc)
		{

			// Guarded, so a null list leaves btInput.FinancialDocumentIds unchanged and does not
			// replace it with null.
			if (dc.FinancialDocumentIds != null) { btInput.FinancialDocumentIds = dc.FinancialDocumentIds; }

		}

		#endregion

		#region " FinancialDocumentConfirm  "

		/// <summary>
		/// Confirm has the same shape as cancel and reject: a batch of document ids is the only
		/// payload mapped.
		/// </summary>
		public static FinancialDocumentConfirmBusinessTransactionInput Transform(FinancialDocumentConfirmRequestMessage dc)
		{
			FinancialDocumentConfirmBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new FinancialDocumentConfirmBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// As with cancel, only the guarded id list is mapped.
		/// </summary>
		public static void Fill(FinancialDocumentConfirmBusinessTransactionInput btInput, FinancialDocumentConfirmRequestMessage dc)
		{

			if (dc.FinancialDocumentIds != null) { btInput.FinancialDocumentIds = dc.FinancialDocumentIds; }

		}

		#endregion

		#region " InitSelectFinancialDossierModel  "

		/// <summary>
		/// Opens the dossier selection screen; a null request yields a null input.
		/// </summary>
		public static InitSelectFinancialDossierModelBusinessTransactionInput Transform(InitSelectFinancialDossierModelRequestMessage dc)
		{
			InitSelectFinancialDossierModelBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new InitSelectFinancialDossierModelBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// Only the controller action name is mapped for this screen. The input gets no search
		/// parameters, user code or screen code from the request.
		/// </summary>
		public static void Fill(InitSelectFinancialDossierModelBusinessTransactionInput btInput, InitSelectFinancialDossierModelRequestMessage dc)
		{

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}

		#endregion

		#region " InitFinancialDossierDisplayModel  "

		/// <summary>
		/// Opens a single dossier for display; the dossier is identified by the nullable Id handled
		/// in Fill.
		/// </summary>
		public static InitFinancialDossierDisplayModelBusinessTransactionInput Transform(InitFinancialDossierDisplayModelRequestMessage dc)
		{
			InitFinancialDossierDisplayModelBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new InitFinancialDossierDisplayModelBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		public static void Fill(InitFinancialDossierDisplayModelBusinessTransactionInput btInput, InitFinancialDossierDisplayModelRequestMessage dc)
		{

			// With Id = 7 the input's Id becomes 7. With Id null the input keeps its prior Id,
			// which for a new input is whatever its constructor set.
			if (dc.Id.HasValue) { btInput.Id = dc.Id; }
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}

		#endregion

		#region " InitFinancialDocumentManagementBulkActionModel  "

		/// <summary>
		/// Bulk-action variant of document management; it maps the same search-setup values as the
		/// non-bulk model.
		/// </summary>
		public static InitFinancialDocumentManagementBulkActionModelBusinessTransactionInput Transform(InitFinancialDocumentManagementBulkActionModelRequestMessage dc)
		{
			InitFinancialDocumentManagementBulkActionModelBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new InitFinancialDocumentManagementBulkActionModelBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// InitialSearchParameters, PerpectiveName, LoggedUserCode and ControllerScreenCode are
		/// assigned outright, and the action name only when present.
		/// </summary>
		public static void Fill(InitFinancialDocumentManagementBulkActionModelBusinessTransactionInput btInput, InitFinancialDocumentManagementBulkActionModelRequestMessage dc)
		{

			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}

		#endregion

		#region " CreateFinancialDossier  "

		/// <summary>
		/// Creating a dossier is the only request here whose Fill delegates to two other adapters,
		/// one for the contract and one for the current procedure step.
		/// </summary>
		public static CreateFinancialDossierBusinessTransactionInput Transform(CreateFinancialDossierRequestMessage dc)
		{
			CreateFinancialDossierBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new CreateFinancialDossierBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// Besides the guarded deadline, the three other fields are assigned without a check.
		/// </summary>
		public static void Fill(CreateFinancialDossierBusinessTransactionInput btInput, CreateFinancialDossierRequestMessage dc)
		{

			// The contract goes through the Tendering adapter's Transform with no null check in
			// this method. What a null contract becomes therefore depends on that adapter's
			// overload.
			btInput.Contract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Contract);
			// The deadline is a nullable count of days. A request with 30 sets the input to 30,
			// and a missing value leaves the input's deadline unchanged.
			if (dc.InvoicePaymentDeadlineDays.HasValue) { btInput.InvoicePaymentDeadlineDays = dc.InvoicePaymentDeadlineDays; }
			btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
			// The current step is handled by the ProcedureProfile adapter, again without a local
			// null check.
			btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);

		}

		#endregion

		#region " FinancialDossierCancel  "

		/// <summary>
		/// Cancels dossiers in a batch identified by FinancialDossierIds; a null request yields a
		/// null input.
		/// </summary>
		public static FinancialDossierCancelBusinessTransactionInput Transform(FinancialDossierCancelRequestMessage dc)
		{
			FinancialDossierCancelBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new FinancialDossierCancelBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		public static void Fill(FinancialDossierCancelBusinessTransactionInput btInput, FinancialDossierCancelRequestMessage dc)
		{

			// Guarded like the document id lists: a null FinancialDossierIds leaves the input's
			// list as it was.
			if (dc.FinancialDossierIds != null) { btInput.FinancialDossierIds = dc.FinancialDossierIds; }

		}

		#endregion

		#region " InitBuyerGuarantingContractBalanceModel  "

		/// <summary>
		/// A non-null request still produces a new input object even though Fill maps nothing from
		/// it.
		/// </summary>
		public static InitBuyerGuarantingContractBalanceModelBusinessTransactionInput Transform(InitBuyerGuarantingContractBalanceModelRequestMessage dc)
		{
			InitBuyerGuarantingContractBalanceModelBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new InitBuyerGuarantingContractBalanceModelBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// Sets nothing, so the input for this operation holds only what its constructor sets. Any
		/// data on the request is ignored here.
		/// </summary>
		public static void Fill(InitBuyerGuarantingContractBalanceModelBusinessTransactionInput btInput, InitBuyerGuarantingContractBalanceModelRequestMessage dc)
		{
		}

		#endregion

		#region " FinancialDossierFinish  "

		/// <summary>
		/// Finishing dossiers takes the same batch of dossier ids as cancelling them.
		/// </summary>
		public static FinancialDossierFinishBusinessTransactionInput Transform(FinancialDossierFinishRequestMessage dc)
		{
			FinancialDossierFinishBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new FinancialDossierFinishBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		public static void Fill(FinancialDossierFinishBusinessTransactionInput btInput, FinancialDossierFinishRequestMessage dc)
		{

			// Only the dossier ids are mapped, and only when the list is non-null.
			if (dc.FinancialDossierIds != null) { btInput.FinancialDossierIds = dc.FinancialDossierIds; }

		}

		#endregion

		#region " FinancialDocumentMoveToFinancialDossier  "

		/// <summary>
		/// Moving documents needs both the documents and the destination dossier, so this input has
		/// two fields.
		/// </summary>
		public static FinancialDocumentMoveToFinancialDossierBusinessTransactionInput Transform(FinancialDocumentMoveToFinancialDossierRequestMessage dc)
		{
			FinancialDocumentMoveToFinancialDossierBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new FinancialDocumentMoveToFinancialDossierBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		public static void Fill(FinancialDocumentMoveToFinancialDossierBusinessTransactionInput btInput, FinancialDocumentMoveToFinancialDossierRequestMessage dc)
		{

			// The document id list is guarded and the destination id on the next line is not. The
			// target dossier is therefore always taken from the request, even when the request's
			// value is empty.
			if (dc.FinancialDocumentIds != null) { btInput.FinancialDocumentIds = dc.FinancialDocumentIds; }
			btInput.FinancialDossierId = dc.FinancialDossierId;

		}

		#endregion

		#region " FinancialDocumentReject  "

		/// <summary>
		/// Reject follows the same batch-of-ids pattern as cancel and confirm.
		/// </summary>
		public static FinancialDocumentRejectBusinessTransactionInput Transform(FinancialDocumentRejectRequestMessage dc)
		{
			FinancialDocumentRejectBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new FinancialDocumentRejectBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		public static void Fill(FinancialDocumentRejectBusinessTransactionInput btInput, FinancialDocumentRejectRequestMessage dc)
		{

			// Guarded assignment; a null list leaves the input's ids untouched.
			if (dc.FinancialDocumentIds != null) { btInput.FinancialDocumentIds = dc.FinancialDocumentIds; }

		}

		#endregion

		#region " SaveFinancialSettings  "

		/// <summary>
		/// Saving settings converts one nested settings object through the Tendering adapter.
		/// </summary>
		public static SaveFinancialSettingsBusinessTransactionInput Transform(SaveFinancialSettingsRequestMessage dc)
		{
			SaveFinancialSettingsBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new SaveFinancialSettingsBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		public static void Fill(SaveFinancialSettingsBusinessTransactionInput btInput, SaveFinancialSettingsRequestMessage dc)
		{

			// No null check here, so a null FinancialSettings is passed straight to the Tendering
			// adapter, and that adapter's overload decides the result.
			btInput.FinancialSettings = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.FinancialSettings);

		}

		#endregion

		#region " SaveFinancialDocument  "

		/// <summary>
		/// Saving a document converts a single nested document object.
		/// </summary>
		public static SaveFinancialDocumentBusinessTransactionInput Transform(SaveFinancialDocumentRequestMessage dc)
		{
			SaveFinancialDocumentBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new SaveFinancialDocumentBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		public static void Fill(SaveFinancialDocumentBusinessTransactionInput btInput, SaveFinancialDocumentRequestMessage dc)
		{

			// Like the settings save, the nested object goes to the Tendering adapter without a
			// local null check.
			btInput.FinancialDocument = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.FinancialDocument);

		}

		#endregion

		#region " InitFinancialDocumentMoveModel  "

		/// <summary>
		/// Opens the screen for moving documents between dossiers; a null request yields a null
		/// input.
		/// </summary>
		public static InitFinancialDocumentMoveModelBusinessTransactionInput Transform(InitFinancialDocumentMoveModelRequestMessage dc)
		{
			InitFinancialDocumentMoveModelBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new InitFinancialDocumentMoveModelBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		public static void Fill(InitFinancialDocumentMoveModelBusinessTransactionInput btInput, InitFinancialDocumentMoveModelRequestMessage dc)
		{
			// Both flags are assigned without a check, so a null in the request replaces any value
			// the input already had. The edit model's Fill guards the same two flags.
			btInput.EnteredAsBuyer = dc.EnteredAsBuyer;
			btInput.EnteredAsSupplier = dc.EnteredAsSupplier;
			// Unlike the two flags above, the action name is kept from the input when the request
			// has none.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		#endregion

		#region " InitFinancialDossierManagementBulkActionModel  "

		/// <summary>
		/// Bulk-action variant of dossier management, mapped the same way as the document
		/// bulk-action model.
		/// </summary>
		public static InitFinancialDossierManagementBulkActionModelBusinessTransactionInput Transform(InitFinancialDossierManagementBulkActionModelRequestMessage dc)
		{
			InitFinancialDossierManagementBulkActionModelBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new InitFinancialDossierManagementBulkActionModelBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// Same four unguarded search-setup assignments, then the guarded action name.
		/// </summary>
		public static void Fill(InitFinancialDossierManagementBulkActionModelBusinessTransactionInput btInput, InitFinancialDossierManagementBulkActionModelRequestMessage dc)
		{

			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}
		#endregion

		#region " InitFinancialDossierManagementModel  "

		/// <summary>
		/// Entry point for the main dossier management screen.
		/// </summary>
		public static InitFinancialDossierManagementModelBusinessTransactionInput Transform(InitFinancialDossierManagementModelRequestMessage dc)
		{
			InitFinancialDossierManagementModelBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new InitFinancialDossierManagementModelBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// Identical in shape to the other management Fill methods; only the parameter types
		/// differ.
		/// </summary>
		public static void Fill(InitFinancialDossierManagementModelBusinessTransactionInput btInput, InitFinancialDossierManagementModelRequestMessage dc)
		{

			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}

		#endregion

		#region " CallGetProcedureRequestByUniqueIdentifier  "

		/// <summary>
		/// Looks up a procedure request by a single identifier; a null request yields a null input.
		/// </summary>
		public static CallGetProcedureRequestByUniqueIdentifierBusinessTransactionInput Transform(CallGetProcedureRequestByUniqueIdentifierRequestMessage dc)
		{
			CallGetProcedureRequestByUniqueIdentifierBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new CallGetProcedureRequestByUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		public static void Fill(CallGetProcedureRequestByUniqueIdentifierBusinessTransactionInput btInput, CallGetProcedureRequestByUniqueIdentifierRequestMessage dc)
		{

			// UniqueIdentifier is assigned without a check, so a null identifier is passed on to
			// the business transaction as null.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;

		}

		#endregion

		#region " InitFinancialDocumentSupplierManagementBulkActionModel  "

		/// <summary>
		/// Supplier bulk-action variant of document management; it uses the same search-setup
		/// mapping.
		/// </summary>
		public static InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionInput Transform(InitFinancialDocumentSupplierManagementBulkActionModelRequestMessage dc)
		{
			InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// Four unguarded assignments and a guarded action name, as in the other management models.
		/// </summary>
		public static void Fill(InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionInput btInput, InitFinancialDocumentSupplierManagementBulkActionModelRequestMessage dc)
		{

			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}

		#endregion

		#endregion

		#region " Business Transaction Related "

		#region " FinancialDossierCancel  "

		/// <summary>
		/// From here the direction reverses: business transaction outputs become response messages,
		/// and each Transform returns null when the output is null.
		/// </summary>
		public static FinancialDossierCancelResponseMessage Transform(FinancialDossierCancelBusinessTransactionOuput btOutput)
		{
			FinancialDossierCancelResponseMessage result = null;

			if (btOutput != null)
			{
				result = new FinancialDossierCancelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Sets nothing, so the response carries only what its constructor sets. A non-null
		/// response still lets the caller tell a returned output apart from a null one.
		/// </summary>
		public static void Fill(FinancialDossierCancelResponseMessage dc, FinancialDossierCancelBusinessTransactionOuput btOutput)
		{
		}

		#endregion

		#region " InitFinancialDocumentManagementBulkActionModel  "

		/// <summary>
		/// Response for the document bulk-action screen. It has the widest search mapping in this
		/// region, because it adds guaranting data and the selected document ids.
		/// </summary>
		public static InitFinancialDocumentManagementBulkActionModelResponseMessage Transform(InitFinancialDocumentManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			InitFinancialDocumentManagementBulkActionModelResponseMessage result = null;

			if (btOutput != null)
			{
				result = new InitFinancialDocumentManagementBulkActionModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Every assignment in this Fill is guarded, so a field that is null or has no value in the
		/// output stays at the response's constructed default.
		/// </summary>
		public static void Fill(InitFinancialDocumentManagementBulkActionModelResponseMessage dc, InitFinancialDocumentManagementBulkActionModelBusinessTransactionOuput btOutput)
		{

			// The result rows are wrapped in a new CustomListDataContract of the document
			// result-set type, built from the business list. A null list leaves MatchingResult
			// unset.
			if (btOutput.MatchingResult != null) { dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryResultSetDataContract>(btOutput.MatchingResult); }
			if (btOutput.SearchCriteria != null) { dc.SearchCriteria = btOutput.SearchCriteria; }
			// The paging and search-state values are nullable, and each is mapped only when it has
			// a value. For example, PageNumber 2, StartIndex 20 and EndIndex 29 all reach the
			// response, while a null EndIndex leaves dc.EndIndex at its default.
			if (btOutput.DisplayAdvancedParams.HasValue) { dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams; }
			if (btOutput.SearchExecuted.HasValue) { dc.SearchExecuted = btOutput.SearchExecuted; }
			if (btOutput.PageNumber.HasValue) { dc.PageNumber = btOutput.PageNumber; }
			if (btOutput.StartIndex.HasValue) { dc.StartIndex = btOutput.StartIndex; }
			if (btOutput.EndIndex.HasValue) { dc.EndIndex = btOutput.EndIndex; }
			if (btOutput.CurrentPagingStyle.HasValue) { dc.CurrentPagingStyle = btOutput.CurrentPagingStyle; }
			if (btOutput.CustomSearchMode.HasValue) { dc.CustomSearchMode = btOutput.CustomSearchMode; }
			// Folders go through the Common adapter, document types and states through the
			// Tendering adapter, and custom query data through the Querybuilder adapter. Each
			// adapter is called only for a non-null source.
			if (btOutput.SelectedFolder != null) { dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder); }
			if (btOutput.FinancialDocumentTypes != null) { dc.FinancialDocumentTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDocumentTypes); }
			if (btOutput.FinancialDocumentStates != null) { dc.FinancialDocumentStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDocumentStates); }
			if (btOutput.ExtraFolders != null) { dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders); }
			if (btOutput.CustomQueryResult != null) { dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult); }
			if (btOutput.CustomQueryColumns != null) { dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns); }
			if (btOutput.FinancialDocumentStateByFinancialEntity != null) { dc.FinancialDocumentStateByFinancialEntity = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDocumentStateByFinancialEntity); }
			// This model also returns guaranting data: the buyer's guaranting contract, the
			// available and extra plafond values, and whether the contract is active.
			if (btOutput.BuyerGuarantingContract != null) { dc.BuyerGuarantingContract = AlneDex.Services.Marketplace.Implementation.Guaranting.GuarantingServiceAdapter.Transform(btOutput.BuyerGuarantingContract); }
			if (btOutput.AvailablePlafond.HasValue) { dc.AvailablePlafond = btOutput.AvailablePlafond; }
			if (btOutput.ExtraPlafondCalculated.HasValue) { dc.ExtraPlafondCalculated = btOutput.ExtraPlafondCalculated; }
			if (btOutput.IsBuyerGuarantingContractActive.HasValue) { dc.IsBuyerGuarantingContractActive = btOutput.IsBuyerGuarantingContractActive; }
			// Selected document ids are wrapped in a CustomListDataContract<long> so the response
			// holds them in its own list container.
			if (btOutput.FinancialDocumentsSelected != null) { dc.FinancialDocumentsSelected = new CustomListDataContract<long>(btOutput.FinancialDocumentsSelected); }
		}

		#endregion

		#region " FinancialDocumentMoveToFinancialDossier  "

		/// <summary>
		/// Reports the outcome of moving documents into a dossier.
		/// </summary>
		public static FinancialDocumentMoveToFinancialDossierResponseMessage Transform(FinancialDocumentMoveToFinancialDossierBusinessTransactionOuput btOutput)
		{
			FinancialDocumentMoveToFinancialDossierResponseMessage result = null;

			if (btOutput != null)
			{
				result = new FinancialDocumentMoveToFinancialDossierResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(FinancialDocumentMoveToFinancialDossierResponseMessage dc, FinancialDocumentMoveToFinancialDossierBusinessTransactionOuput btOutput)
		{
			// Success and ErrorMSG are assigned without checks, so a null ErrorMSG in the output
			// arrives as null in the response.
			dc.Success = btOutput.Success;
			dc.ErrorMSG = btOutput.ErrorMSG;
		}

		#endregion

		#region " InitFinancialDocumentSupplierManagementModel  "

		/// <summary>
		/// Response for the supplier document management screen; a null output yields a null
		/// response.
		/// </summary>
		public static InitFinancialDocumentSupplierManagementModelResponseMessage Transform(InitFinancialDocumentSupplierManagementModelBusinessTransactionOuput btOutput)
		{
			InitFinancialDocumentSupplierManagementModelResponseMessage result = null;

			if (btOutput != null)
			{
				result = new InitFinancialDocumentSupplierManagementModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(InitFinancialDocumentSupplierManagementModelResponseMessage dc, InitFinancialDocumentSupplierManagementModelBusinessTransactionOuput btOutput)
		{

			// The same search-state mapping as the document management response, but no guaranting
			// contract, plafond values or selection list are mapped for the supplier view.
			if (btOutput.MatchingResult != null) { dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryResultSetDataContract>(btOutput.MatchingResult); }
			if (btOutput.SearchCriteria != null) { dc.SearchCriteria = btOutput.SearchCriteria; }
			if (btOutput.DisplayAdvancedParams.HasValue) { dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams; }
			if (btOutput.SearchExecuted.HasValue) { dc.SearchExecuted = btOutput.SearchExecuted; }
			if (btOutput.PageNumber.HasValue) { dc.PageNumber = btOutput.PageNumber; }
			if (btOutput.StartIndex.HasValue) { dc.StartIndex = btOutput.StartIndex; }
			if (btOutput.EndIndex.HasValue) { dc.EndIndex = btOutput.EndIndex; }
			if (btOutput.CurrentPagingStyle.HasValue) { dc.CurrentPagingStyle = btOutput.CurrentPagingStyle; }
			if (btOutput.CustomSearchMode.HasValue) { dc.CustomSearchMode = btOutput.CustomSearchMode; }
			if (btOutput.SelectedFolder != null) { dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder); }
			if (btOutput.FinancialDocumentTypes != null) { dc.FinancialDocumentTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDocumentTypes); }
			if (btOutput.FinancialDocumentStates != null) { dc.FinancialDocumentStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDocumentStates); }
			if (btOutput.ExtraFolders != null) { dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders); }
			if (btOutput.CustomQueryResult != null) { dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult); }
			if (btOutput.CustomQueryColumns != null) { dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns); }
			// The per-entity state list goes through the Tendering adapter like the plain type and
			// state lists above.
			if (btOutput.FinancialDocumentStateByFinancialEntity != null) { dc.FinancialDocumentStateByFinancialEntity = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDocumentStateByFinancialEntity); }

		}

		#endregion

		#region " InitFinancialDossierSupplierManagementModel  "

		/// <summary>
		/// Response for the supplier dossier management screen.
		/// </summary>
		public static InitFinancialDossierSupplierManagementModelResponseMessage Transform(InitFinancialDossierSupplierManagementModelBusinessTransactionOuput btOutput)
		{
			InitFinancialDossierSupplierManagementModelResponseMessage result = null;

			if (btOutput != null)
			{
				result = new InitFinancialDossierSupplierManagementModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(InitFinancialDossierSupplierManagementModelResponseMessage dc, InitFinancialDossierSupplierManagementModelBusinessTransactionOuput btOutput)
		{

			// Dossier screens use the dossier result-set element type for MatchingResult instead
			// of the document one.
			if (btOutput.MatchingResult != null) { dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryResultSetDataContract>(btOutput.MatchingResult); }
			if (btOutput.SearchCriteria != null) { dc.SearchCriteria = btOutput.SearchCriteria; }
			if (btOutput.DisplayAdvancedParams.HasValue) { dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams; }
			if (btOutput.SearchExecuted.HasValue) { dc.SearchExecuted = btOutput.SearchExecuted; }
			if (btOutput.PageNumber.HasValue) { dc.PageNumber = btOutput.PageNumber; }
			if (btOutput.StartIndex.HasValue) { dc.StartIndex = btOutput.StartIndex; }
			if (btOutput.EndIndex.HasValue) { dc.EndIndex = btOutput.EndIndex; }
			if (btOutput.CurrentPagingStyle.HasValue) { dc.CurrentPagingStyle = btOutput.CurrentPagingStyle; }
			if (btOutput.CustomSearchMode.HasValue) { dc.CustomSearchMode = btOutput.CustomSearchMode; }
			if (btOutput.SelectedFolder != null) { dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder); }
			// Dossier models map BaseStates through the Common adapter in place of the document
			// types and states that the document screens receive.
			if (btOutput.BaseStates != null) { dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates); }
			if (btOutput.ExtraFolders != null) { dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders); }
			if (btOutput.CustomQueryResult != null) { dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult); }
			if (btOutput.CustomQueryColumns != null) { dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns); }

		}

		#endregion

		#region " InitBuyerGuarantingContractBalanceModel  "

		/// <summary>
		/// The only response field here is the buyer's guaranting contract.
		/// </summary>
		public static InitBuyerGuarantingContractBalanceModelResponseMessage Transform(InitBuyerGuarantingContractBalanceModelBusinessTransactionOuput btOutput)
		{
			InitBuyerGuarantingContractBalanceModelResponseMessage result = null;

			if (btOutput != null)
			{
				result = new InitBuyerGuarantingContractBalanceModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(InitBuyerGuarantingContractBalanceModelResponseMessage dc, InitBuyerGuarantingContractBalanceModelBusinessTransactionOuput btOutput)
		{

			// Mapped through the Guaranting adapter only when present; otherwise the response's
			// contract stays at its default.
			if (btOutput.BuyerGuarantingContract != null) { dc.BuyerGuarantingContract = AlneDex.Services.Marketplace.Implementation.Guaranting.GuarantingServiceAdapter.Transform(btOutput.BuyerGuarantingContract); }

		}

		#endregion

		#region " FinancialDocumentCancel  "

		/// <summary>
		/// Like the dossier cancel response, a non-null output yields a response with nothing set
		/// by Fill.
		/// </summary>
		public static FinancialDocumentCancelResponseMessage Transform(FinancialDocumentCancelBusinessTransactionOuput btOutput)
		{
			FinancialDocumentCancelResponseMessage result = null;

			if (btOutput != null)
			{
				result = new FinancialDocumentCancelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Sets nothing; the response holds only constructor defaults.
		/// </summary>
		public static void Fill(FinancialDocumentCancelResponseMessage dc, FinancialDocumentCancelBusinessTransactionOuput btOutput)
		{
		}

		#endregion

		#region " CallGetProcedureRequestByUniqueIdentifier  "

		/// <summary>
		/// Returns the procedure request found by the identifier lookup.
		/// </summary>
		public static CallGetProcedureRequestByUniqueIdentifierResponseMessage Transform(CallGetProcedureRequestByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			CallGetProcedureRequestByUniqueIdentifierResponseMessage result = null;

			if (btOutput != null)
			{
				result = new CallGetProcedureRequestByUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(CallGetProcedureRequestByUniqueIdentifierResponseMessage dc, CallGetProcedureRequestByUniqueIdentifierBusinessTransactionOuput btOutput)
		{

			// Converted without a null check, so a missing ProcedureRequest is handed to the
			// Tendering adapter as null.
			dc.ProcedureRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProcedureRequest);

		}

		#endregion

		#region " InitSelectFinancialDossierModel  "

		/// <summary>
		/// Feeds the dossier selection screen with search results and the current selection.
		/// </summary>
		public static InitSelectFinancialDossierModelResponseMessage Transform(InitSelectFinancialDossierModelBusinessTransactionOuput btOutput)
		{
			InitSelectFinancialDossierModelResponseMessage result = null;

			if (btOutput != null)
			{
				result = new InitSelectFinancialDossierModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(InitSelectFinancialDossierModelResponseMessage dc, InitSelectFinancialDossierModelBusinessTransactionOuput btOutput)
		{

			// The results go through the Tendering adapter, while the selection ids on the next
			// line are wrapped directly in a CustomListDataContract<long>.
			if (btOutput.FinancialDossierSearchResults != null) { dc.FinancialDossierSearchResults = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDossierSearchResults); }
			if (btOutput.FinancialDossierSearchResultsSelection != null) { dc.FinancialDossierSearchResultsSelection = new CustomListDataContract<long>(btOutput.FinancialDossierSearchResultsSelection); }

		}

		#endregion

		#region " InitFinancialDossierDisplayModel  "

		/// <summary>
		/// Response for the dossier display screen. It maps the dossier together with its parties
		/// and payment details.
		/// </summary>
		public static InitFinancialDossierDisplayModelResponseMessage Transform(InitFinancialDossierDisplayModelBusinessTransactionOuput btOutput)
		{
			InitFinancialDossierDisplayModelResponseMessage result = null;

			if (btOutput != null)
			{
				result = new InitFinancialDossierDisplayModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(InitFinancialDossierDisplayModelResponseMessage dc, InitFinancialDossierDisplayModelBusinessTransactionOuput btOutput)
		{

			// Step, dossier, buyer, supplier, guaranting contract and financial entity are each
			// converted by their own adapter, and only when present.
			if (btOutput.CurrentStep != null) { dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep); }
			if (btOutput.CurrentDossier != null) { dc.CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDossier); }
			if (btOutput.Buyer != null) { dc.Buyer = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Buyer); }
			if (btOutput.Supplier != null) { dc.Supplier = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Supplier); }
			// The two role flags are mapped independently, so the response may carry either one,
			// both, or neither, depending on which has a value.
			if (btOutput.CurrentCompanyIsTheBuyer.HasValue) { dc.CurrentCompanyIsTheBuyer = btOutput.CurrentCompanyIsTheBuyer; }
			if (btOutput.CurrentCompanyIsTheSupplier.HasValue) { dc.CurrentCompanyIsTheSupplier = btOutput.CurrentCompanyIsTheSupplier; }
			if (btOutput.DossierHasGuaranting.HasValue) { dc.DossierHasGuaranting = btOutput.DossierHasGuaranting; }
			if (btOutput.BuyerGuarantingContract != null) { dc.BuyerGuarantingContract = AlneDex.Services.Marketplace.Implementation.Guaranting.GuarantingServiceAdapter.Transform(btOutput.BuyerGuarantingContract); }
			if (btOutput.FinancialEntity != null) { dc.FinancialEntity = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.FinancialEntity); }
			// PaymentValue is nullable; a value such as 1500 is mapped as is, and a missing value
			// leaves the response's PaymentValue at its default.
			if (btOutput.PaymentValue.HasValue) { dc.PaymentValue = btOutput.PaymentValue; }
		}
		#endregion

		#region " InitFinancialDocumentSupplierManagementBulkActionModel  "

		/// <summary>
		/// Supplier bulk-action document response; its mapping matches the supplier management
		/// response plus the selection list.
		/// </summary>
		public static InitFinancialDocumentSupplierManagementBulkActionModelResponseMessage Transform(InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			InitFinancialDocumentSupplierManagementBulkActionModelResponseMessage result = null;

			if (btOutput != null)
			{
				result = new InitFinancialDocumentSupplierManagementBulkActionModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(InitFinancialDocumentSupplierManagementBulkActionModelResponseMessage dc, InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionOuput btOutput)
		{

			if (btOutput.MatchingResult != null) { dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryResultSetDataContract>(btOutput.MatchingResult); }
			if (btOutput.SearchCriteria != null) { dc.SearchCriteria = btOutput.SearchCriteria; }
			if (btOutput.DisplayAdvancedParams.HasValue) { dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams; }
			if (btOutput.SearchExecuted.HasValue) { dc.SearchExecuted = btOutput.SearchExecuted; }
			if (btOutput.PageNumber.HasValue) { dc.PageNumber = btOutput.PageNumber; }
			if (btOutput.StartIndex.HasValue) { dc.StartIndex = btOutput.StartIndex; }
			if (btOutput.EndIndex.HasValue) { dc.EndIndex = btOutput.EndIndex; }
			if (btOutput.CurrentPagingStyle.HasValue) { dc.CurrentPagingStyle = btOutput.CurrentPagingStyle; }
			if (btOutput.CustomSearchMode.HasValue) { dc.CustomSearchMode = btOutput.CustomSearchMode; }
			if (btOutput.SelectedFolder != null) { dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder); }
			if (btOutput.FinancialDocumentTypes != null) { dc.FinancialDocumentTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDocumentTypes); }
			if (btOutput.FinancialDocumentStates != null) { dc.FinancialDocumentStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDocumentStates); }
			if (btOutput.ExtraFolders != null) { dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders); }
			if (btOutput.CustomQueryResult != null) { dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult); }
			if (btOutput.CustomQueryColumns != null) { dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns); }
			if (btOutput.FinancialDocumentStateByFinancialEntity != null) { dc.FinancialDocumentStateByFinancialEntity = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDocumentStateByFinancialEntity); }
			// The selected document ids are wrapped in CustomListDataContract<long>, the same way
			// as in the buyer-side bulk-action response.
			if (btOutput.FinancialDocumentsSelected != null) { dc.FinancialDocumentsSelected = new CustomListDataContract<long>(btOutput.FinancialDocumentsSelected); }

		}

		#endregion

		#region " InitFinancialDocumentMoveModel  "

		/// <summary>
		/// Response for the screen that moves documents between dossiers or removes them.
		/// </summary>
		public static InitFinancialDocumentMoveModelResponseMessage Transform(InitFinancialDocumentMoveModelBusinessTransactionOuput btOutput)
		{
			InitFinancialDocumentMoveModelResponseMessage result = null;

			if (btOutput != null)
			{
				result = new InitFinancialDocumentMoveModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(InitFinancialDocumentMoveModelResponseMessage dc, InitFinancialDocumentMoveModelBusinessTransactionOuput btOutput)
		{

			// The dossier list and, further down, the document lists and search results go through
			// the Tendering adapter. The id selections are wrapped as
			// CustomListDataContract<long>.
			if (btOutput.FinancialDossiers != null) { dc.FinancialDossiers = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDossiers); }
			if (btOutput.CurrentFinancialDossierId.HasValue) { dc.CurrentFinancialDossierId = btOutput.CurrentFinancialDossierId; }
			// RemoveMode, like the other nullable values here, is mapped only when it has a value.
			if (btOutput.RemoveMode.HasValue) { dc.RemoveMode = btOutput.RemoveMode; }
			if (btOutput.AvailablePlafond.HasValue) { dc.AvailablePlafond = btOutput.AvailablePlafond; }
			// AvailablePlafond, AvailablePlafondAmount and RequiredPlafond are three separate
			// nullable values, each mapped on its own check; this model maps both plafond forms.
			if (btOutput.AvailablePlafondAmount.HasValue) { dc.AvailablePlafondAmount = btOutput.AvailablePlafondAmount; }
			if (btOutput.RequiredPlafond.HasValue) { dc.RequiredPlafond = btOutput.RequiredPlafond; }
			if (btOutput.FinancialDocuments != null) { dc.FinancialDocuments = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDocuments); }
			if (btOutput.FinancialDocumentSearchResults != null) { dc.FinancialDocumentSearchResults = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDocumentSearchResults); }
			if (btOutput.FinancialDocumentSearchResultsSelection != null) { dc.FinancialDocumentSearchResultsSelection = new CustomListDataContract<long>(btOutput.FinancialDocumentSearchResultsSelection); }
			// The selection of documents to remove is kept separate from the search-result
			// selection on the line above, and each gets its own list container.
			if (btOutput.FinancialDocumentSelectionToRemove != null) { dc.FinancialDocumentSelectionToRemove = new CustomListDataContract<long>(btOutput.FinancialDocumentSelectionToRemove); }
			if (btOutput.FinancialDocumentSearchText != null) { dc.FinancialDocumentSearchText = btOutput.FinancialDocumentSearchText; }
			// Here the role flags are guarded, unlike the unguarded assignment in the move model's
			// request-side Fill.
			if (btOutput.EnteredAsBuyer.HasValue) { dc.EnteredAsBuyer = btOutput.EnteredAsBuyer; }
			if (btOutput.EnteredAsSupplier.HasValue) { dc.EnteredAsSupplier = btOutput.EnteredAsSupplier; }
		}
		#endregion

		#region " FinancialDocumentRemoveFromFinancialDossier  "

		/// <summary>
		/// A non-null output yields a response that Fill leaves untouched.
		/// </summary>
		public static FinancialDocumentRemoveFromFinancialDossierResponseMessage Transform(FinancialDocumentRemoveFromFinancialDossierBusinessTransactionOuput btOutput)
		{
			FinancialDocumentRemoveFromFinancialDossierResponseMessage result = null;

			if (btOutput != null)
			{
				result = new FinancialDocumentRemoveFromFinancialDossierResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Sets nothing; only the response's constructor defaults remain.
		/// </summary>
		public static void Fill(FinancialDocumentRemoveFromFinancialDossierResponseMessage dc, FinancialDocumentRemoveFromFinancialDossierBusinessTransactionOuput btOutput)
		{
		}

		#endregion

		#region " InitFinancialDossierManagementModel  "

		/// <summary>
		/// Response for the dossier management screen, which carries guaranting data as well as
		/// search state.
		/// </summary>
		public static InitFinancialDossierManagementModelResponseMessage Transform(InitFinancialDossierManagementModelBusinessTransactionOuput btOutput)
		{
			InitFinancialDossierManagementModelResponseMessage result = null;

			if (btOutput != null)
			{
				result = new InitFinancialDossierManagementModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(InitFinancialDossierManagementModelResponseMessage dc, InitFinancialDossierManagementModelBusinessTransactionOuput btOutput)
		{

			// Dossier result-set rows are wrapped in a new CustomListDataContract of the dossier
			// element type.
			if (btOutput.MatchingResult != null) { dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryResultSetDataContract>(btOutput.MatchingResult); }
			if (btOutput.SearchCriteria != null) { dc.SearchCriteria = btOutput.SearchCriteria; }
			if (btOutput.DisplayAdvancedParams.HasValue) { dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams; }
			if (btOutput.SearchExecuted.HasValue) { dc.SearchExecuted = btOutput.SearchExecuted; }
			if (btOutput.PageNumber.HasValue) { dc.PageNumber = btOutput.PageNumber; }
			if (btOutput.StartIndex.HasValue) { dc.StartIndex = btOutput.StartIndex; }
			if (btOutput.EndIndex.HasValue) { dc.EndIndex = btOutput.EndIndex; }
			if (btOutput.CurrentPagingStyle.HasValue) { dc.CurrentPagingStyle = btOutput.CurrentPagingStyle; }
			if (btOutput.CustomSearchMode.HasValue) { dc.CustomSearchMode = btOutput.CustomSearchMode; }
			if (btOutput.SelectedFolder != null) { dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder); }
			if (btOutput.BaseStates != null) { dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates); }
			if (btOutput.ExtraFolders != null) { dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders); }
			if (btOutput.CustomQueryResult != null) { dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult); }
			if (btOutput.CustomQueryColumns != null) { dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns); }
			if (btOutput.BuyerGuarantingContract != null) { dc.BuyerGuarantingContract = AlneDex.Services.Marketplace.Implementation.Guaranting.GuarantingServiceAdapter.Transform(btOutput.BuyerGuarantingContract); }
			// This model maps AvailablePlafondAmount, whereas the document management response
			// maps AvailablePlafond.
			if (btOutput.AvailablePlafondAmount.HasValue) { dc.AvailablePlafondAmount = btOutput.AvailablePlafondAmount; }
			if (btOutput.ExtraPlafondCalculated.HasValue) { dc.ExtraPlafondCalculated = btOutput.ExtraPlafondCalculated; }
			// The active flag is mapped only when it has a value, so a missing flag leaves the
			// response's default in place.
			if (btOutput.IsBuyerGuarantingContractActive.HasValue) { dc.IsBuyerGuarantingContractActive = btOutput.IsBuyerGuarantingContractActive; }
		}

		#endregion

		#region " SaveFinancialDocument  "

		/// <summary>
		/// Returns the saved document together with any error text.
		/// </summary>
		public static SaveFinancialDocumentResponseMessage Transform(SaveFinancialDocumentBusinessTransactionOuput btOutput)
		{
			SaveFinancialDocumentResponseMessage result = null;

			if (btOutput != null)
			{
				result = new SaveFinancialDocumentResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(SaveFinancialDocumentResponseMessage dc, SaveFinancialDocumentBusinessTransactionOuput btOutput)
		{

			// The document is converted without a null check, while ErrorMessage is guarded. A
			// null ErrorMessage therefore leaves the response's default, but a null document is
			// still passed to the Tendering adapter.
			dc.FinancialDocument = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDocument);
			if (btOutput.ErrorMessage != null) { dc.ErrorMessage = btOutput.ErrorMessage; }

		}

		#endregion

		#region " FinancialDossierFinish  "

		/// <summary>
		/// Reports the outcome of finishing a batch of dossiers as two id collections.
		/// </summary>
		public static FinancialDossierFinishResponseMessage Transform(FinancialDossierFinishBusinessTransactionOuput btOutput)
		{
			FinancialDossierFinishResponseMessage result = null;

			if (btOutput != null)
			{
				result = new FinancialDossierFinishResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(FinancialDossierFinishResponseMessage dc, FinancialDossierFinishBusinessTransactionOuput btOutput)
		{

			// Both collections are assigned directly without null checks, so whatever the output
			// holds, null included, ends up in the response.
			dc.FinishedFinancialDossierIds = btOutput.FinishedFinancialDossierIds;
			dc.NotReadyFinancialDossierIdsToFinish = btOutput.NotReadyFinancialDossierIdsToFinish;

		}

		#endregion

		#region " FinancialDocumentConfirm  "

		/// <summary>
		/// Returns error details and a count for a document confirmation batch.
		/// </summary>
		public static FinancialDocumentConfirmResponseMessage Transform(FinancialDocumentConfirmBusinessTransactionOuput btOutput)
		{
			FinancialDocumentConfirmResponseMessage result = null;

			if (btOutput != null)
			{
				result = new FinancialDocumentConfirmResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(FinancialDocumentConfirmResponseMessage dc, FinancialDocumentConfirmBusinessTransactionOuput btOutput)
		{
			// The two error fields are guarded separately, so the response may carry a message
			// without a sentence code or the other way round.
			if (btOutput.ErrorMessage != null) { dc.ErrorMessage = btOutput.ErrorMessage; }
			if (btOutput.ErrorMessageSentenceCode != null) { dc.ErrorMessageSentenceCode = btOutput.ErrorMessageSentenceCode; }
			// FinalizedCount is assigned without a check. For example, an output with count 3 and
			// an error message set yields a response with both.
			dc.FinalizedCount = btOutput.FinalizedCount;
		}

		#endregion

		#region " SaveFinancialSettings  "

		/// <summary>
		/// Returns the saved settings and any error text.
		/// </summary>
		public static SaveFinancialSettingsResponseMessage Transform(SaveFinancialSettingsBusinessTransactionOuput btOutput)
		{
			SaveFinancialSettingsResponseMessage result = null;

			if (btOutput != null)
			{
				result = new SaveFinancialSettingsResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(SaveFinancialSettingsResponseMessage dc, SaveFinancialSettingsBusinessTransactionOuput btOutput)
		{

			// The settings object goes through the Tendering adapter without a local null check;
			// only ErrorMessage below is guarded.
			dc.FinancialSettings = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialSettings);
			if (btOutput.ErrorMessage != null) { dc.ErrorMessage = btOutput.ErrorMessage; }

		}

		#endregion

		#region " FinancialDocumentReject  "

		/// <summary>
		/// Like the other empty responses, a non-null output produces a response with nothing
		/// mapped.
		/// </summary>
		public static FinancialDocumentRejectResponseMessage Transform(FinancialDocumentRejectBusinessTransactionOuput btOutput)
		{
			FinancialDocumentRejectResponseMessage result = null;

			if (btOutput != null)
			{
				result = new FinancialDocumentRejectResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Sets nothing; the response carries only constructor defaults.
		/// </summary>
		public static void Fill(FinancialDocumentRejectResponseMessage dc, FinancialDocumentRejectBusinessTransactionOuput btOutput)
		{
		}

		#endregion

		#region " InitFinancialDossierManagementBulkActionModel  "

		/// <summary>
		/// Dossier bulk-action response: the dossier management mapping plus the selected dossier
		/// ids.
		/// </summary>
		public static InitFinancialDossierManagementBulkActionModelResponseMessage Transform(InitFinancialDossierManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			InitFinancialDossierManagementBulkActionModelResponseMessage result = null;

			if (btOutput != null)
			{
				result = new InitFinancialDossierManagementBulkActionModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(InitFinancialDossierManagementBulkActionModelResponseMessage dc, InitFinancialDossierManagementBulkActionModelBusinessTransactionOuput btOutput)
		{

			// Uses the dossier result-set element type, matching the non-bulk dossier management
			// response.
			if (btOutput.MatchingResult != null) { dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryResultSetDataContract>(btOutput.MatchingResult); }
			if (btOutput.SearchCriteria != null) { dc.SearchCriteria = btOutput.SearchCriteria; }
			if (btOutput.DisplayAdvancedParams.HasValue) { dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams; }
			if (btOutput.SearchExecuted.HasValue) { dc.SearchExecuted = btOutput.SearchExecuted; }
			if (btOutput.PageNumber.HasValue) { dc.PageNumber = btOutput.PageNumber; }
			if (btOutput.StartIndex.HasValue) { dc.StartIndex = btOutput.StartIndex; }
			if (btOutput.EndIndex.HasValue) { dc.EndIndex = btOutput.EndIndex; }
			if (btOutput.CurrentPagingStyle.HasValue) { dc.CurrentPagingStyle = btOutput.CurrentPagingStyle; }
			if (btOutput.CustomSearchMode.HasValue) { dc.CustomSearchMode = btOutput.CustomSearchMode; }
			if (btOutput.SelectedFolder != null) { dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder); }
			if (btOutput.BaseStates != null) { dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates); }
			if (btOutput.ExtraFolders != null) { dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders); }
			if (btOutput.CustomQueryResult != null) { dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult); }
			if (btOutput.CustomQueryColumns != null) { dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns); }
			if (btOutput.BuyerGuarantingContract != null) { dc.BuyerGuarantingContract = AlneDex.Services.Marketplace.Implementation.Guaranting.GuarantingServiceAdapter.Transform(btOutput.BuyerGuarantingContract); }
			// AvailablePlafondAmount is mapped here, as in the other dossier models, instead of
			// AvailablePlafond.
			if (btOutput.AvailablePlafondAmount.HasValue) { dc.AvailablePlafondAmount = btOutput.AvailablePlafondAmount; }
			if (btOutput.ExtraPlafondCalculated.HasValue) { dc.ExtraPlafondCalculated = btOutput.ExtraPlafondCalculated; }
			if (btOutput.IsBuyerGuarantingContractActive.HasValue) { dc.IsBuyerGuarantingContractActive = btOutput.IsBuyerGuarantingContractActive; }
			// The selected dossier ids are wrapped in CustomListDataContract<long>, the same way
			// as the document selections.
			if (btOutput.FinancialDossiersSelected != null) { dc.FinancialDossiersSelected = new CustomListDataContract<long>(btOutput.FinancialDossiersSelected); }

		}

		#endregion

		#region " InitFinancialDocumentManagementModel  "

		/// <summary>
		/// Response for the main document management screen.
		/// </summary>
		public static InitFinancialDocumentManagementModelResponseMessage Transform(InitFinancialDocumentManagementModelBusinessTransactionOuput btOutput)
		{
			InitFinancialDocumentManagementModelResponseMessage result = null;

			if (btOutput != null)
			{
				result = new InitFinancialDocumentManagementModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(InitFinancialDocumentManagementModelResponseMessage dc, InitFinancialDocumentManagementModelBusinessTransactionOuput btOutput)
		{

			// Same guarded search-state mapping as the document bulk-action response, without the
			// selection list.
			if (btOutput.MatchingResult != null) { dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryResultSetDataContract>(btOutput.MatchingResult); }
			if (btOutput.SearchCriteria != null) { dc.SearchCriteria = btOutput.SearchCriteria; }
			if (btOutput.DisplayAdvancedParams.HasValue) { dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams; }
			if (btOutput.SearchExecuted.HasValue) { dc.SearchExecuted = btOutput.SearchExecuted; }
			if (btOutput.PageNumber.HasValue) { dc.PageNumber = btOutput.PageNumber; }
			if (btOutput.StartIndex.HasValue) { dc.StartIndex = btOutput.StartIndex; }
			if (btOutput.EndIndex.HasValue) { dc.EndIndex = btOutput.EndIndex; }
			if (btOutput.CurrentPagingStyle.HasValue) { dc.CurrentPagingStyle = btOutput.CurrentPagingStyle; }
			if (btOutput.CustomSearchMode.HasValue) { dc.CustomSearchMode = btOutput.CustomSearchMode; }
			if (btOutput.SelectedFolder != null) { dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder); }
			if (btOutput.FinancialDocumentTypes != null) { dc.FinancialDocumentTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDocumentTypes); }
			if (btOutput.FinancialDocumentStates != null) { dc.FinancialDocumentStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDocumentStates); }
			if (btOutput.ExtraFolders != null) { dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders); }
			if (btOutput.CustomQueryResult != null) { dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult); }
			if (btOutput.CustomQueryColumns != null) { dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns); }
			if (btOutput.FinancialDocumentStateByFinancialEntity != null) { dc.FinancialDocumentStateByFinancialEntity = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDocumentStateByFinancialEntity); }
			if (btOutput.BuyerGuarantingContract != null) { dc.BuyerGuarantingContract = AlneDex.Services.Marketplace.Implementation.Guaranting.GuarantingServiceAdapter.Transform(btOutput.BuyerGuarantingContract); }
			// Document models map AvailablePlafond, where the dossier models map
			// AvailablePlafondAmount.
			if (btOutput.AvailablePlafond.HasValue) { dc.AvailablePlafond = btOutput.AvailablePlafond; }
			if (btOutput.ExtraPlafondCalculated.HasValue) { dc.ExtraPlafondCalculated = btOutput.ExtraPlafondCalculated; }
			if (btOutput.IsBuyerGuarantingContractActive.HasValue) { dc.IsBuyerGuarantingContractActive = btOutput.IsBuyerGuarantingContractActive; }

		}

		#endregion

		#region " InitFinancialDocumentEditModel  "

		/// <summary>
		/// Response for the document edit screen. It carries the document, its lookups, its
		/// dossiers, its parties and buyer-search state.
		/// </summary>
		public static InitFinancialDocumentEditModelResponseMessage Transform(InitFinancialDocumentEditModelBusinessTransactionOuput btOutput)
		{
			InitFinancialDocumentEditModelResponseMessage result = null;

			if (btOutput != null)
			{
				result = new InitFinancialDocumentEditModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(InitFinancialDocumentEditModelResponseMessage dc, InitFinancialDocumentEditModelBusinessTransactionOuput btOutput)
		{

			// The document, its states, types, per-entity states, conditions and dossiers are all
			// converted through the Tendering adapter, each only when present.
			if (btOutput.CurrentDocument != null) { dc.CurrentDocument = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDocument); }
			if (btOutput.FinancialDocumentStates != null) { dc.FinancialDocumentStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDocumentStates); }
			if (btOutput.StatesByFinancialEntity != null) { dc.StatesByFinancialEntity = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.StatesByFinancialEntity); }
			if (btOutput.FinancialDocumentTypes != null) { dc.FinancialDocumentTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDocumentTypes); }
			if (btOutput.FinancialConditions != null) { dc.FinancialConditions = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialConditions); }
			if (btOutput.IsAssociatedToFinancialDossier.HasValue) { dc.IsAssociatedToFinancialDossier = btOutput.IsAssociatedToFinancialDossier; }
			if (btOutput.FinancialDossiers != null) { dc.FinancialDossiers = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDossiers); }
			if (btOutput.CurrentFinancialDossier != null) { dc.CurrentFinancialDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentFinancialDossier); }
			// Buyer and supplier go through the References adapter, while companies with
			// guaranting go through the Guaranting adapter two lines down.
			if (btOutput.Buyer != null) { dc.Buyer = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Buyer); }
			if (btOutput.Supplier != null) { dc.Supplier = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Supplier); }
			if (btOutput.FoundCompaniesWithGuaranting != null) { dc.FoundCompaniesWithGuaranting = AlneDex.Services.Marketplace.Implementation.Guaranting.GuarantingServiceAdapter.Transform(btOutput.FoundCompaniesWithGuaranting); }
			if (btOutput.FoundSupplierCompanies != null) { dc.FoundSupplierCompanies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.FoundSupplierCompanies); }
			// The search texts are strings, so they are null-checked, while the flags and indexes
			// below use HasValue.
			if (btOutput.SearchBuyerName != null) { dc.SearchBuyerName = btOutput.SearchBuyerName; }
			if (btOutput.SearchSupplierName != null) { dc.SearchSupplierName = btOutput.SearchSupplierName; }
			if (btOutput.EnteredAsBuyer.HasValue) { dc.EnteredAsBuyer = btOutput.EnteredAsBuyer; }
			if (btOutput.EnteredAsSupplier.HasValue) { dc.EnteredAsSupplier = btOutput.EnteredAsSupplier; }
			// Buyer-search paging is kept apart from the main paging fields. For example,
			// StartIndexBuyerSearch 10 and PageNumberBuyerSearch 2 are mapped only when each has a
			// value.
			if (btOutput.StartIndexBuyerSearch.HasValue) { dc.StartIndexBuyerSearch = btOutput.StartIndexBuyerSearch; }
			if (btOutput.EndIndexBuyerSearch.HasValue) { dc.EndIndexBuyerSearch = btOutput.EndIndexBuyerSearch; }
			if (btOutput.PageNumberBuyerSearch.HasValue) { dc.PageNumberBuyerSearch = btOutput.PageNumberBuyerSearch; }
			if (btOutput.BuyerGuarantingContract != null) { dc.BuyerGuarantingContract = AlneDex.Services.Marketplace.Implementation.Guaranting.GuarantingServiceAdapter.Transform(btOutput.BuyerGuarantingContract); }
			// SuppliersCanSubmitInvoices is mapped only when it has a value, so an absent flag
			// leaves the response's default.
			if (btOutput.SuppliersCanSubmitInvoices.HasValue) { dc.SuppliersCanSubmitInvoices = btOutput.SuppliersCanSubmitInvoices; }
		}

		#endregion

		#region " CreateFinancialDossier  "

		/// <summary>
		/// Returns everything produced when a dossier is created: the dossier, its financial
		/// entity, its guaranting contract, the saved contract and step, and any error.
		/// </summary>
		public static CreateFinancialDossierResponseMessage Transform(CreateFinancialDossierBusinessTransactionOuput btOutput)
		{
			CreateFinancialDossierResponseMessage result = null;

			if (btOutput != null)
			{
				result = new CreateFinancialDossierResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(CreateFinancialDossierResponseMessage dc, CreateFinancialDossierBusinessTransactionOuput btOutput)
		{

			// The dossier, saved contract and saved step are converted without null checks; only
			// the guaranting contract and ErrorMessage are guarded.
			dc.FinancialDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialDossier);
			// The financial entity goes through TransformToDropDownAttributeGroup rather than a
			// plain Transform, so the response receives whatever form that method returns. It is
			// called without a local null check.
			dc.FinancialEntity = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.TransformToDropDownAttributeGroup(btOutput.FinancialEntity);
			if (btOutput.BuyerGuarantingContract != null) { dc.BuyerGuarantingContract = AlneDex.Services.Marketplace.Implementation.Guaranting.GuarantingServiceAdapter.Transform(btOutput.BuyerGuarantingContract); }
			dc.SavedContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedContract);
			// The saved step uses the ProcedureProfile adapter, the same adapter the request side
			// uses for the current step.
			dc.SavedStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.SavedStep);
			if (btOutput.ErrorMessage != null) { dc.ErrorMessage = btOutput.ErrorMessage; }
		}
		#endregion

		#endregion
	}
}
