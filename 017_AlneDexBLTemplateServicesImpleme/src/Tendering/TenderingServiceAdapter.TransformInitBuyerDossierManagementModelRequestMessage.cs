using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Service Adapter - Marketplace.Tendering:InitBuyerDossierManagementModel

        /// <summary>
        /// Take request message and translate to service input via AutoPopulate
        /// </summary>
        /// <param name="dc">request message</param>
        /// <returns></returns>
        public static InitBuyerDossierManagementModelBusinessTransactionInput Transform(InitBuyerDossierManagementModelRequestMessage dc)
        {
            // A null request yields a null input instead of an empty one, and Fill is never called
            // with a null message because it dereferences dc without checking.
            var result = dc != null ? new InitBuyerDossierManagementModelBusinessTransactionInput() : default(InitBuyerDossierManagementModelBusinessTransactionInput);
            if (dc != null)
                Fill(result, dc);
            return result;
        }

        /// <summary>
        /// Populate existing business transaction input class based on existing request message
        /// </summary>
        /// <param name="btInput">business transaction input to fill</param>
        /// <param name="dc">request message</param>
        public static void Fill(InitBuyerDossierManagementModelBusinessTransactionInput btInput, InitBuyerDossierManagementModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // ControllerInitActionName keeps the input's default unless the request supplies one;
            // the other four values are copied unconditionally, null included.
            if (dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        #endregion service-adapter

        #region Service Adapter - Marketplace.Tendering:CreateComparativeAnalysisAsynchronously

        /// <summary>
        /// Take request message and translate to service input via AutoPopulate
        /// </summary>
        /// <param name="dc">request message</param>
        /// <returns></returns>
        public static CreateComparativeAnalysisAsynchronouslyBusinessTransactionInput Transform(CreateComparativeAnalysisAsynchronouslyRequestMessage dc)
        {
            // A null request gives a null input; otherwise the single identifier is copied as is.
            var result = dc != null ? new CreateComparativeAnalysisAsynchronouslyBusinessTransactionInput() : default(CreateComparativeAnalysisAsynchronouslyBusinessTransactionInput);
            if (dc != null)
                Fill(result, dc);
            return result;
        }

        /// <summary>
        /// Populate existing business transaction input class based on existing request message
        /// </summary>
        /// <param name="btInput">business transaction input to fill</param>
        /// <param name="dc">request message</param>
        public static void Fill(CreateComparativeAnalysisAsynchronouslyBusinessTransactionInput btInput, CreateComparativeAnalysisAsynchronouslyRequestMessage dc)
        {
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
        }
        #endregion service-adapter

        #region Service Adapter - Marketplace.Tendering:ValidateNegotiationRequestQuestionnaire

        /// <summary>
        /// Take request message and translate to service input via AutoPopulate
        /// </summary>
        /// <param name="dc">request message</param>
        /// <returns></returns>
        public static ValidateNegotiationRequestQuestionnaireBusinessTransactionInput Transform(ValidateNegotiationRequestQuestionnaireRequestMessage dc)
        {
            // A null request gives a null input; Fill assumes a non-null message.
            var result = dc != null ? new ValidateNegotiationRequestQuestionnaireBusinessTransactionInput() : default(ValidateNegotiationRequestQuestionnaireBusinessTransactionInput);
            if (dc != null)
                Fill(result, dc);
            return result;
        }

        /// <summary>
        /// Populate existing business transaction input class based on existing request message
        /// </summary>
        /// <param name="btInput">business transaction input to fill</param>
        /// <param name="dc">request message</param>
        public static void Fill(ValidateNegotiationRequestQuestionnaireBusinessTransactionInput btInput, ValidateNegotiationRequestQuestionnaireRequestMessage dc)
        {
            btInput.NegotiationRequestId = dc.NegotiationRequestId;
        }
        #endregion service-adapter

        #region Service Adapter - Marketplace.Tendering:AddDocumentsToBuyerCatalog

        /// <summary>
        /// Take request message and translate to service input via AutoPopulate
        /// </summary>
        /// <param name="dc">request message</param>
        /// <returns></returns>
        public static AddDocumentsToBuyerCatalogBusinessTransactionInput Transform(AddDocumentsToBuyerCatalogRequestMessage dc)
        {
            // A null request gives a null input; Fill assumes a non-null message.
            var result = dc != null ? new AddDocumentsToBuyerCatalogBusinessTransactionInput() : default(AddDocumentsToBuyerCatalogBusinessTransactionInput);
            if (dc != null)
                Fill(result, dc);
            return result;
        }

        /// <summary>
        /// Populate existing business transaction input class based on existing request message
        /// </summary>
        /// <param name="btInput">business transaction input to fill</param>
        /// <param name="dc">request message</param>
        public static void Fill(AddDocumentsToBuyerCatalogBusinessTransactionInput btInput, AddDocumentsToBuyerCatalogRequestMessage dc)
        {
            // The request wraps the documents in a container object; only its Items are passed on,
            // and a missing container becomes a null list instead of throwing a
            // NullReferenceException.
            btInput.DocumentsToAdd = dc.DocumentsToAdd == null ? null : dc.DocumentsToAdd.Items;
            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
        }
        #endregion service-adapter

        #region Service Adapter - Marketplace.Tendering:CreateSimpleOpportunityDossier

        /// <summary>
        /// Take request message and translate to service input via AutoPopulate
        /// </summary>
        /// <param name="dc">request message</param>
        /// <returns></returns>
        public static CreateSimpleOpportunityDossierBusinessTransactionInput Transform(CreateSimpleOpportunityDossierRequestMessage dc)
        {
            // A null request gives a null input; Fill assumes a non-null message.
            var result = dc != null ? new CreateSimpleOpportunityDossierBusinessTransactionInput() : default(CreateSimpleOpportunityDossierBusinessTransactionInput);
            if (dc != null)
                Fill(result, dc);
            return result;
        }

        /// <summary>
        /// Populate existing business transaction input class based on existing request message
        /// </summary>
        /// <param name="btInput">business transaction input to fill</param>
        /// <param name="dc">request message</param>
        public static void Fill(CreateSimpleOpportunityDossierBusinessTransactionInput btInput, CreateSimpleOpportunityDossierRequestMessage dc)
        {
            btInput.BuyerPPIUniqueIdentifier = dc.BuyerPPIUniqueIdentifier;
            btInput.CompanyCode = dc.CompanyCode;
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.RequestName = dc.RequestName;
            btInput.RequestDescription = dc.RequestDescription;
            btInput.RequestReference = dc.RequestReference;
            btInput.BuyerCompanyCode = dc.BuyerCompanyCode;
            btInput.BuyerResponsibleUserCode = dc.BuyerResponsibleUserCode;
            btInput.MessageBoxRequestAddress = dc.MessageBoxRequestAddress;
            btInput.RequestMarket = dc.RequestMarket;
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.ShouldCreateMessage = dc.ShouldCreateMessage;
            btInput.OriginatorInterestCode = dc.OriginatorInterestCode;
            // CreationSource is converted by the marketplace-level adapter because the contract
            // and business types differ; whatever that conversion returns for a missing source is
            // stored as is.
            btInput.CreationSource = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CreationSource);
            btInput.ProcedureProfileName = dc.ProcedureProfileName;
            btInput.ProcedureProfileVersion = dc.ProcedureProfileVersion;
            btInput.DocUniqueName = dc.DocUniqueName;
        }
        #endregion service-adapter

        #region Service Adapter - Marketplace.Tendering:CopySupplierWarrantiesToContractDetail

        /// <summary>
        /// Take request message and translate to service input via AutoPopulate
        /// </summary>
        /// <param name="dc">request message</param>
        /// <returns></returns>
        public static CopySupplierWarrantiesToContractDetailBusinessTransactionInput Transform(CopySupplierWarrantiesToContractDetailRequestMessage dc)
        {
            // A null request gives a null input; Fill assumes a non-null message.
            var result = dc != null ? new CopySupplierWarrantiesToContractDetailBusinessTransactionInput() : default(CopySupplierWarrantiesToContractDetailBusinessTransactionInput);
            if (dc != null)
                Fill(result, dc);
            return result;
        }

        /// <summary>
        /// Populate existing business transaction input class based on existing request message
        /// </summary>
        /// <param name="btInput">business transaction input to fill</param>
        /// <param name="dc">request message</param>
        public static void Fill(CopySupplierWarrantiesToContractDetailBusinessTransactionInput btInput, CopySupplierWarrantiesToContractDetailRequestMessage dc)
        {
            // The warranty goes through the marketplace-level adapter to turn the contract type
            // into the business type; this is the only value this transaction takes.
            btInput.BuyerWarranty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BuyerWarranty);
        }
        #endregion service-adapter

        #region Service Adapter - Marketplace.Tendering:InitReplyAssessmentEditModel

        /// <summary>
        /// Take request message and translate to service input via AutoPopulate
        /// </summary>
        /// <param name="dc">request message</param>
        /// <returns></returns>
        public static InitReplyAssessmentEditModelBusinessTransactionInput Transform(InitReplyAssessmentEditModelRequestMessage dc)
        {
            // A null request gives a null input; Fill assumes a non-null message.
            var result = dc != null ? new InitReplyAssessmentEditModelBusinessTransactionInput() : default(InitReplyAssessmentEditModelBusinessTransactionInput);
            if (dc != null)
                Fill(result, dc);
            return result;
        }

        /// <summary>
        /// Populate existing business transaction input class based on existing request message
        /// </summary>
        /// <param name="btInput">business transaction input to fill</param>
        /// <param name="dc">request message</param>
        public static void Fill(InitReplyAssessmentEditModelBusinessTransactionInput btInput, InitReplyAssessmentEditModelRequestMessage dc)
        {
            btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            // Optional strings are copied only when non-null so that defaults set by the input
            // class survive a request that leaves them out; the two identifiers above are always
            // copied, null included.
            if (dc.DocUniqueName != null) btInput.DocUniqueName = dc.DocUniqueName;
            if (dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        #endregion service-adapter

        #region Service Adapter - Marketplace.Tendering:GetOpeningPhaseByPhaseId

        /// <summary>
        /// Take request message and translate to service input via AutoPopulate
        /// </summary>
        /// <param name="dc">request message</param>
        /// <returns></returns>
        public static GetOpeningPhaseByPhaseIdBusinessTransactionInput Transform(GetOpeningPhaseByPhaseIdRequestMessage dc)
        {
            // A null request gives a null input; Fill assumes a non-null message.
            var result = dc != null ? new GetOpeningPhaseByPhaseIdBusinessTransactionInput() : default(GetOpeningPhaseByPhaseIdBusinessTransactionInput);
            if (dc != null)
                Fill(result, dc);
            return result;
        }

        /// <summary>
        /// Populate existing business transaction input class based on existing request message
        /// </summary>
        /// <param name="btInput">business transaction input to fill</param>
        /// <param name="dc">request message</param>
        public static void Fill(GetOpeningPhaseByPhaseIdBusinessTransactionInput btInput, GetOpeningPhaseByPhaseIdRequestMessage dc)
        {
            // PhaseId is copied only when present, so an absent id keeps the input's default
            // instead of being explicitly written as null.
            if (dc.PhaseId.HasValue) btInput.PhaseId = dc.PhaseId;
        }
        #endregion service-adapter

        #region Service Adapter - Marketplace.Tendering:FilterInvitedPartiesByUsualSuppliersMatch

        /// <summary>
        /// Take request message and translate to service input via AutoPopulate
        /// </summary>
        /// <param name="dc">request message</param>
        /// <returns></returns>
        public static FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionInput Transform(FilterInvitedPartiesByUsualSuppliersMatchRequestMessage dc)
        {
            // A null request gives a null input; Fill assumes a non-null message.
            var result = dc != null ? new FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionInput() : default(FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionInput);
            if (dc != null)
                Fill(result, dc);
            return result;
        }

        /// <summary>
        /// Populate existing business transaction input class based on existing request message
        /// </summary>
        /// <param name="btInput">business transaction input to fill</param>
        /// <param name="dc">request message</param>
        public static void Fill(FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionInput btInput, FilterInvitedPartiesByUsualSuppliersMatchRequestMessage dc)
        {
            btInput.InvitationConfigId = dc.InvitationConfigId;
            btInput.UpdateInvitationConfig = dc.UpdateInvitationConfig;
            // Null-guarded optional flags leave the input's own defaults untouched when the caller
            // omits them, unlike InvitationConfigId and UpdateInvitationConfig, which are always
            // overwritten.
            if (dc.SelectUsualSuppliers.HasValue) btInput.SelectUsualSuppliers = dc.SelectUsualSuppliers;
            if (dc.RecheckRegionSuppliersFilter.HasValue) btInput.RecheckRegionSuppliersFilter = dc.RecheckRegionSuppliersFilter;
            // The conversion runs only when InvitationScope has a value, so a missing scope never
            // reaches the external Transform and the input keeps its default scope.
            if (dc.InvitationScope.HasValue) btInput.InvitationScope = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.InvitationScope);
        }
        #endregion service-adapter

        #region Service Adapter - Marketplace.Tendering:GetAvailableTeams

        /// <summary>
        /// Take request message and translate to service input via AutoPopulate
        /// </summary>
        /// <param name="dc">request message</param>
        /// <returns></returns>
        public static GetAvailableTeamsBusinessTransactionInput Transform(GetAvailableTeamsRequestMessage dc)
        {
            // A null request gives a null input; Fill assumes a non-null message.
            var result = dc != null ? new GetAvailableTeamsBusinessTransactionInput() : default(GetAvailableTeamsBusinessTransactionInput);
            if (dc != null)
                Fill(result, dc);
            return result;
        }

        /// <summary>
        /// Populate existing business transaction input class based on existing request message
        /// </summary>
        /// <param name="btInput">business transaction input to fill</param>
        /// <param name="dc">request message</param>
        public static void Fill(GetAvailableTeamsBusinessTransactionInput btInput, GetAvailableTeamsRequestMessage dc)
        {
            // Every value is copied unconditionally, so values absent from the request overwrite
            // any defaults the input class sets.
            btInput.CompanyCode = dc.CompanyCode;
            btInput.CatalogName = dc.CatalogName;
            btInput.CatalogVersion = dc.CatalogVersion;
            btInput.BuyerSide = dc.BuyerSide;
            btInput.PPI = dc.PPI;
            btInput.DossierIsNew = dc.DossierIsNew;
        }
        #endregion service-adapter

        #region Service Adapter - Marketplace.Tendering:ChangeOtherDocumentAdditionalInformation

        /// <summary>
        /// Take request message and translate to service input via AutoPopulate
        /// </summary>
        /// <param name="dc">request message</param>
        /// <returns></returns>
        public static ChangeOtherDocumentAdditionalInformationBusinessTransactionInput Transform(ChangeOtherDocumentAdditionalInformationRequestMessage dc)
        {
            // A null request gives a null input; Fill assumes a non-null message.
            var result = dc != null ? new ChangeOtherDocumentAdditionalInformationBusinessTransactionInput() : default(ChangeOtherDocumentAdditionalInformationBusinessTransactionInput);
            if (dc != null)
                Fill(result, dc);
            return result;
        }

        /// <summary>
        /// Populate existing business transaction input class based on existing request message
        /// </summary>
        /// <param name="btInput">business transaction input to fill</param>
        /// <param name="dc">request message</param>
        public static void Fill(ChangeOtherDocumentAdditionalInformationBusinessTransactionInput btInput, ChangeOtherDocumentAdditionalInformationRequestMessage dc)
        {
            btInput.RequestAttestationId = dc.RequestAttestationId;
            // Null AdditionalInformation and a missing IsRequestAmendment keep the input's
            // defaults; RequestAttestationId and RequestAmendmentUniqueIdentifier are copied even
            // when empty.
            if (dc.AdditionalInformation != null) btInput.AdditionalInformation = dc.AdditionalInformation;
            if (dc.IsRequestAmendment.HasValue) btInput.IsRequestAmendment = dc.IsRequestAmendment;
            btInput.RequestAmendmentUniqueIdentifier = dc.RequestAmendmentUniqueIdentifier;
        }
        #endregion service-adapter

        #region Service Adapter - ?:ComparativeMapConvertLineFromComparativeAnalysis

        /// <summary>
        /// Take request message and translate to service input via AutoPopulate
        /// </summary>
        /// <param name="dc">request message</param>
        /// <returns></returns>
        public static ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionInput Transform(ComparativeMapConvertLineFromComparativeAnalysisRequestMessage dc)
        {
            // A null request gives a null input; Fill assumes a non-null message.
            var result = dc != null ? new ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionInput() : default(ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionInput);
            if (dc != null)
                Fill(result, dc);
            return result;
        }

        /// <summary>
        /// Populate existing business transaction input class based on existing request message
        /// </summary>
        /// <param name="btInput">business transaction input to fill</param>
        /// <param name="dc">request message</param>
        public static void Fill(ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionInput btInput, ComparativeMapConvertLineFromComparativeAnalysisRequestMessage dc)
        {
            // The base-type casts pick the shared Fill overload for the comparative map base
            // types, so the common fields are copied first; without the casts this call would
            // resolve back to this same overload and recurse until the stack overflows.
            Fill((Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransactionInput)btInput, (Services.Contracts.Tendering.ComparativeMapBaseBusinessTransactionRequestMessage)dc);
            // Runs after the base fill, so a LineIdentifier present in the request has the last
            // word; a null one leaves whatever the base fill or the input's own initializer set.
            if (dc.LineIdentifier != null) btInput.LineIdentifier = dc.LineIdentifier;
        }
        #endregion service-adapter

    }
}
