/*
 * Converts tendering business-transaction outputs into the service-contract response messages
 * returned to callers. Each operation has a pair of static methods: a Transform that returns null
 * for null input, or else creates an empty response and hands it to the matching Fill, and a Fill
 * that copies each field across. Nested values are converted by further Transform overloads,
 * chosen by the compile-time type of the value passed in. The methods keep no state of their own,
 * so they can be called in any order. Fill expects a non-null business output; the Transform
 * methods make sure of this before they call it.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Utils;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Generated;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Copies the final-report query result onto an existing response. btOutput is read without
		/// a null check, so callers must pass a non-null output. When the output has no
		/// QueryResult, dc keeps whatever QueryResult it already held.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetFinalReportByAwardIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFinalReportByAwardIdBusinessTransactionOuput btOutput)
		{
			// The guard keeps a null query result out of the nested Transform. The response's own
			// QueryResult is left as it was, not overwritten with null.
			if(btOutput.QueryResult != null)
			{
				// The compiler picks the Transform overload from the static type of
				// btOutput.QueryResult. Its return value replaces dc.QueryResult.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Maps a reply-analysis lookup output to its response. For example, a null output returns
		/// null, while a non-null output whose QueryResult is null returns a new response with
		/// QueryResult left at its constructed value.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetByIdBusinessTransactionOuput btOutput)
		{
			// Starting at null means a null input reaches the return without creating a response.
			AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByIdResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				// The response is created only after the null check, so the Fill call below never
				// receives a null btOutput.
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByIdResponseMessage();
				// The fully qualified call still goes through overload resolution. The
				// (ReplyAnalysisGetByIdResponseMessage,
				// ReplyAnalysisGetByIdBusinessTransactionOuput) pair selects the Fill defined just
				// below.
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			// The caller gets either null or a fully filled response, never a half-built one.
			return transform;
		}

		/// <summary>
		/// Copies the reply-analysis query result only when it is present. The caller must pass a
		/// non-null btOutput, because the first line dereferences it.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetByIdBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Wraps the output of a create/update operation on procedure assessments. As with the
		/// other Transforms, null in gives null out.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureAssessmentResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureAssessmentBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureAssessmentResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureAssessmentResponseMessage();
				// Resolves to the CUD procedure-assessment Fill below, which handles the created
				// and updated collections separately.
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the created and updated entity sets independently. For example, if
		/// CreatedEntities is non-null and UpdatedEntities is null, only dc.CreatedEntities is
		/// assigned, and dc.UpdatedEntities keeps its constructed value.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureAssessmentResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureAssessmentBusinessTransactionOuput btOutput)
		{
			// Each guard stands alone, so a missing created set does not stop the updated set from
			// being copied.
			if(btOutput.CreatedEntities != null)
			{
				// The Transform overload is picked by the static type of CreatedEntities, and its
				// result replaces dc.CreatedEntities.
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}

	        

			// Checked separately from CreatedEntities, so an update-only result still reaches the
			// response.
			if(btOutput.UpdatedEntities != null)
			{
				// Converted with the overload that matches the type of UpdatedEntities.
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}

	        

		}
		/// <summary>
		/// Maps the supplier bank information lookup output. It returns null for a null output;
		/// otherwise it returns a new response filled by the Fill below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage();
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the bank-information query result when present. btOutput must be non-null.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		

		/// <summary>
		/// Maps a sales-contract status-change output. The Fill it calls has no null guards on the
		/// output's fields, unlike most Fills here.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractChangeStatusResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractChangeStatusBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractChangeStatusResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractChangeStatusResponseMessage();
				// Resolves to the SalesContractChangeStatus Fill, which assigns both SalesContract
				// and Success.
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the changed contract and the success flag. Both assignments always run, whatever
		/// the output's contents.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractChangeStatusResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractChangeStatusBusinessTransactionOuput btOutput)
		{
	        // The value goes to the nested Transform without a null check, so that overload
	        // receives null whenever the output carries no contract. Its return always replaces
	        // dc.SalesContract.
	        dc.SalesContract = Transform(btOutput.SalesContract);
	        // The flag is copied on its own, so callers should read Success together with
	        // SalesContract, not infer one from the other.
	        dc.Success = btOutput.Success;
		}
		/// <summary>
		/// Maps the reply-analysis widget search output to its response. Null input yields null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisWidgetSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisWidgetSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisWidgetSearchResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisWidgetSearchResponseMessage();
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the widget search result only when present, leaving the response's QueryResult
		/// untouched otherwise.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisWidgetSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisWidgetSearchBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Maps the GetAll output for financial-settings external integration connections.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllResponseMessage();
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the GetAll query result when it is non-null. The nested overload is chosen by
		/// that result's static type.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Maps the sales contracts found for a request identifier, for use in a contract notice.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierForContractNoticeBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeResponseMessage();
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the query result if present. A null btOutput is not expected here, because
		/// Transform filters it out first.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierForContractNoticeBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Maps a buyer catalog simple search output. Null in gives null out, as in every Transform
		/// in this class.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSimpleSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchResponseMessage();
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the catalog search result when present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSimpleSearchBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Maps the modification round found by a modification unique identifier.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetModificationRoundByModificationUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetModificationRoundByModificationUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetModificationRoundByModificationUniqueIdentifierResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.GetModificationRoundByModificationUniqueIdentifierResponseMessage();
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the modification-round query result when it is non-null.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetModificationRoundByModificationUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetModificationRoundByModificationUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Maps an assignation-history lookup output to its response.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssignationHistoryGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryGetByIdResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryGetByIdResponseMessage();
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the assignation-history result if present. Otherwise dc.QueryResult keeps its
		/// constructed value.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssignationHistoryGetByIdBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Maps the procedure assessment lookup by unique identifier.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentGetByUniqueIdentifierResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentGetByUniqueIdentifierResponseMessage();
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the assessment query result when present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Wraps the output of a create/update operation on procurement contract non-compliance
		/// records. Its Fill follows the same two-guard pattern as the procedure-assessment CUD
		/// Fill.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcurementContractNonComplianceResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcurementContractNonComplianceBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcurementContractNonComplianceResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcurementContractNonComplianceResponseMessage();
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the created and updated non-compliance entities independently. Either set, both,
		/// or neither may be transferred, depending on which are non-null.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcurementContractNonComplianceResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcurementContractNonComplianceBusinessTransactionOuput btOutput)
		{
			// A null created set is skipped and does not block the updated set below.
			if(btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}

	        

			// An updated set is copied even when nothing was created.
			if(btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}

	        

		}
		/// <summary>
		/// Maps the lookup output for attestation-documents external integration connections.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentsExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetByIdResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetByIdResponseMessage();
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the attestation-documents query result when present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentsExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Maps the delivered item quantities for a procurement contract to its response.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDeliveredItemsQuantitiesByProcurementContractIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessage();
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the delivered-quantities result if present. The nested Transform is picked by its
		/// static type.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDeliveredItemsQuantitiesByProcurementContractIdBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Maps a lot list lookup output. It returns null for null input.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.LotListGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotListGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.LotListGetByIdResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.LotListGetByIdResponseMessage();
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the lot-list query result when it is non-null.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.LotListGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotListGetByIdBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Maps the buyer dossiers that can be related to company feedback.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithCompanyFeedbackResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersToRelateWithCompanyFeedbackBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithCompanyFeedbackResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithCompanyFeedbackResponseMessage();
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the dossier query result when present; otherwise the response field stays as
		/// constructed.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithCompanyFeedbackResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersToRelateWithCompanyFeedbackBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Maps an opportunity dossier counter lookup output.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierCounterGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterGetByIdResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterGetByIdResponseMessage();
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the counter query result when present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierCounterGetByIdBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Maps an objection decision lookup output.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ObjectionDecisionGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ObjectionDecisionGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ObjectionDecisionGetByIdResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.ObjectionDecisionGetByIdResponseMessage();
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the objection-decision result if present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ObjectionDecisionGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ObjectionDecisionGetByIdBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Maps the reply analysis found by a PPI and request unique identifier.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIAndRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierResponseMessage();
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the reply-analysis query result when it is non-null.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIAndRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Maps a sales contract integration search output to its response.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractIntegrationSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractIntegrationSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractIntegrationSearchResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractIntegrationSearchResponseMessage();
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}

		/// <summary>
		/// Copies the integration search result when present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractIntegrationSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractIntegrationSearchBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Maps the procedure question item connection lookup by id. Null input returns null
		/// without creating a response.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureQuestionItemConnectGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetByIdResponseMessage transform = null;
			
			if(btOutput !=null)
			{
				transform = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetByIdResponseMessage();
				// Overload resolution picks the Fill that takes the
				// ProcedureQuestionItemConnectGetById response and output types.
				AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(transform, btOutput);
			}

			return transform;
		}
	}
}
