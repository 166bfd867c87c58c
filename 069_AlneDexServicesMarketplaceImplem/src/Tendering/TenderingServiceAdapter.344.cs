/*
 * Converts tendering business-transaction outputs into the service-contract response messages
 * returned to callers, one pair of overloaded static methods per operation. In each pair,
 * Transform handles a null output by returning null, and otherwise creates an empty response
 * message and passes both objects to the matching Fill. Fill copies the payload across, usually
 * the single QueryResult, and converts it through another Transform overload chosen by the
 * compile-time type of that property. Only Transform checks the output for null, so Fill relies on
 * being called with a non-null output. The methods keep no state, so they can be called in any
 * order.
 */
using System.Security.Cryptography;

using Fenlalio.CommonLibrary.BusinessOperation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Exceptions;

using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.ModelLibrary;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Common.Configuration;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{ 
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps the count-inbox-envelopes output to its response message. A null output gives a
        /// null message, not an empty one, so the caller can still tell that no output was
        /// produced.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CountInboxEnvelopesByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // The result starts as null so that skipping the guard below returns null directly. No
            // message object is built in that case.
            AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierResponseMessage resultMessage = null;
            // This is the only null check on btOutput in the pair. Fill reads btOutput.QueryResult
            // without a check, so the guard must stay ahead of the call.
            if (btOutput != null)
            {
                // Fill writes into an existing object rather than returning one, so the message
                // has to be built here first.
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierResponseMessage();

                // The call resolves to the Fill overload whose first parameter is this response
                // type. Overloads are picked by static type alone, so giving a new operation a
                // different message type needs its own Fill.
                Fill(resultMessage, btOutput);
            }
            // Worked cases: Transform(null) returns null. An output whose QueryResult is null
            // returns a new message whose QueryResult is left as the constructor set it.
            return resultMessage;
        }

        /// <summary>
        /// Precondition: btOutput must be non-null. A direct call with null throws
        /// NullReferenceException when QueryResult is read. dc is changed in place and nothing is
        /// returned.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CountInboxEnvelopesByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // A null QueryResult is skipped rather than passed on, so the nested Transform
            // overload only ever sees a non-null value from this path.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
                                
        /// <summary>
        /// Same shape for the request-model lookup. Null in gives null out; otherwise a new message
        /// is filled from the output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelByUniqueIdentifierResponseMessage resultMessage = null;
            // Guards the Fill call below, which would dereference a null output.
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelByUniqueIdentifierResponseMessage();

                // Dispatches to the Fill overload for
                // GetRequestModelByUniqueIdentifierResponseMessage.
                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// Copies only QueryResult. If a property is later added to either type, it has to be
        /// mapped here, or it will keep the message's constructed value.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // The nested Transform is chosen by the declared type of btOutput.QueryResult, not by
            // the runtime object. It converts the business-side result into its contract-side
            // form.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
                        
        /// <summary>
        /// Reply-analysis lookup by ride and budget. It follows the same null-to-null rule as the
        /// other Transform methods.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage();

                // Fill runs only with a non-null btOutput, because of the check just above.
                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// Only QueryResult crosses over to the response. A null QueryResult leaves dc.QueryResult
        /// untouched.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
                        
        /// <summary>
        /// Final-report lookup by award id. It returns null for a null output and a filled message
        /// otherwise.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetFinalReportByAwardIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFinalReportByAwardIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetFinalReportByAwardIdResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.GetFinalReportByAwardIdResponseMessage();

                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// Precondition: btOutput is not null. Transform ensures this before calling.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetFinalReportByAwardIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFinalReportByAwardIdBusinessTransactionOuput btOutput)
        {
            // The skip on null means a report that was not found keeps the message's default
            // QueryResult, instead of a value produced from a null argument.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
                        
        /// <summary>
        /// Maps the reply-analysis get-by-id output to its response message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByIdResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByIdResponseMessage();

                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// This Fill is the same as the other QueryResult-only fills. Changing the check pattern
        /// here without changing the others would give callers mixed null behaviour between
        /// operations.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
                        
        /// <summary>
        /// Create/update/delete result for procedure assessments. The message carries the created
        /// and updated entities instead of a QueryResult.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureAssessmentResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureAssessmentBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureAssessmentResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureAssessmentResponseMessage();

                // Fill fills both entity lists, each on its own.
                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// The two lists are checked on their own. For example, an output with CreatedEntities set
        /// and UpdatedEntities null gives a message with only CreatedEntities assigned.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureAssessmentResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureAssessmentBusinessTransactionOuput btOutput)
        {
            // Created entities are converted by the Transform overload for the type of
            // CreatedEntities, only when they are present.
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            // Updated entities are handled the same way. No list is copied for deleted entities,
            // because the output exposes none here.
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
                        
        /// <summary>
        /// Supplier bank-information lookup for a contract, by unique identifier.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage();

                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// Copies the QueryResult holding the bank information when present. It needs a non-null
        /// btOutput.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
                
        /// <summary>
        /// Status-change result for a sales contract. This message carries two fields: the contract
        /// and a success flag.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractChangeStatusResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractChangeStatusBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractChangeStatusResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractChangeStatusResponseMessage();

                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// This Fill has no null checks on its fields. Both assignments run for every non-null
        /// btOutput.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractChangeStatusResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractChangeStatusBusinessTransactionOuput btOutput)
        {
                    
            // Unlike the QueryResult fills, SalesContract is passed on without a null check. The
            // Transform overload for its type receives null whenever the output has no contract.
            dc.SalesContract = Transform(btOutput.SalesContract);
                    
            // Success is copied as-is, with no conversion. It is assigned even when SalesContract
            // is null, so the flag and the contract are independent in the message.
            dc.Success = btOutput.Success;
        }
                        
        /// <summary>
        /// Widget search over reply analyses. It wraps the search result in its response message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisWidgetSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisWidgetSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisWidgetSearchResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisWidgetSearchResponseMessage();

                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// Search results travel in QueryResult. A null result leaves the message's QueryResult as
        /// constructed.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisWidgetSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisWidgetSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
                        
        /// <summary>
        /// Returns the response for fetching all financial-settings external-integration
        /// connections.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllResponseMessage();

                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// Converts the collected settings through the overload for QueryResult's type, only when
        /// present.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
                        
        /// <summary>
        /// Sales contracts looked up by request identifier for a contract notice.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierForContractNoticeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeResponseMessage();

                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// Copies QueryResult when it is non-null and reads it from btOutput, which must not be
        /// null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierForContractNoticeBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
                        
        /// <summary>
        /// Simple buyer-catalog search. Null output maps to a null response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSimpleSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchResponseMessage();

                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// The catalog search result is converted only when present. An absent result stays at the
        /// message default.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSimpleSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
                        
        /// <summary>
        /// Modification-round lookup by modification identifier.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetModificationRoundByModificationUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetModificationRoundByModificationUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetModificationRoundByModificationUniqueIdentifierResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.GetModificationRoundByModificationUniqueIdentifierResponseMessage();

                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// Single-property mapping. Adding fields to the output will not change the response until
        /// they are copied here.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetModificationRoundByModificationUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetModificationRoundByModificationUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
                        
        /// <summary>
        /// Assignation-history lookup by id.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssignationHistoryGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryGetByIdResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryGetByIdResponseMessage();

                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// btOutput must be non-null. QueryResult is optional and skipped when null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssignationHistoryGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
                
        /// <summary>
        /// Procedure-assessment lookup by unique identifier. It is the read counterpart of the CUD
        /// procedure-assessment mapping above.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentGetByUniqueIdentifierResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentGetByUniqueIdentifierResponseMessage();

                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// Maps the looked-up assessment through the overload for QueryResult's declared type.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
                        
        /// <summary>
        /// Create/update result for procurement-contract non-compliance records. It is built the
        /// same way as the procedure-assessment CUD mapping.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcurementContractNonComplianceResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcurementContractNonComplianceBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcurementContractNonComplianceResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcurementContractNonComplianceResponseMessage();

                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// Each entity list is converted on its own. An output with both lists null yields a
        /// message with neither list assigned.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcurementContractNonComplianceResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcurementContractNonComplianceBusinessTransactionOuput btOutput)
        {
            // The created non-compliance entities are converted only when the list exists.
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            // The updated non-compliance entities follow the same rule as the created ones.
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
                        
        /// <summary>
        /// Attestation-documents external-integration lookup by id.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentsExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetByIdResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetByIdResponseMessage();

                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// Copies the looked-up attestation documents when present. It relies on Transform's null
        /// check on btOutput.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentsExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
                        
        /// <summary>
        /// Delivered item quantities for a procurement contract, looked up by contract id.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDeliveredItemsQuantitiesByProcurementContractIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessage();

                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// The quantities arrive in QueryResult and are converted through its matching Transform
        /// overload.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDeliveredItemsQuantitiesByProcurementContractIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
                        
        /// <summary>
        /// Lot-list lookup by id. It uses the same null-to-null rule as the rest of the file.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.LotListGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotListGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.LotListGetByIdResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.LotListGetByIdResponseMessage();

                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// Copies the lot list when the output holds one.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.LotListGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotListGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
                        
        /// <summary>
        /// Buyer dossiers that can be related to company feedback.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithCompanyFeedbackResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersToRelateWithCompanyFeedbackBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithCompanyFeedbackResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithCompanyFeedbackResponseMessage();

                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }

        /// <summary>
        /// Maps the dossier result only when non-null. btOutput itself must be non-null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithCompanyFeedbackResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersToRelateWithCompanyFeedbackBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
                        
        /// <summary>
        /// Opportunity-dossier counter lookup by id. Like every Transform above, it returns null
        /// for a null output and otherwise a message filled by the Fill overload for its type.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierCounterGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterGetByIdResponseMessage resultMessage = null;
            if (btOutput != null)
            {
                resultMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterGetByIdResponseMessage();

                // Resolves to the Fill overload whose first parameter is
                // OpportunityDossierCounterGetByIdResponseMessage.
                Fill(resultMessage, btOutput);
            }
            return resultMessage;
        }
    }               
}
