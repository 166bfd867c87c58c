/*
 * Copies the outputs of tendering business transactions into the matching response data contracts
 * that the service returns. Each Transform method returns null for a null output, and otherwise
 * creates an empty response and hands it to the Fill overload with the same types, which assigns
 * the fields. Nested entity values go through Transform methods of other service adapters, and
 * entity lists are wrapped in CustomListDataContract. Some Fill overloads copy a field only when
 * it is non-null, leaving the response's current value otherwise, while the others assign every
 * field unconditionally. Every Fill dereferences both arguments, so calling one directly with a
 * null output or response throws a NullReferenceException.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Contracts;
using Fenlalio.CommonLibrary.SOA.FaultHandling;
using Fenlalio.CommonLibrary.SOA.DataContracts;
using Fenlalio.CommonLibrary.SOA.FaultHandling.FaultContracts;
using BT = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using DC = AlneDex.BLTemplate.Services.Contracts.Tendering;
using KOT = Fenlalio.CommonLibrary.SOA.KeysValuesObjectsTree;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Every field here is guarded by its own null check, so a null value in the output leaves
        /// whatever the response already holds. For a response fresh from its constructor, that is
        /// the field's default. If the same response is filled twice, a later null does not clear a
        /// value set by the first call.
        /// </summary>
        public static void Fill(DC.InitBuyerDossierManagementModelResponseMessage dc, BT.InitBuyerDossierManagementModelBusinessTransactionOuput btOutput) {
            // The matching rows are passed to the CustomListDataContract constructor as its
            // source, typed with the marketplace buyer-dossier query result contract.
            if (btOutput.MatchingResult != null) dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            if (btOutput.SearchCriteria != null) dc.SearchCriteria = btOutput.SearchCriteria;
            if (btOutput.DisplayAdvancedParams != null) dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            if (btOutput.SearchExecuted != null) dc.SearchExecuted = btOutput.SearchExecuted;
            if (btOutput.PageNumber != null) dc.PageNumber = btOutput.PageNumber;
            if (btOutput.StartIndex != null) dc.StartIndex = btOutput.StartIndex;
            if (btOutput.EndIndex != null) dc.EndIndex = btOutput.EndIndex;
            if (btOutput.CurrentPagingStyle != null) dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            if (btOutput.CustomSearchMode != null) dc.CustomSearchMode = btOutput.CustomSearchMode;
            // The C# compiler picks the common adapter's Transform overload from the static type
            // of the argument. The same method name therefore converts the folder, the
            // auto-complete data source and the extra folders separately.
            if (btOutput.SelectedFolder != null) dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            if (btOutput.BusinessOperationIdText != null) dc.BusinessOperationIdText = btOutput.BusinessOperationIdText;
            if (btOutput.BusinessOperationIdAutoCompleteDatasource != null) dc.BusinessOperationIdAutoCompleteDatasource = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BusinessOperationIdAutoCompleteDatasource);
            if (btOutput.ProcedureProfileCatalogs != null) dc.ProcedureProfileCatalogs = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.ProcedureProfileCatalogs);
            // The full namespace makes this call go to the marketplace TenderingServiceAdapter.
            // Written unqualified inside this namespace, TenderingServiceAdapter would name this
            // class and bind to one of its own Transform overloads.
            if (btOutput.BuyerDossierStates != null) dc.BuyerDossierStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BuyerDossierStates);
            if (btOutput.ExtraFolders != null) dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            // The custom query result and its columns both go through the query-builder adapter,
            // so both fields use the same converter family.
            if (btOutput.CustomQueryResult != null) dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            if (btOutput.CustomQueryColumns != null) dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            // Operations use a converter with its own name,
            // TransformToOperationDisplayDataAttributeGroup, rather than an overload of Transform.
            if (btOutput.Operations != null) dc.Operations = AlneDex.Services.Marketplace.Implementation.Operations.OperationsServiceAdapter.TransformToOperationDisplayDataAttributeGroup(btOutput.Operations);
            if (btOutput.OperationName != null) dc.OperationName = btOutput.OperationName;
            if (btOutput.ContractNoticeAccessList != null) dc.ContractNoticeAccessList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract>(btOutput.ContractNoticeAccessList);
            // The created-user codes marked for removal are plain strings, so they are wrapped
            // directly with no per-item conversion. The published-user list below is handled the
            // same way.
            if (btOutput.CreatedUserCodeSelectionToRemove != null) dc.CreatedUserCodeSelectionToRemove = new CustomListDataContract<string>(btOutput.CreatedUserCodeSelectionToRemove);
            // The single selected created-user code goes through the references adapter, unlike
            // the list of codes to remove.
            if (btOutput.SelectedCreatedUserCode != null) dc.SelectedCreatedUserCode = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.SelectedCreatedUserCode);
            if (btOutput.PublishedUserCodeSelectionToRemove != null) dc.PublishedUserCodeSelectionToRemove = new CustomListDataContract<string>(btOutput.PublishedUserCodeSelectionToRemove);
            if (btOutput.SelectedPublishedUserCode != null) dc.SelectedPublishedUserCode = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.SelectedPublishedUserCode);
        }
        /// <summary>
        /// Null in, null out: Transform(null) returns null without calling Fill. Any other output
        /// yields a new response filled field by field.
        /// </summary>
        public static DC.EncryptEnvelopeItemDocsResponseMessage Transform(BT.EncryptEnvelopeItemDocsBusinessTransactionOuput btOutput) {
            DC.EncryptEnvelopeItemDocsResponseMessage dc = null;
            if (btOutput != null) {
                dc = new DC.EncryptEnvelopeItemDocsResponseMessage();
                Fill (dc, btOutput);
            }
            return dc;
        }

        public static void Fill(DC.EncryptEnvelopeItemDocsResponseMessage dc, BT.EncryptEnvelopeItemDocsBusinessTransactionOuput btOutput) {
            // No null check is made here, so a null RefreshedEnvelopeItemDocs is still passed to
            // the marketplace Transform, and that method's result for null decides the field.
            dc.RefreshedEnvelopeItemDocs = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RefreshedEnvelopeItemDocs);
        }
        public static DC.UpdateAwardSupplierContractResponseMessage Transform(BT.UpdateAwardSupplierContractBusinessTransactionOuput btOutput) {
            DC.UpdateAwardSupplierContractResponseMessage dc = null;
            if (btOutput != null) {
                dc = new DC.UpdateAwardSupplierContractResponseMessage();
                Fill (dc, btOutput);
            }
            return dc;
        }

        public static void Fill(DC.UpdateAwardSupplierContractResponseMessage dc, BT.UpdateAwardSupplierContractBusinessTransactionOuput btOutput) {
            // The award report is converted through the marketplace adapter even when it is null.
            dc.AwardSupplierReport = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AwardSupplierReport);
            // The flag is copied as it stands, with no conversion.
            dc.RequestedCounterProposalCreation = btOutput.RequestedCounterProposalCreation;
        }
        public static DC.OpportunityDossierWorkAreaCreateGeneralMessageResponseMessage Transform(BT.OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransactionOuput btOutput) {
            DC.OpportunityDossierWorkAreaCreateGeneralMessageResponseMessage dc = null;
            if (btOutput != null) {
                dc = new DC.OpportunityDossierWorkAreaCreateGeneralMessageResponseMessage();
                Fill (dc, btOutput);
            }
            return dc;
        }

        public static void Fill(DC.OpportunityDossierWorkAreaCreateGeneralMessageResponseMessage dc, BT.OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransactionOuput btOutput) {
            // Both the unique identifier and the message id are copied unconditionally, so a null
            // in the output overwrites the response's value.
            dc.MessageUniqueIdentifier = btOutput.MessageUniqueIdentifier;
            dc.MessageId = btOutput.MessageId;
        }
        public static DC.AwardBulkCancelResponseMessage Transform(BT.AwardBulkCancelBusinessTransactionOuput btOutput) {
            DC.AwardBulkCancelResponseMessage dc = null;
            if (btOutput != null) {
                dc = new DC.AwardBulkCancelResponseMessage();
                Fill (dc, btOutput);
            }
            return dc;
        }

        public static void Fill(DC.AwardBulkCancelResponseMessage dc, BT.AwardBulkCancelBusinessTransactionOuput btOutput) {
            // The error message is copied even when it is null. A response built by Transform then
            // carries null here.
            dc.ErrorMessage = btOutput.ErrorMessage;
        }
        public static DC.ValidateProcedureRequestToPublishResponseMessage Transform(BT.ValidateProcedureRequestToPublishBusinessTransactionOuput btOutput) {
            DC.ValidateProcedureRequestToPublishResponseMessage dc = null;
            if (btOutput != null) {
                dc = new DC.ValidateProcedureRequestToPublishResponseMessage();
                Fill (dc, btOutput);
            }
            return dc;
        }

        public static void Fill(DC.ValidateProcedureRequestToPublishResponseMessage dc, BT.ValidateProcedureRequestToPublishBusinessTransactionOuput btOutput) {
            // Success is copied directly from the output without any check against ErrorMessages.
            dc.Success = btOutput.Success;
            // Unlike the guarded lists in the other Fill overloads, ErrorMessages is wrapped
            // without a null check, so a null list reaches the CustomListDataContract constructor.
            dc.ErrorMessages = new CustomListDataContract<string>(btOutput.ErrorMessages);
        }
        public static DC.CancelProcedureRepliesResponseMessage Transform(BT.CancelProcedureRepliesBusinessTransactionOuput btOutput) {
            DC.CancelProcedureRepliesResponseMessage dc = null;
            if (btOutput != null) {
                dc = new DC.CancelProcedureRepliesResponseMessage();
                Fill (dc, btOutput);
            }
            return dc;
        }

        public static void Fill(DC.CancelProcedureRepliesResponseMessage dc, BT.CancelProcedureRepliesBusinessTransactionOuput btOutput) {
            // The cancelled replies are converted by the marketplace tendering adapter, with no
            // null check.
            dc.CancelledReplies = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CancelledReplies);
        }
        public static DC.GetComparativeAnalysisBuyerQuestionsResponseMessage Transform(BT.GetComparativeAnalysisBuyerQuestionsBusinessTransactionOuput btOutput) {
            DC.GetComparativeAnalysisBuyerQuestionsResponseMessage dc = null;
            if (btOutput != null) {
                dc = new DC.GetComparativeAnalysisBuyerQuestionsResponseMessage();
                Fill (dc, btOutput);
            }
            return dc;
        }

        public static void Fill(DC.GetComparativeAnalysisBuyerQuestionsResponseMessage dc, BT.GetComparativeAnalysisBuyerQuestionsBusinessTransactionOuput btOutput) {
            // The questions use the TenderingSupport adapter rather than the tendering one, and
            // are converted with no null check.
            dc.Questions = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.Questions);
        }
        public static DC.InitSelectLotModelResponseMessage Transform(BT.InitSelectLotModelBusinessTransactionOuput btOutput) {
            DC.InitSelectLotModelResponseMessage dc = null;
            if (btOutput != null) {
                dc = new DC.InitSelectLotModelResponseMessage();
                Fill (dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// As in the buyer-dossier model, each field is copied only when non-null, so absent values
        /// keep the response's defaults.
        /// </summary>
        public static void Fill(DC.InitSelectLotModelResponseMessage dc, BT.InitSelectLotModelBusinessTransactionOuput btOutput) {
            if (btOutput.FoundLots != null) dc.FoundLots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FoundLots);
            // The selected lot identifiers are strings, wrapped without per-item conversion.
            if (btOutput.SelectedLotsUniqueIdentifiers != null) dc.SelectedLotsUniqueIdentifiers = new CustomListDataContract<string>(btOutput.SelectedLotsUniqueIdentifiers);
            if (btOutput.SelectedLotName != null) dc.SelectedLotName = btOutput.SelectedLotName;
            if (btOutput.LotsCount != null) dc.LotsCount = btOutput.LotsCount;
            // RequestUniqueIdentifier and RequestUniqueId are separate fields, each copied under
            // its own check, so one can be set while the other stays at its default.
            if (btOutput.RequestUniqueIdentifier != null) dc.RequestUniqueIdentifier = btOutput.RequestUniqueIdentifier;
            if (btOutput.RequestUniqueId != null) dc.RequestUniqueId = btOutput.RequestUniqueId;
            // StartIndex and EndIndex are copied as given and are not recalculated from LotsCount
            // or from the number of found lots.
            if (btOutput.StartIndex != null) dc.StartIndex = btOutput.StartIndex;
            if (btOutput.EndIndex != null) dc.EndIndex = btOutput.EndIndex;
        }
    }
}
