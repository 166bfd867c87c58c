/*
 * Converts the tendering service's business-transaction outputs into the response messages
 * returned to callers, with one static Transform overload per pair of types, chosen at compile
 * time by the argument's declared type. Each Transform turns null into null. Otherwise it creates
 * an empty response message and passes it, with the output, to the Fill overload for the same pair
 * of types, which copies the data across. Several Fill overloads here copy only the created and
 * updated entity collections, and the one for the connected procedure-request list also maps
 * status and execution details. Fill reads the output's members without checking the output for
 * null, so calls go through Transform or come after a null check.
 */
using AlneDex.Entities.Marketplace.Commons;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using NWPlus.Entities.Community.Commons;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Implementation.Commons;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.PaymentGateway.Contracts;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using AlneDex.Services.Community.Contracts.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfiguration;
using NWPlus.Entities.Community.Tendering;
using AlneDex.Services.Community.Implementation.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Null in gives null out, so a missing transaction result reaches the caller as a null
        /// response, not an empty one. Any non-null input yields a new message filled by the Fill
        /// overload declared just below.
        /// </summary>
        public static CUDUserTaskCommentResponseMessage Transform(CUDUserTaskCommentBusinessTransactionOuput btOutput)
        {
            // Stays null unless the guard passes. For example,
            // Transform((CUDUserTaskCommentBusinessTransactionOuput)null) returns null and never
            // calls Fill.
            CUDUserTaskCommentResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new CUDUserTaskCommentResponseMessage();
                // Fill needs both the fresh message and a non-null output, because it reads
                // btOutput's collections directly. The null check above is what keeps that read
                // from throwing.
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Copies the two entity collections only when the output holds them. A null collection
        /// leaves the message property at the value the new message was constructed with, and the
        /// inner Transform is never called with null.
        /// </summary>
        public static void Fill(CUDUserTaskCommentResponseMessage dc, CUDUserTaskCommentBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                // The inner Transform is another overload of this class, picked by the
                // collection's type. Created and updated lists are handled independently, so an
                // output with only updates (CreatedEntities null) still gets UpdatedEntities set.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        /// <summary>
        /// Same null-guarded pattern. The field mapping lives in the Fill overload that takes this
        /// output type.
        /// </summary>
        public static GetFirstRequestDueDateByPPIResponseMessage Transform(GetFirstRequestDueDateByPPIBusinessTransactionOuput btOutput)
        {
            GetFirstRequestDueDateByPPIResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                // A message is built only for a real output, so the Fill call below never sees a
                // null btOutput.
                dcOutput = new GetFirstRequestDueDateByPPIResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Null-guarded wrapper around the Fill overload declared next, which maps the entity
        /// collections of this document connect result.
        /// </summary>
        public static CUDDocumentSimpleExternalIntegrationConnectResponseMessage Transform(CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionOuput btOutput)
        {
            CUDDocumentSimpleExternalIntegrationConnectResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new CUDDocumentSimpleExternalIntegrationConnectResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Each collection is checked on its own, so an output carrying only created entities fills
        /// only CreatedEntities and leaves UpdatedEntities at its default.
        /// </summary>
        public static void Fill(CUDDocumentSimpleExternalIntegrationConnectResponseMessage dc, CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        /// <summary>
        /// Returns null for a null output. Otherwise the matching Fill overload, selected by these
        /// two parameter types, copies the last-modification data onto a new message.
        /// </summary>
        public static GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage Transform(GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionOuput btOutput)
        {
            GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }
        /// <summary>
        /// Same null-to-null rule as the other Transform overloads. A non-null output always yields
        /// a new, filled message.
        /// </summary>
        public static GetAwardsByRequestUniqueIdentifierResponseMessage Transform(GetAwardsByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetAwardsByRequestUniqueIdentifierResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new GetAwardsByRequestUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Builds the bank-information connect response only for a non-null output, then delegates
        /// to the Fill declared immediately after.
        /// </summary>
        public static CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessage Transform(CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransactionOuput btOutput)
        {
            CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Entity-collection mapping identical in shape to the other Fill overloads with
        /// CreatedEntities and UpdatedEntities. A missing collection is skipped rather than
        /// converted.
        /// </summary>
        public static void Fill(CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessage dc, CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        /// <summary>
        /// A null output yields a null response rather than a message with default values, so
        /// callers must check the result before reading it.
        /// </summary>
        public static HasAnotherIntegrationResponseMessage Transform(HasAnotherIntegrationBusinessTransactionOuput btOutput)
        {
            HasAnotherIntegrationResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new HasAnotherIntegrationResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Null-guarded wrapper. The Fill declared below receives a non-null output and a freshly
        /// constructed message.
        /// </summary>
        public static CUDConnectProcedureResponseMessage Transform(CUDConnectProcedureBusinessTransactionOuput btOutput)
        {
            CUDConnectProcedureResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new CUDConnectProcedureResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Converts created and updated entities separately. If both are null, the returned message
        /// is exactly as its constructor left it.
        /// </summary>
        public static void Fill(CUDConnectProcedureResponseMessage dc, CUDConnectProcedureBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// Overload resolution on the output type routes this call to the dossier-specific Fill.
        /// Null input short-circuits before any message is built.
        /// </summary>
        public static GetOpportunityDossierByBuyerPPIAndTypeResponseMessage Transform(GetOpportunityDossierByBuyerPPIAndTypeBusinessTransactionOuput btOutput)
        {
            GetOpportunityDossierByBuyerPPIAndTypeResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new GetOpportunityDossierByBuyerPPIAndTypeResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }
        /// <summary>
        /// Follows the shared pattern: null stays null, anything else becomes a new message filled
        /// field by field by Fill.
        /// </summary>
        public static PersistBuyerDossierResponseMessage Transform(PersistBuyerDossierBusinessTransactionOuput btOutput)
        {
            PersistBuyerDossierResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new PersistBuyerDossierResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }
        /// <summary>
        /// Creates the response only when there is an output to copy from. The Fill overload for
        /// this pair of types does the mapping.
        /// </summary>
        public static GetAwardQualificationItemOwnerCompanyCodeResponseMessage Transform(GetAwardQualificationItemOwnerCompanyCodeBusinessTransactionOuput btOutput)
        {
            GetAwardQualificationItemOwnerCompanyCodeResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new GetAwardQualificationItemOwnerCompanyCodeResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }
        /// <summary>
        /// Same guard and delegation. No data is read from btOutput here, so a null output never
        /// reaches Fill.
        /// </summary>
        public static RepliesListGetInboxEnvelopesResponseMessage Transform(RepliesListGetInboxEnvelopesBusinessTransactionOuput btOutput)
        {
            RepliesListGetInboxEnvelopesResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new RepliesListGetInboxEnvelopesResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }
        /// <summary>
        /// Returns null for a missing output. Otherwise Fill copies the last-modified objects onto
        /// a new message.
        /// </summary>
        public static ProcedureRequestLastModifiedObjectsResponseMessage Transform(ProcedureRequestLastModifiedObjectsBusinessTransactionOuput btOutput)
        {
            ProcedureRequestLastModifiedObjectsResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new ProcedureRequestLastModifiedObjectsResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }
        /// <summary>
        /// Null-guarded conversion whose field copying is done by the Fill overload taking these
        /// two types.
        /// </summary>
        public static ReplyAnalysisGetScreenConfigurationNameResponseMessage Transform(ReplyAnalysisGetScreenConfigurationNameBusinessTransactionOuput btOutput)
        {
            ReplyAnalysisGetScreenConfigurationNameResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new ReplyAnalysisGetScreenConfigurationNameResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }
        /// <summary>
        /// Keeps the shared contract: the caller gets null or a fully filled new message, never a
        /// partly filled one from this method.
        /// </summary>
        public static UpdateRelatedNABuyerDossiersAppIdResponseMessage Transform(UpdateRelatedNABuyerDossiersAppIdBusinessTransactionOuput btOutput)
        {
            UpdateRelatedNABuyerDossiersAppIdResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new UpdateRelatedNABuyerDossiersAppIdResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }
        /// <summary>
        /// Null output gives a null response. The counters are copied by the matching Fill
        /// overload.
        /// </summary>
        public static InvitationConfigUpdateInvitationCountersResponseMessage Transform(InvitationConfigUpdateInvitationCountersBusinessTransactionOuput btOutput)
        {
            InvitationConfigUpdateInvitationCountersResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new InvitationConfigUpdateInvitationCountersResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Same null check and delegation as the overloads above. The result is a new instance for
        /// each call.
        /// </summary>
        public static GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierResponseMessage Transform(GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }
         /// <summary>
         /// Follows the identical pattern. Fill receives a non-null output and a message created
         /// just before the call.
         /// </summary>
         public static UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessage Transform(UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionOuput btOutput)
        {
            UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Null in, null out. Otherwise the amendment-model data is copied by the matching Fill.
        /// </summary>
        public static GetRequestAmendmentModelByUniqueIdentifierResponseMessage Transform(GetRequestAmendmentModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetRequestAmendmentModelByUniqueIdentifierResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new GetRequestAmendmentModelByUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }
        /// <summary>
        /// Standard wrapper: constructs the response and lets the Fill overload for this pair of
        /// types copy the party owner model.
        /// </summary>
        public static GetPartyOwnerModelByPartyIdResponseMessage Transform(GetPartyOwnerModelByPartyIdBusinessTransactionOuput btOutput)
        {
            GetPartyOwnerModelByPartyIdResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new GetPartyOwnerModelByPartyIdResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }


        /// <summary>
        /// Null-guarded conversion of the bulk unsuspend result. Fill is called only when there is
        /// an output.
        /// </summary>
        public static ProcurementContractUnsuspendBulkActionResponseMessage Transform(ProcurementContractUnsuspendBulkActionBusinessTransactionOuput btOutput)
        {
            ProcurementContractUnsuspendBulkActionResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new ProcurementContractUnsuspendBulkActionResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }


        /// <summary>
        /// Wrapper for the richer Fill declared next, which maps status and execution details as
        /// well as data.
        /// </summary>
        public static GetListOfProceduresRequestsConnectResponseMessage Transform(GetListOfProceduresRequestsConnectBusinessTransactionOuput btOutput)
        {
            GetListOfProceduresRequestsConnectResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                // The message starts from its constructor defaults. The guarded fields in Fill
                // below keep those defaults when the source value is absent.
                dcOutput = new GetListOfProceduresRequestsConnectResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Unlike the entity-only Fill overloads, this one maps the request list, company,
        /// integration list and status. The first five assignments are unconditional, so those
        /// properties always take the output's values, null included. The last three are guarded
        /// and keep the message's own value when the source is absent.
        /// </summary>
        public static void Fill(GetListOfProceduresRequestsConnectResponseMessage dc, GetListOfProceduresRequestsConnectBusinessTransactionOuput btOutput)
        {
            // The request list goes through another Transform overload of this class. The
            // integration list is converted by ExternalIntegrationServiceAdapter instead of this
            // adapter.
            dc.ProceduresRequestsList = Transform(btOutput.ProceduresRequestsList);
            dc.Company = btOutput.Company;
            dc.SIIFIntegrationList = ExternalIntegrationServiceAdapter.Transform(btOutput.SIIFIntegrationList);
            // Success and StackTrace are copied as they stand, with no conversion.
            dc.Success = btOutput.Success;
            dc.StackTrace = btOutput.StackTrace;
            // ExecutionCode is a nullable value and is converted only when it has one. An output
            // with no code leaves dc.ExecutionCode as the message was constructed.
            if (btOutput.ExecutionCode.HasValue)
            {
                dc.ExecutionCode = Transform(btOutput.ExecutionCode);
            }
            // A null message is skipped, so the response keeps its default rather than being set
            // explicitly to null.
            if (btOutput.ExecutionMessage != null)
            {
                dc.ExecutionMessage = btOutput.ExecutionMessage;
            }
            // The additional messages are wrapped in a CustomListDataContract<string> built from
            // the source strings, and only when the source list exists.
            if (btOutput.ExecutionMessagesAdditional != null)
            {
                dc.ExecutionMessagesAdditional = new CustomListDataContract<string>(btOutput.ExecutionMessagesAdditional);
            }
        }

        /// <summary>
        /// Shared pattern: a null output gives null, otherwise the matching Fill maps the warranty
        /// purposes onto a new message.
        /// </summary>
        public static WarrantyPurposeGetAllResponseMessage Transform(WarrantyPurposeGetAllBusinessTransactionOuput btOutput)
        {
            WarrantyPurposeGetAllResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new WarrantyPurposeGetAllResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Creates the message only for a non-null output, then delegates to the Fill overload for
        /// these types.
        /// </summary>
        public static GetMessageConnectGetAllResponseMessage Transform(GetMessageConnectGetAllBusinessTransactionOuput btOutput)
        {
            GetMessageConnectGetAllResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new GetMessageConnectGetAllResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Null-guarded wrapper for the Fill declared just below, which copies the entity
        /// collections.
        /// </summary>
        public static CUDGetProcurementContractConnectResponseMessage Transform(CUDGetProcurementContractConnectBusinessTransactionOuput btOutput)
        {
            CUDGetProcurementContractConnectResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new CUDGetProcurementContractConnectResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Same conditional copy of created and updated entities as the other entity-only Fill
        /// overloads. Each null collection is simply skipped.
        /// </summary>
        public static void Fill(CUDGetProcurementContractConnectResponseMessage dc, CUDGetProcurementContractConnectBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        /// <summary>
        /// Returns null for a missing output. Otherwise it returns a new message filled by the
        /// matching Fill.
        /// </summary>
        public static SupplierWarrantiesGetByIdResponseMessage Transform(SupplierWarrantiesGetByIdBusinessTransactionOuput btOutput)
        {
            SupplierWarrantiesGetByIdResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new SupplierWarrantiesGetByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }
        /// <summary>
        /// Null in, null out. The search result fields are mapped by the Fill overload taking these
        /// two types.
        /// </summary>
        public static SupplierEvaluationQuestIndexedSearchResponseMessage Transform(SupplierEvaluationQuestIndexedSearchBusinessTransactionOuput btOutput)
        {
            SupplierEvaluationQuestIndexedSearchResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new SupplierEvaluationQuestIndexedSearchResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }


        /// <summary>
        /// Same guard and delegation. The recipient data is copied by Fill only when an output
        /// exists.
        /// </summary>
        public static BuyerDossierGetDocumentsSentRecipientResponseMessage Transform(BuyerDossierGetDocumentsSentRecipientBusinessTransactionOuput btOutput)
        {
            BuyerDossierGetDocumentsSentRecipientResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new BuyerDossierGetDocumentsSentRecipientResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }
        /// <summary>
        /// Builds the opening-detail response only for a non-null output and lets Fill copy its
        /// contents.
        /// </summary>
        public static PersistOpeningDetailResponseMessage Transform(PersistOpeningDetailBusinessTransactionOuput btOutput)
        {
            PersistOpeningDetailResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new PersistOpeningDetailResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }
        /// <summary>
        /// Shared null-guarded pattern. Overload resolution on the output type picks the Fill for
        /// this pair.
        /// </summary>
        public static GetAllOpportunityDossierByContractNoticeUniqueidentifierResponseMessage Transform(GetAllOpportunityDossierByContractNoticeUniqueidentifierBusinessTransactionOuput btOutput)
        {
            GetAllOpportunityDossierByContractNoticeUniqueidentifierResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new GetAllOpportunityDossierByContractNoticeUniqueidentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }
        /// <summary>
        /// A null output gives a null response, and a non-null one gives a new message filled by
        /// the matching Fill.
        /// </summary>
        public static AnnualPurchasingPlanNABuyerDossierDeleteResponseMessage Transform(AnnualPurchasingPlanNABuyerDossierDeleteBusinessTransactionOuput btOutput)
        {
            AnnualPurchasingPlanNABuyerDossierDeleteResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new AnnualPurchasingPlanNABuyerDossierDeleteResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }
        /// <summary>
        /// Null-guarded wrapper for the Fill declared next, the last entity-collection mapper in
        /// this part of the class.
        /// </summary>
        public static CUDAssignationHistoryResponseMessage Transform(CUDAssignationHistoryBusinessTransactionOuput btOutput)
        {
            CUDAssignationHistoryResponseMessage dcOutput =
                null;
            if (btOutput != null)
            {
                dcOutput = new CUDAssignationHistoryResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Copies created and updated entities only when present. With both null, the caller gets
        /// the message exactly as its constructor left it.
        /// </summary>
        public static void Fill(CUDAssignationHistoryResponseMessage dc, CUDAssignationHistoryBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
    }
}
