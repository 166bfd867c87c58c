/*
 * Converts business-transaction outputs from the tendering layer into service-contract response
 * messages, one pair of static methods per output type. Each Transform overload returns null for a
 * null output; otherwise it creates an empty response message and passes it to the Fill overload
 * that takes the same pair of types. Fill copies scalar values across directly and converts nested
 * entities by calling Transform on adapters from other namespaces. Some of those calls are guarded
 * by a null check and some are not. No state is kept between calls, so the pairs are independent
 * of each other and need no call order.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Every member shown is static, and the C# compiler picks the right Transform/Fill pair from
    /// the type of the btOutput argument. The Marketplace adapter that has the same class name is
    /// always called by its full namespace, so its overloads stay apart from the ones declared
    /// here.
    /// </summary>
    public class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transform(null) returns null without calling Fill. Any other input returns a new message
        /// that Fill has populated, so Fill never sees a null output when it is reached through
        /// this method.
        /// </summary>
        public static Services.Contracts.Tendering.CreateSystemOpportunityDossierResponseMessage Transform(Entities.Tendering.BusinessTransactions.CreateSystemOpportunityDossierBusinessTransactionOuput btOutput)
        {
            Services.Contracts.Tendering.CreateSystemOpportunityDossierResponseMessage dc = null;

            if (btOutput != null) {
                dc = new Services.Contracts.Tendering.CreateSystemOpportunityDossierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Nothing is copied, so the message returned by the matching Transform holds only the
        /// values its constructor gives it.
        /// </summary>
        public static void Fill(Services.Contracts.Tendering.CreateSystemOpportunityDossierResponseMessage dc, Entities.Tendering.BusinessTransactions.CreateSystemOpportunityDossierBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Follows the same null-in, null-out pattern. A non-null output reaches the Fill below,
        /// which maps award and redirect data.
        /// </summary>
        public static Services.Contracts.Tendering.ConfirmAwardResponseMessage Transform(Entities.Tendering.BusinessTransactions.ConfirmAwardBusinessTransactionOuput btOutput)
        {
            Services.Contracts.Tendering.ConfirmAwardResponseMessage dc = null;

            if (btOutput != null) {
                dc = new Services.Contracts.Tendering.ConfirmAwardResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Assumes both dc and btOutput are non-null, because every property access on them is
        /// unguarded. The assignments are independent of each other, so their order has no effect
        /// on the result.
        /// </summary>
        public static void Fill(Services.Contracts.Tendering.ConfirmAwardResponseMessage dc, Entities.Tendering.BusinessTransactions.ConfirmAwardBusinessTransactionOuput btOutput)
        {
            // DorviFen and SavedAward are passed to the other adapters without a null guard, so
            // those Transform overloads receive null whenever the business output leaves them
            // unset.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            // The redirect flag and ErrorMessage are copied as they are, next to the converted
            // DorviFen, so a client receives the redirect decision, its message and its target
            // together.
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.SavedAward = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedAward);
            // Both creation flags are plain copies. Whether a catalog was actually created is
            // reported here independently of the BuyerCatalogDetails mapping below.
            dc.ProcurementContractsCreated = btOutput.ProcurementContractsCreated;
            dc.BuyerCatalogCreated = btOutput.BuyerCatalogCreated;

            // When BuyerCatalogDetails is null, no conversion is attempted and
            // dc.BuyerCatalogDetails keeps the value it already had, which on a message fresh from
            // Transform is the constructor's default.
            if (btOutput.BuyerCatalogDetails != null) {
                dc.BuyerCatalogDetails = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BuyerCatalogDetails);
            }

        }

        public static Services.Contracts.Tendering.AddOtherDocumentToRequestResponseMessage Transform(Entities.Tendering.BusinessTransactions.AddOtherDocumentToRequestBusinessTransactionOuput btOutput)
        {
            Services.Contracts.Tendering.AddOtherDocumentToRequestResponseMessage dc = null;

            if (btOutput != null) {
                dc = new Services.Contracts.Tendering.AddOtherDocumentToRequestResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The attestation item is the only value mapped. It is converted by the Marketplace
        /// adapter with no null check on btOutput.CreatedAttestationItem.
        /// </summary>
        public static void Fill(Services.Contracts.Tendering.AddOtherDocumentToRequestResponseMessage dc, Entities.Tendering.BusinessTransactions.AddOtherDocumentToRequestBusinessTransactionOuput btOutput)
        {
            dc.CreatedAttestationItem = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedAttestationItem);
        }

        public static Services.Contracts.Tendering.SaveLotForBuyerCatalogResponseMessage Transform(Entities.Tendering.BusinessTransactions.SaveLotForBuyerCatalogBusinessTransactionOuput btOutput)
        {
            Services.Contracts.Tendering.SaveLotForBuyerCatalogResponseMessage dc = null;

            if (btOutput != null) {
                dc = new Services.Contracts.Tendering.SaveLotForBuyerCatalogResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Mixes guarded and unguarded conversions. UpdateLot, RequestLotOutline and
        /// UpdatedQuestionsList are always passed on, even when null, while DataDivisionUpdates and
        /// ReplyLotOutline are converted only when present.
        /// </summary>
        public static void Fill(Services.Contracts.Tendering.SaveLotForBuyerCatalogResponseMessage dc, Entities.Tendering.BusinessTransactions.SaveLotForBuyerCatalogBusinessTransactionOuput btOutput)
        {
            dc.UpdateLot = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdateLot);

            if (btOutput.DataDivisionUpdates != null) {
                // Uses TransformToSimpleUpdateAttributeGroup rather than a Transform overload, so
                // the data-division updates are produced by that specifically named conversion on
                // the TenderingSupport adapter.
                dc.DataDivisionUpdates = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(btOutput.DataDivisionUpdates);
            }

            dc.RequestLotOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.RequestLotOutline);

            // A null ReplyLotOutline leaves dc.ReplyLotOutline untouched instead of handing null
            // to the support adapter.
            if (btOutput.ReplyLotOutline != null) {
                dc.ReplyLotOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ReplyLotOutline);
            }

            // The position is a plain copy. It is not recomputed from either converted outline.
            dc.LotOutlinePosition = btOutput.LotOutlinePosition;
            dc.UpdatedQuestionsList = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.UpdatedQuestionsList);
        }

        public static Services.Contracts.Tendering.PublishProcedureRequestResponseMessage Transform(Entities.Tendering.BusinessTransactions.PublishProcedureRequestBusinessTransactionOuput btOutput)
        {
            Services.Contracts.Tendering.PublishProcedureRequestResponseMessage dc = null;

            if (btOutput != null) {
                dc = new Services.Contracts.Tendering.PublishProcedureRequestResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps the publish result. Success, SavedRequest, DorviFen and the redirect fields are
        /// always assigned, while the annual purchasing plan version is guarded.
        /// </summary>
        public static void Fill(Services.Contracts.Tendering.PublishProcedureRequestResponseMessage dc, Entities.Tendering.BusinessTransactions.PublishProcedureRequestBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.SavedRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedRequest);
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
            // The new plan version is converted by the App adapter only when the business output
            // carries one. Otherwise dc.AnnualPurchasingPlanNewVersion keeps its existing value.
            if (btOutput.AnnualPurchasingPlanNewVersion != null) {
                dc.AnnualPurchasingPlanNewVersion = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(btOutput.AnnualPurchasingPlanNewVersion);
            }

        }

        public static Services.Contracts.Tendering.ChangeProcedureReplyComplexToStateAccordingToBuyerActionsResponseMessage Transform(Entities.Tendering.BusinessTransactions.ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionOuput btOutput)
        {
            Services.Contracts.Tendering.ChangeProcedureReplyComplexToStateAccordingToBuyerActionsResponseMessage dc = null;

            if (btOutput != null) {
                dc = new Services.Contracts.Tendering.ChangeProcedureReplyComplexToStateAccordingToBuyerActionsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Only the Success flag crosses over. Any other data on the business output does not reach
        /// the response.
        /// </summary>
        public static void Fill(Services.Contracts.Tendering.ChangeProcedureReplyComplexToStateAccordingToBuyerActionsResponseMessage dc, Entities.Tendering.BusinessTransactions.ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
        }

        public static Services.Contracts.Tendering.RemovePreliminaryReportDocumentsResponseMessage Transform(Entities.Tendering.BusinessTransactions.RemovePreliminaryReportDocumentsBusinessTransactionOuput btOutput)
        {
            Services.Contracts.Tendering.RemovePreliminaryReportDocumentsResponseMessage dc = null;

            if (btOutput != null) {
                dc = new Services.Contracts.Tendering.RemovePreliminaryReportDocumentsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// As with the state change above, only Success is copied into the response.
        /// </summary>
        public static void Fill(Services.Contracts.Tendering.RemovePreliminaryReportDocumentsResponseMessage dc, Entities.Tendering.BusinessTransactions.RemovePreliminaryReportDocumentsBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
        }

        public static Services.Contracts.Tendering.AddContentToRequestEnvelopeResponseMessage Transform(Entities.Tendering.BusinessTransactions.AddContentToRequestEnvelopeBusinessTransactionOuput btOutput)
        {
            Services.Contracts.Tendering.AddContentToRequestEnvelopeResponseMessage dc = null;

            if (btOutput != null) {
                dc = new Services.Contracts.Tendering.AddContentToRequestEnvelopeResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Content is converted by the Marketplace Tendering adapter without a null check on
        /// btOutput.Content.
        /// </summary>
        public static void Fill(Services.Contracts.Tendering.AddContentToRequestEnvelopeResponseMessage dc, Entities.Tendering.BusinessTransactions.AddContentToRequestEnvelopeBusinessTransactionOuput btOutput)
        {
            dc.Content = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Content);
        }

        public static Services.Contracts.Tendering.InitSIIFIntegrationItemEditModelResponseMessage Transform(Entities.Tendering.BusinessTransactions.InitSIIFIntegrationItemEditModelBusinessTransactionOuput btOutput)
        {
            Services.Contracts.Tendering.InitSIIFIntegrationItemEditModelResponseMessage dc = null;

            if (btOutput != null) {
                dc = new Services.Contracts.Tendering.InitSIIFIntegrationItemEditModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Every property is checked for null before it is assigned. When Fill is called on a
        /// message that already holds values, a null source therefore keeps the earlier value
        /// instead of clearing it. For example, a message with RequestId already set and a btOutput
        /// whose RequestId is null keeps its RequestId.
        /// </summary>
        public static void Fill(Services.Contracts.Tendering.InitSIIFIntegrationItemEditModelResponseMessage dc, Entities.Tendering.BusinessTransactions.InitSIIFIntegrationItemEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.AllOptions != null) {
                // AllOptions is converted by the Common adapter from the shared library namespace,
                // not by a tendering adapter.
                dc.AllOptions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.AllOptions);
            }

            if (btOutput.CurrentSIIFIntegrationItem != null) {
                dc.CurrentSIIFIntegrationItem = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.CurrentSIIFIntegrationItem);
            }

            // The identifiers and keys from here to AwardModelKey are copied as they are, with no
            // conversion; the null check is their only condition.
            if (btOutput.PCICode != null) {
                dc.PCICode = btOutput.PCICode;
            }

            if (btOutput.RequestId != null) {
                dc.RequestId = btOutput.RequestId;
            }

            if (btOutput.RequestModelKey != null) {
                dc.RequestModelKey = btOutput.RequestModelKey;
            }

            if (btOutput.AwardId != null) {
                dc.AwardId = btOutput.AwardId;
            }

            if (btOutput.AwardModelKey != null) {
                dc.AwardModelKey = btOutput.AwardModelKey;
            }

            if (btOutput.CurrentCurrency != null) {
                // The currency is converted by the ReferenceData Core adapter, outside the
                // tendering adapters.
                dc.CurrentCurrency = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
            }

            if (btOutput.CurrentRequest != null) {
                // The request and the amendment are each converted separately through the
                // Marketplace adapter. Either one can be absent without affecting the other.
                dc.CurrentRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentRequest);
            }

            if (btOutput.CurrentAmendment != null) {
                dc.CurrentAmendment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentAmendment);
            }

            // The SIIF registration flag and the balance visibility flag are copied only when they
            // are not null, like the identifiers above.
            if (btOutput.CompanyRegisterInSIIF != null) {
                dc.CompanyRegisterInSIIF = btOutput.CompanyRegisterInSIIF;
            }

            if (btOutput.BalanceIsVisible != null) {
                dc.BalanceIsVisible = btOutput.BalanceIsVisible;
            }
        }

        public static Services.Contracts.Tendering.CreateOpportunityDossierForCompanyGroupResponseMessage Transform(Entities.Tendering.BusinessTransactions.CreateOpportunityDossierForCompanyGroupBusinessTransactionOuput btOutput)
        {
            Services.Contracts.Tendering.CreateOpportunityDossierForCompanyGroupResponseMessage dc = null;

            if (btOutput != null) {
                dc = new Services.Contracts.Tendering.CreateOpportunityDossierForCompanyGroupResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// All three values are direct copies. The two identifiers pass through unchanged so the
        /// caller can locate the dossier and the PPI that were created.
        /// </summary>
        public static void Fill(Services.Contracts.Tendering.CreateOpportunityDossierForCompanyGroupResponseMessage dc, Entities.Tendering.BusinessTransactions.CreateOpportunityDossierForCompanyGroupBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.OpportunityDossierUniqueidentifier = btOutput.OpportunityDossierUniqueidentifier;
            dc.PPIUniqueIdentifier = btOutput.PPIUniqueIdentifier;
        }

        public static Services.Contracts.Tendering.RemoveContractDocumentsResponseMessage Transform(Entities.Tendering.BusinessTransactions.RemoveContractDocumentsBusinessTransactionOuput btOutput)
        {
            Services.Contracts.Tendering.RemoveContractDocumentsResponseMessage dc = null;

            if (btOutput != null) {
                dc = new Services.Contracts.Tendering.RemoveContractDocumentsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Builds two document lists in different ways. Removed documents are sent as plain long
        /// identifiers, while the documents to refresh are converted into contract entities.
        /// </summary>
        public static void Fill(Services.Contracts.Tendering.RemoveContractDocumentsResponseMessage dc, Entities.Tendering.BusinessTransactions.RemoveContractDocumentsBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // The identifiers are wrapped in a new CustomListDataContract<long> built from the
            // business list, rather than assigning the business list itself to the response.
            dc.ContractDocumentsToRemove = new CustomListDataContract<long>(btOutput.ContractDocumentsToRemove);
            // ContractDocumentsToRefresh goes through the Marketplace adapter with no null check,
            // unlike the guarded mappings elsewhere in this class.
            dc.ContractDocumentsToRefresh = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractDocumentsToRefresh);
        }

        public static Services.Contracts.Tendering.IsActionEnabledForStateByPPIResponseMessage Transform(Entities.Tendering.BusinessTransactions.IsActionEnabledForStateByPPIBusinessTransactionOuput btOutput)
        {
            Services.Contracts.Tendering.IsActionEnabledForStateByPPIResponseMessage dc = null;

            if (btOutput != null) {
                dc = new Services.Contracts.Tendering.IsActionEnabledForStateByPPIResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The single IsEnabled value is copied as it is. The response adds no further data about
        /// the action or the state that was checked.
        /// </summary>
        public static void Fill(Services.Contracts.Tendering.IsActionEnabledForStateByPPIResponseMessage dc, Entities.Tendering.BusinessTransactions.IsActionEnabledForStateByPPIBusinessTransactionOuput btOutput)
        {
            dc.IsEnabled = btOutput.IsEnabled;
        }
    }
}
