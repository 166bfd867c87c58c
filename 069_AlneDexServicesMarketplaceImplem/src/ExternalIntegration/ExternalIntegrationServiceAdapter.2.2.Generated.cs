/*
 * Converts business-transaction outputs from the entities layer into service-contract response
 * messages. Each response type gets a pair of static methods. Transform returns null for a null
 * input; otherwise it creates an empty message and hands it to the Fill overload for that type.
 * Fill copies the output's members onto the message and sends nested values, such as query results
 * and created or updated entity sets, back through the Transform overload chosen by their static
 * type, so one call can descend through several levels of conversion. Fill dereferences btOutput
 * without checking it, so callers must either go through Transform or pass a non-null output
 * themselves.
 */
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINService;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SEIService;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SEIService.SIIFCommitment;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SEIService.SIIFForecast;
using AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration{
	public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase {
		/// <summary>
		/// Copies the created and updated entity sets, each through its own Transform overload. A
		/// null set is skipped rather than converted, so the message keeps whatever value that
		/// property already had (its default on a freshly created message). Because btOutput is
		/// read directly, a null argument throws NullReferenceException instead of producing an
		/// empty message.
		/// </summary>
		public static void Fill (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSPGRIntegrationResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSPGRIntegrationBusinessTransactionOuput btOutput)  {
			if (btOutput.CreatedEntities != null) {
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null) {
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		/// <summary>
		/// Shows the wrapper shape that every Transform in this class repeats: Transform(null)
		/// returns null at once and never reaches Fill. For a non-null output, a new message is
		/// created and populated in place, so the caller receives an object that no one else holds.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetAllResponseMessage Transform (AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetAllBusinessTransactionOuput btOutput)  {
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetAllResponseMessage dc = null;
			if(btOutput!=null){
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetAllResponseMessage();
				// Overload resolution picks the Fill whose parameters match this message and
				// output pair. Fill returns nothing, so the conversion works only because it
				// mutates dc before dc is returned.
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Copies the query result only when one is present. The nested Transform is selected by
		/// QueryResult's static type, so changing that type on either side redirects the call to a
		/// different overload.
		/// </summary>
		public static void Fill (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetAllResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetAllBusinessTransactionOuput btOutput)  {
			if (btOutput.QueryResult != null) {
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Same null-in, null-out wrapper, here for the lookup of commitment integration by related
		/// budget code.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationByRelatedBudgetCodeResponseMessage Transform (AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFCommitmentIntegrationByRelatedBudgetCodeBusinessTransactionOuput btOutput)  {
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationByRelatedBudgetCodeResponseMessage dc = null;
			if(btOutput!=null){
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationByRelatedBudgetCodeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// With a null QueryResult, the message's QueryResult is left untouched instead of being
		/// set through a Transform call.
		/// </summary>
		public static void Fill (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationByRelatedBudgetCodeResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFCommitmentIntegrationByRelatedBudgetCodeBusinessTransactionOuput btOutput)  {
			if (btOutput.QueryResult != null) {
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Wrapper for the removal result. The matching Fill directly below copies its members
		/// without the null checks that the query-style Fills use.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFIntegrationItemsResponseMessage Transform (AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFIntegrationItemsBusinessTransactionOuput btOutput)  {
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFIntegrationItemsResponseMessage dc = null;
			if(btOutput!=null){
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFIntegrationItemsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Copies every member unconditionally, so a null ErrorMessage on the output also sets the
		/// message's ErrorMessage to null.
		/// </summary>
		public static void Fill (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFIntegrationItemsResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFIntegrationItemsBusinessTransactionOuput btOutput)  {
			dc.Success = btOutput.Success;
			dc.ErrorMessage = btOutput.ErrorMessage;
			// UpdatedSIIFIntegration is passed to Transform even when it is null, so what the
			// message receives in that case depends entirely on how that overload treats a null
			// argument.
			dc.UpdatedSIIFIntegration = Transform(btOutput.UpdatedSIIFIntegration);
		}
		/// <summary>
		/// Wrapper for the create/update result of a single SIIF integration item.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationItemResponseMessage Transform (AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationItemBusinessTransactionOuput btOutput)  {
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationItemResponseMessage dc = null;
			if(btOutput!=null){
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationItemResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Uses the same two-set pattern as the CUDSPGR Fill above. Created and updated entities
		/// are converted independently, so either one can be populated while the other stays at its
		/// default.
		/// </summary>
		public static void Fill (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationItemResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationItemBusinessTransactionOuput btOutput)  {
			if (btOutput.CreatedEntities != null) {
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null) {
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		/// <summary>
		/// Wrapper for the create/update result of a SIIF commitment integration item.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationItemResponseMessage Transform (AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentIntegrationItemBusinessTransactionOuput btOutput)  {
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationItemResponseMessage dc = null;
			if(btOutput!=null){
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationItemResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Each set is copied only if it is non-null. For example, an output with created entities
		/// and a null UpdatedEntities yields a message whose UpdatedEntities is unchanged from
		/// construction.
		/// </summary>
		public static void Fill (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationItemResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentIntegrationItemBusinessTransactionOuput btOutput)  {
			if (btOutput.CreatedEntities != null) {
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null) {
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		/// <summary>
		/// Wrapper for the lookup of amendment mappings by field types.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypesResponseMessage Transform (AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetJOUEAmendmentMappingByFieldTypesBusinessTransactionOuput btOutput)  {
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypesResponseMessage dc = null;
			if(btOutput!=null){
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Converts the mapping query result only when present. A null result leaves the message's
		/// QueryResult at its default, and no nested Transform call is made.
		/// </summary>
		public static void Fill (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypesResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetJOUEAmendmentMappingByFieldTypesBusinessTransactionOuput btOutput)  {
			if (btOutput.QueryResult != null) {
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Wrapper for the lookup of a spreadsheet by unique identifier.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByUniqueIdentifierResponseMessage Transform (AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetByUniqueIdentifierBusinessTransactionOuput btOutput)  {
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByUniqueIdentifierResponseMessage dc = null;
			if(btOutput!=null){
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Same guarded copy of QueryResult. Its converted form comes from the Transform overload
		/// that matches the spreadsheet result's type.
		/// </summary>
		public static void Fill (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetByUniqueIdentifierBusinessTransactionOuput btOutput)  {
			if (btOutput.QueryResult != null) {
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Wrapper for the lookup of a SIIF integration item by id.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdResponseMessage Transform (AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationItemGetByIdBusinessTransactionOuput btOutput)  {
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdResponseMessage dc = null;
			if(btOutput!=null){
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// The guard means the nested Transform runs only on a non-null QueryResult, so that
		/// overload is never asked to handle a null here.
		/// </summary>
		public static void Fill (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationItemGetByIdBusinessTransactionOuput btOutput)  {
			if (btOutput.QueryResult != null) {
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Wrapper for the settings-validator activation result. Copying its members depends on a
		/// Fill overload that accepts this message and output pair, found by overload resolution
		/// within the class.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorActivateResponseMessage Transform (AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorActivateBusinessTransactionOuput btOutput)  {
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorActivateResponseMessage dc = null;
			if(btOutput!=null){
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorActivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Wrapper for the lookup of ordering settings by id.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetByIdResponseMessage Transform (AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetByIdBusinessTransactionOuput btOutput)  {
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetByIdResponseMessage dc = null;
			if(btOutput!=null){
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Converts the ordering-settings query result only when present; otherwise the message's
		/// QueryResult is left at its default.
		/// </summary>
		public static void Fill (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetByIdBusinessTransactionOuput btOutput)  {
			if (btOutput.QueryResult != null) {
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Wrapper for the create/update result of a single SPGR integration item.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSPGRIntegrationItemResponseMessage Transform (AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSPGRIntegrationItemBusinessTransactionOuput btOutput)  {
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSPGRIntegrationItemResponseMessage dc = null;
			if(btOutput!=null){
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSPGRIntegrationItemResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Copies created and updated entity sets independently, skipping any set that is null, in
		/// the same way as the other create/update Fills.
		/// </summary>
		public static void Fill (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSPGRIntegrationItemResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSPGRIntegrationItemBusinessTransactionOuput btOutput)  {
			if (btOutput.CreatedEntities != null) {
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null) {
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		/// <summary>
		/// Wrapper for the SIIF authorization-code request result.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RequestSIIFAuthorizationCodeResponseMessage Transform (AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RequestSIIFAuthorizationCodeBusinessTransactionOuput btOutput)  {
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RequestSIIFAuthorizationCodeResponseMessage dc = null;
			if(btOutput!=null){
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RequestSIIFAuthorizationCodeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Success is always copied. AuthorizationCode, Message and AsyncRequestUniqueIdentifier
		/// are each copied only when non-null, so an absent value leaves the message's property
		/// unchanged rather than overwriting it. For example, an output that has a code but neither
		/// a message nor an identifier fills in just Success and AuthorizationCode.
		/// </summary>
		public static void Fill (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RequestSIIFAuthorizationCodeResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RequestSIIFAuthorizationCodeBusinessTransactionOuput btOutput)  {
			dc.Success = btOutput.Success;
			if (btOutput.AuthorizationCode != null) {
				dc.AuthorizationCode = btOutput.AuthorizationCode;
			}
			if (btOutput.Message != null) {
				dc.Message = btOutput.Message;
			}
			if (btOutput.AsyncRequestUniqueIdentifier != null) {
				dc.AsyncRequestUniqueIdentifier = btOutput.AsyncRequestUniqueIdentifier;
			}
		}
		/// <summary>
		/// Wrapper for the lookup of BPIN items by procedure request id.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemByProcedureRequestIdResponseMessage Transform (AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemByProcedureRequestIdBusinessTransactionOuput btOutput)  {
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemByProcedureRequestIdResponseMessage dc = null;
			if(btOutput!=null){
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemByProcedureRequestIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Converts the BPIN query result only when present.
		/// </summary>
		public static void Fill (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemByProcedureRequestIdResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemByProcedureRequestIdBusinessTransactionOuput btOutput)  {
			if (btOutput.QueryResult != null) {
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Wrapper for the CUFE status check result.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetCUFEStatusResponseMessage Transform (AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetCUFEStatusBusinessTransactionOuput btOutput)  {
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetCUFEStatusResponseMessage dc = null;
			if(btOutput!=null){
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetCUFEStatusResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// ValidInvoice, OriginalDeliveryDate, ConnectionError and Success are assigned without
		/// checks, so the message always mirrors the output for those four members. Message is the
		/// only member protected by a null check, which leaves any message text already on dc in
		/// place when the output carries none.
		/// </summary>
		public static void Fill (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetCUFEStatusResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetCUFEStatusBusinessTransactionOuput btOutput)  {
			dc.ValidInvoice = btOutput.ValidInvoice;
			dc.OriginalDeliveryDate = btOutput.OriginalDeliveryDate;
			dc.ConnectionError = btOutput.ConnectionError;
			dc.Success = btOutput.Success;
			if (btOutput.Message != null) {
				dc.Message = btOutput.Message;
			}
		}
		/// <summary>
		/// Wrapper for the validation performed on publish.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationOnPublishResponseMessage Transform (AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationOnPublishBusinessTransactionOuput btOutput)  {
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationOnPublishResponseMessage dc = null;
			if(btOutput!=null){
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationOnPublishResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Success is always copied. ErrorMessage is copied only when non-null, unlike the removal
		/// Fill above, which copies its ErrorMessage even when it is null.
		/// </summary>
		public static void Fill (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationOnPublishResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationOnPublishBusinessTransactionOuput btOutput)  {
			dc.Success = btOutput.Success;
			if (btOutput.ErrorMessage != null) {
				dc.ErrorMessage = btOutput.ErrorMessage;
			}
		}
		/// <summary>
		/// Wrapper for the SIIF integration information result.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationResponseMessage Transform (AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationInformationBusinessTransactionOuput btOutput)  {
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationResponseMessage dc = null;
			if(btOutput!=null){
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Success is copied first, then UpdatedSIIFIntegration is passed to Transform without a
		/// null check, and Message is copied last, only when non-null. A null
		/// UpdatedSIIFIntegration therefore reaches Transform, and the message gets whatever that
		/// overload returns for null.
		/// </summary>
		public static void Fill (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationInformationBusinessTransactionOuput btOutput)  {
			dc.Success = btOutput.Success;
			dc.UpdatedSIIFIntegration = Transform(btOutput.UpdatedSIIFIntegration);
			if (btOutput.Message != null) {
				dc.Message = btOutput.Message;
			}
		}
		/// <summary>
		/// Wrapper for the lookup of a SIIF commitment position by id. Populating the message
		/// relies on the Fill overload whose parameters match this message and output types.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByIdResponseMessage Transform (AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentPositionGetByIdBusinessTransactionOuput btOutput)  {
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByIdResponseMessage dc = null;
			if(btOutput!=null){
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
	}
}
