using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Entities.Community.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Entities.Marketplace.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver;
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    /// Provides support to manage all the business transactions of the TenderingService service,
    /// that require adaptions from Data Contracts to Service contracts and vice-versa.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds the <see cref="InitReceiptManagementModelResponseMessage"/> Data Contract from the <see cref="InitReceiptManagementModelBusinessTransactionOuput"/> object.
        /// </summary>
        /// <param name="dc">The <see cref="InitReceiptManagementModelResponseMessage"/> data contract.</param>
        /// <param name="btOutput">The <see cref="InitReceiptManagementModelBusinessTransactionOuput"/> business transaction output object.</param>
        public static void Fill(InitReceiptManagementModelResponseMessage dc, InitReceiptManagementModelBusinessTransactionOuput btOutput)
        {
            // btOutput must not be null, because every branch reads from it. Callers get this
            // guarantee from the Transform wrappers. Each property is copied only when the source
            // is non-null. A null source leaves the matching field of dc untouched, so filling an
            // already populated dc keeps its earlier value for that field.
            if (btOutput.MatchingResult != null)
            {
                // MatchingResult is wrapped in a new CustomListDataContract of receipt search
                // result sets instead of being assigned directly. The response therefore holds its
                // own list container rather than the business transaction's list object.
                dc.MatchingResult = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.ReceiptIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            if (btOutput.DisplayAdvancedParams != null)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber != null)
            {
                // The paging values PageNumber, StartIndex and EndIndex are each copied on their
                // own null check. A response can carry some of them and not others, so clients
                // should not assume they arrive together.
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                // Folder, document type, receipt event, message origin and query data each go
                // through the adapter of the library that owns that type. The response then holds
                // service contract types rather than business entities.
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.DocumentTypes != null)
            {
                dc.DocumentTypes = VortalreceiverServiceAdapter.Transform(btOutput.DocumentTypes);
            }
            if (btOutput.ReceiptEvents != null)
            {
                dc.ReceiptEvents = VortalreceiverServiceAdapter.Transform(btOutput.ReceiptEvents);
            }
            if (btOutput.MessageOriginSides != null)
            {
                dc.MessageOriginSides = MessagesServiceAdapter.Transform(btOutput.MessageOriginSides);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        }

        /// <summary>
        /// Gerate the <see cref="InitWidgetSuppliersInterestedModelResponseMessage"/> Data Contract from the <see cref="InitWidgetSuppliersInterestedModelBusinessTransactionOuput"/> object.
        /// </summary>
        /// <param name="btOutput">The <see cref="InitWidgetSuppliersInterestedModelBusinessTransactionOuput"/> business transaction output object.</param>
        /// <returns>The service data contract that represents the business transaction output data.</returns>
        public static InitWidgetSuppliersInterestedModelResponseMessage Transform(InitWidgetSuppliersInterestedModelBusinessTransactionOuput btOutput)
        {
            // A null btOutput yields a null response rather than an empty one, so callers must
            // check the result before use.
            InitWidgetSuppliersInterestedModelResponseMessage result = null;

            if (btOutput != null)
            {
                // The response is created only after the null check, and Fill is never called with
                // a null btOutput from here.
                result = new InitWidgetSuppliersInterestedModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Builds the <see cref="InitWidgetSuppliersInterestedModelResponseMessage"/> Data Contract from the <see cref="InitWidgetSuppliersInterestedModelBusinessTransactionOuput"/> object.
        /// </summary>
        /// <param name="dc">The <see cref="InitWidgetSuppliersInterestedModelResponseMessage"/> data contract.</param>
        /// <param name="btOutput">The <see cref="InitWidgetSuppliersInterestedModelBusinessTransactionOuput"/> business transaction output object.</param>
        public static void Fill(InitWidgetSuppliersInterestedModelResponseMessage dc, InitWidgetSuppliersInterestedModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.SuppliersInterestedListTop5 != null)
            {
                // The marketplace adapter is named in full because this class is also called
                // TenderingServiceAdapter. An unqualified TenderingServiceAdapter.Transform here
                // would bind to this class first and look for a matching overload here.
                dc.SuppliersInterestedListTop5 = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SuppliersInterestedListTop5);
            }
            if (btOutput.SuppliersInterestedListAll != null)
            {
                // The full list and the top-five list are converted separately. Neither is derived
                // from the other at this point, so both reach the client exactly as the business
                // transaction produced them.
                dc.SuppliersInterestedListAll = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SuppliersInterestedListAll);
            }
            if (btOutput.SuppliersInterestedListToDisplay != null)
            {
                // SuppliersInterestedListToDisplay is mapped on its own as well. The list the
                // widget shows is chosen before this adapter runs.
                dc.SuppliersInterestedListToDisplay = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SuppliersInterestedListToDisplay);
            }
            if (btOutput.TimeZoneCode != null)
            {
                dc.TimeZoneCode = btOutput.TimeZoneCode;
            }
            if (btOutput.PPI != null)
            {
                dc.PPI = btOutput.PPI;
            }
            if (btOutput.RequestUniqueIdentifier != null)
            {
                dc.RequestUniqueIdentifier = btOutput.RequestUniqueIdentifier;
            }
            if (btOutput.SupplierBusinessCardName != null)
            {
                dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
            }
        }

        /// <summary>
        /// Gerate the <see cref="CalculateBuyerTotalsForComparativeMapResponseMessage"/> Data Contract from the <see cref="CalculateBuyerTotalsForComparativeMapBusinessTransactionOuput"/> object.
        /// </summary>
        /// <param name="btOutput">The <see cref="CalculateBuyerTotalsForComparativeMapBusinessTransactionOuput"/> business transaction output object.</param>
        /// <returns>The service data contract that represents the business transaction output data.</returns>
        public static CalculateBuyerTotalsForComparativeMapResponseMessage Transform(CalculateBuyerTotalsForComparativeMapBusinessTransactionOuput btOutput)
        {
            // As with the other wrappers, a null btOutput returns null instead of an empty
            // response.
            CalculateBuyerTotalsForComparativeMapResponseMessage result = null;

            if (btOutput != null)
            {
                // The matching Fill copies nothing, so a non-null input still produces a response
                // holding only its default values.
                result = new CalculateBuyerTotalsForComparativeMapResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Builds the <see cref="CalculateBuyerTotalsForComparativeMapResponseMessage"/> Data Contract from the <see cref="CalculateBuyerTotalsForComparativeMapBusinessTransactionOuput"/> object.
        /// </summary>
        /// <param name="dc">The <see cref="CalculateBuyerTotalsForComparativeMapResponseMessage"/> data contract.</param>
        /// <param name="btOutput">The <see cref="CalculateBuyerTotalsForComparativeMapBusinessTransactionOuput"/> business transaction output object.</param>
        public static void Fill(CalculateBuyerTotalsForComparativeMapResponseMessage dc, CalculateBuyerTotalsForComparativeMapBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Gerate the <see cref="ValidateEvaluationConfigResponseMessage"/> Data Contract from the <see cref="ValidateEvaluationConfigBusinessTransactionOuput"/> object.
        /// </summary>
        /// <param name="btOutput">The <see cref="ValidateEvaluationConfigBusinessTransactionOuput"/> business transaction output object.</param>
        /// <returns>The service data contract that represents the business transaction output data.</returns>
        public static ValidateEvaluationConfigResponseMessage Transform(ValidateEvaluationConfigBusinessTransactionOuput btOutput)
        {
            // A null btOutput returns null. Callers that expect a Success flag must handle that
            // case before reading it.
            ValidateEvaluationConfigResponseMessage result = null;

            if (btOutput != null)
            {
                result = new ValidateEvaluationConfigResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Builds the <see cref="ValidateEvaluationConfigResponseMessage"/> Data Contract from the <see cref="ValidateEvaluationConfigBusinessTransactionOuput"/> object.
        /// </summary>
        /// <param name="dc">The <see cref="ValidateEvaluationConfigResponseMessage"/> data contract.</param>
        /// <param name="btOutput">The <see cref="ValidateEvaluationConfigBusinessTransactionOuput"/> business transaction output object.</param>
        public static void Fill(ValidateEvaluationConfigResponseMessage dc, ValidateEvaluationConfigBusinessTransactionOuput btOutput)
        {
            // Success is copied unconditionally, so the response always carries a value for it,
            // even when the business transaction left it at its default.
            dc.Success = btOutput.Success;
            // ErrorMessages is wrapped without a null check, so the response always receives a new
            // list object. How a null source list is treated is up to the CustomListDataContract
            // constructor.
            dc.ErrorMessages = new CustomListDataContract<string>(btOutput.ErrorMessages);
        }

        /// <summary>
        /// Gerate the <see cref="ChangeOtherDocumentNameResponseMessage"/> Data Contract from the <see cref="ChangeOtherDocumentNameBusinessTransactionOuput"/> object.
        /// </summary>
        /// <param name="btOutput">The <see cref="ChangeOtherDocumentNameBusinessTransactionOuput"/> business transaction output object.</param>
        /// <returns>The service data contract that represents the business transaction output data.</returns>
        public static ChangeOtherDocumentNameResponseMessage Transform(ChangeOtherDocumentNameBusinessTransactionOuput btOutput)
        {
            // A null btOutput returns null, and the document rename result is then not reported at
            // all.
            ChangeOtherDocumentNameResponseMessage result = null;

            if (btOutput != null)
            {
                result = new ChangeOtherDocumentNameResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Builds the <see cref="ChangeOtherDocumentNameResponseMessage"/> Data Contract from the <see cref="ChangeOtherDocumentNameBusinessTransactionOuput"/> object.
        /// </summary>
        /// <param name="dc">The <see cref="ChangeOtherDocumentNameResponseMessage"/> data contract.</param>
        /// <param name="btOutput">The <see cref="ChangeOtherDocumentNameBusinessTransactionOuput"/> business transaction output object.</param>
        public static void Fill(ChangeOtherDocumentNameResponseMessage dc, ChangeOtherDocumentNameBusinessTransactionOuput btOutput)
        {
            // Success is assigned before the attestation is converted. If that conversion throws,
            // dc already holds the Success value.
            dc.Success = btOutput.Success;
            // RequestAttestationToRefresh is passed to the marketplace adapter with no null check
            // here. Handling of a missing attestation therefore depends on that Transform
            // overload.
            dc.RequestAttestationToRefresh = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestAttestationToRefresh);
        }

        /// <summary>
        /// Gerate the <see cref="DocumentCheckIfIntegrationHasEndedResponseMessage"/> Data Contract from the <see cref="DocumentCheckIfIntegrationHasEndedBusinessTransactionOuput"/> object.
        /// </summary>
        /// <param name="btOutput">The <see cref="DocumentCheckIfIntegrationHasEndedBusinessTransactionOuput"/> business transaction output object.</param>
        /// <returns>The service data contract that represents the business transaction output data.</returns>
        public static DocumentCheckIfIntegrationHasEndedResponseMessage Transform(DocumentCheckIfIntegrationHasEndedBusinessTransactionOuput btOutput)
        {
            // A null btOutput returns null, so callers cannot read IntegrationHasEnded from it and
            // must test the result first.
            DocumentCheckIfIntegrationHasEndedResponseMessage result = null;

            if (btOutput != null)
            {
                result = new DocumentCheckIfIntegrationHasEndedResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Builds the <see cref="DocumentCheckIfIntegrationHasEndedResponseMessage"/> Data Contract from the <see cref="DocumentCheckIfIntegrationHasEndedBusinessTransactionOuput"/> object.
        /// </summary>
        /// <param name="dc">The <see cref="DocumentCheckIfIntegrationHasEndedResponseMessage"/> data contract.</param>
        /// <param name="btOutput">The <see cref="DocumentCheckIfIntegrationHasEndedBusinessTransactionOuput"/> business transaction output object.</param>
        public static void Fill(DocumentCheckIfIntegrationHasEndedResponseMessage dc, DocumentCheckIfIntegrationHasEndedBusinessTransactionOuput btOutput)
        {
            if (btOutput.DorviFen != null)
            {
                // DorviFen is converted through the procedure profile adapter only when present.
                // Clients should treat a missing DorviFen as no step to follow.
                dc.DorviFen = ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            }
            // IntegrationHasEnded is copied unconditionally, unlike IntegrationSuccess below.
            // Every response states whether integration has ended, while IntegrationSuccess stays
            // at its default when the business transaction did not set it.
            dc.IntegrationHasEnded = btOutput.IntegrationHasEnded;
            if (btOutput.IntegrationSuccess != null)
            {
                dc.IntegrationSuccess = btOutput.IntegrationSuccess;
            }
        }

        /// <summary>
        /// Gerate the <see cref="UpdateOpportunityDossierAndMessageBoxesResponseMessage"/> Data Contract from the <see cref="UpdateOpportunityDossierAndMessageBoxesBusinessTransactionOuput"/> object.
        /// </summary>
        /// <param name="btOutput">The <see cref="UpdateOpportunityDossierAndMessageBoxesBusinessTransactionOuput"/> business transaction output object.</param>
        /// <returns>The service data contract that represents the business transaction output data.</returns>
        public static UpdateOpportunityDossierAndMessageBoxesResponseMessage Transform(UpdateOpportunityDossierAndMessageBoxesBusinessTransactionOuput btOutput)
        {
            // A null btOutput returns null rather than a response with Success left at its
            // default.
            UpdateOpportunityDossierAndMessageBoxesResponseMessage result = null;

            if (btOutput != null)
            {
                result = new UpdateOpportunityDossierAndMessageBoxesResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Builds the <see cref="UpdateOpportunityDossierAndMessageBoxesResponseMessage"/> Data Contract from the <see cref="UpdateOpportunityDossierAndMessageBoxesBusinessTransactionOuput"/> object.
        /// </summary>
        /// <param name="dc">The <see cref="UpdateOpportunityDossierAndMessageBoxesResponseMessage"/> data contract.</param>
        /// <param name="btOutput">The <see cref="UpdateOpportunityDossierAndMessageBoxesBusinessTransactionOuput"/> business transaction output object.</param>
        public static void Fill(UpdateOpportunityDossierAndMessageBoxesResponseMessage dc, UpdateOpportunityDossierAndMessageBoxesBusinessTransactionOuput btOutput)
        {
            // Success is the only value this response carries, and it is copied without a check.
            dc.Success = btOutput.Success;
        }

        /// <summary>
        /// Gerate the <see cref="InitBuyerCatalogItemsListViewModelResponseMessage"/> Data Contract from the <see cref="InitBuyerCatalogItemsListViewModelBusinessTransactionOuput"/> object.
        /// </summary>
        /// <param name="btOutput">The <see cref="InitBuyerCatalogItemsListViewModelBusinessTransactionOuput"/> business transaction output object.</param>
        /// <returns>The service data contract that represents the business transaction output data.</returns>
        public static InitBuyerCatalogItemsListViewModelResponseMessage Transform(InitBuyerCatalogItemsListViewModelBusinessTransactionOuput btOutput)
        {
            // A null btOutput returns null, and the catalog view then receives no model.
            InitBuyerCatalogItemsListViewModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new InitBuyerCatalogItemsListViewModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Builds the <see cref="InitBuyerCatalogItemsListViewModelResponseMessage"/> Data Contract from the <see cref="InitBuyerCatalogItemsListViewModelBusinessTransactionOuput"/> object.
        /// </summary>
        /// <param name="dc">The <see cref="InitBuyerCatalogItemsListViewModelResponseMessage"/> data contract.</param>
        /// <param name="btOutput">The <see cref="InitBuyerCatalogItemsListViewModelBusinessTransactionOuput"/> business transaction output object.</param>
        public static void Fill(InitBuyerCatalogItemsListViewModelResponseMessage dc, InitBuyerCatalogItemsListViewModelBusinessTransactionOuput btOutput)
        {
            // Catalog identifiers are copied only when set. A response for a view with no current
            // catalog keeps the default values of these fields.
            if (btOutput.CurrentCatalogId != null)
            {
                dc.CurrentCatalogId = btOutput.CurrentCatalogId;
            }
            if (btOutput.CurrentCatalogCompanyCreationCode != null)
            {
                dc.CurrentCatalogCompanyCreationCode = btOutput.CurrentCatalogCompanyCreationCode;
            }
            if (btOutput.BuyerCatalogData != null)
            {
                // Catalog data and lots use the marketplace tendering adapter, named in full for
                // the same reason as above. The division and time units use the tendering support
                // adapter, and the currency uses the reference data core adapter.
                dc.BuyerCatalogData = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BuyerCatalogData);
            }
            if (btOutput.BuyerCatalogDivision != null)
            {
                dc.BuyerCatalogDivision = TenderingSupportServiceAdapter.Transform(btOutput.BuyerCatalogDivision);
            }
            if (btOutput.Lots != null)
            {
                dc.Lots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Lots);
            }
            if (btOutput.CurrentCurrency != null)
            {
                // CurrentCurrency is converted only when present. A client reading
                // currency-dependent values should allow for it being absent.
                dc.CurrentCurrency = CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
            }
            if (btOutput.TimeUnits != null)
            {
                dc.TimeUnits = TenderingSupportServiceAdapter.Transform(btOutput.TimeUnits);
            }
        }

        /// <summary>
        /// Gerate the <see cref="CancelProcedureRequestAfterPublishResponseMessage"/> Data Contract from the <see cref="CancelProcedureRequestAfterPublishBusinessTransactionOuput"/> object.
        /// </summary>
        /// <param name="btOutput">The <see cref="CancelProcedureRequestAfterPublishBusinessTransactionOuput"/> business transaction output object.</param>
        /// <returns>The service data contract that represents the business transaction output data.</returns>
        public static CancelProcedureRequestAfterPublishResponseMessage Transform(CancelProcedureRequestAfterPublishBusinessTransactionOuput btOutput)
        {
            // A null btOutput returns null. Otherwise a new response is filled from the business
            // transaction output.
            CancelProcedureRequestAfterPublishResponseMessage result = null;

            if (btOutput != null)
            {
                // The response is created only for non-null input, so the Fill call below always
                // receives a value to read from.
                result = new CancelProcedureRequestAfterPublishResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
    }
}
