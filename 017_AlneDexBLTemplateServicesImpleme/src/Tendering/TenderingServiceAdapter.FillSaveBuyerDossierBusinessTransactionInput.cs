/*
 * Turns incoming tendering request messages into business-transaction input objects. Each
 * Transform returns null for a null message; otherwise it creates a new input and passes it to the
 * Fill overload that matches the argument types. Fill copies fields across, sometimes after first
 * calling a base-type Fill through casts. Nested values are converted through the Transform
 * methods of the procedure-profile, references and marketplace tendering adapters, and wrapped
 * collections are reduced to their Items. Every Fill reads both arguments without a null check, so
 * callers must pass non-null objects.
 */
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Marketplace.Implementation.Tendering;

using System.ServiceModel.Channels;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Always sets CurrentStep and Dossier by converting them through other adapters. The three
        /// optional fields are assigned only when the message carries them, so a null in the
        /// message leaves btInput's existing value in place instead of overwriting it with null.
        /// </summary>
        public static void Fill(SaveBuyerDossierBusinessTransactionInput btInput, SaveBuyerDossierRequestMessage dc)
        {
            btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            // Written with the full namespace because the simple name TenderingServiceAdapter
            // would resolve to this enclosing class, and the call would then bind to this class's
            // own Transform overloads.
            btInput.Dossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Dossier);

            if (dc.OriginalTeamId != null)
                btInput.OriginalTeamId = dc.OriginalTeamId;

            // The result of ReferencesServiceAdapter.Transform is cast explicitly, so an object of
            // any other runtime type throws InvalidCastException here.
            if (dc.SelectedCompanyRefs != null)
                btInput.SelectedCompanyRefs = (CustomList<CompanyRef>)ReferencesServiceAdapter.Transform(dc.SelectedCompanyRefs);
			
			// Stores the wrapper's Items on btInput, not the wrapper object itself.
			if (dc.AdditionalLocationsList != null)
                btInput.AdditionalLocationsList = dc.AdditionalLocationsList != null ? dc.AdditionalLocationsList.Items : null;
        }




		/// <summary>
		/// Same shape as every Transform in this class: a null message gives null, so Fill never
		/// receives a null argument from these methods.
		/// </summary>
		public static GetLotsQuotationStatusByReplyDataIdBusinessTransactionInput Transform(GetLotsQuotationStatusByReplyDataIdRequestMessage dc)
        {
            GetLotsQuotationStatusByReplyDataIdBusinessTransactionInput btInput = null;
            if (dc != null)
            { 
                btInput = new GetLotsQuotationStatusByReplyDataIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Only CatalogSupplierDataId is taken from the message.
        /// </summary>
        public static void Fill(GetLotsQuotationStatusByReplyDataIdBusinessTransactionInput btInput, GetLotsQuotationStatusByReplyDataIdRequestMessage dc)
        {
            btInput.CatalogSupplierDataId = dc.CatalogSupplierDataId;
        }




		public static OpenInboxEnvelopeBusinessTransactionInput Transform(OpenInboxEnvelopeRequestMessage dc)
        {
            OpenInboxEnvelopeBusinessTransactionInput btInput = null;
            if (dc != null)
            { 
                btInput = new OpenInboxEnvelopeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(OpenInboxEnvelopeBusinessTransactionInput btInput, OpenInboxEnvelopeRequestMessage dc)
        {
            // The casts make overload resolution pick the Fill for the inbox base types, so the
            // shared base fields are filled first. Without them, this overload would match itself
            // and recurse until the stack overflows.
            Fill((ProcedureInboxBaseBusinessTransactionInput)btInput, (ProcedureInboxBaseRequestMessage)dc);

            btInput.InboxEnvelopeId = dc.InboxEnvelopeId;
            btInput.ProcedureInboxUniqueIdentifier = dc.ProcedureInboxUniqueIdentifier;
            btInput.OpenPhaseId = dc.OpenPhaseId;
        }




		public static ComparativeMapVerifyAwardedQuantitiesBusinessTransactionInput Transform(ComparativeMapVerifyAwardedQuantitiesRequestMessage dc)
        {
            ComparativeMapVerifyAwardedQuantitiesBusinessTransactionInput btInput = null;
            if (dc != null)
            { 
                btInput = new ComparativeMapVerifyAwardedQuantitiesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(ComparativeMapVerifyAwardedQuantitiesBusinessTransactionInput btInput, ComparativeMapVerifyAwardedQuantitiesRequestMessage dc)
        {
            // Casting to the comparative-map base types fills the inherited fields through the
            // base overload and avoids binding back to this same method.
            Fill((ComparativeMapBaseBusinessTransactionBusinessTransactionInput)btInput, (ComparativeMapBaseBusinessTransactionRequestMessage)dc);

            btInput.HasFenlalioConnectServiceAccess = dc.HasFenlalioConnectServiceAccess;
            // A null ConnectSettings leaves btInput's existing value unchanged; the access flag is
            // always copied.
            if (dc.ConnectSettings != null)
                btInput.ConnectSettings = dc.ConnectSettings;
        }




		public static SaveAssociatedBuyerDossierPAABusinessTransactionInput Transform(SaveAssociatedBuyerDossierPAARequestMessage dc)
        {
            SaveAssociatedBuyerDossierPAABusinessTransactionInput btInput = null;
            if (dc != null)
            { 
                btInput = new SaveAssociatedBuyerDossierPAABusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Only ReasonType goes through a conversion; the other five values are assigned as they
        /// are.
        /// </summary>
        public static void Fill(SaveAssociatedBuyerDossierPAABusinessTransactionInput btInput, SaveAssociatedBuyerDossierPAARequestMessage dc)
        {
            btInput.CurrentBuyerDossierId = dc.CurrentBuyerDossierId;
            btInput.CurrentAnnualPurchasingPlanId = dc.CurrentAnnualPurchasingPlanId;
            btInput.ReasonDescription = dc.ReasonDescription;
            btInput.ReasonType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ReasonType);
            btInput.Date = dc.Date;
            btInput.User = dc.User;
        }




		public static GetAllSuppliersByRequestBusinessTransactionInput Transform(GetAllSuppliersByRequestRequestMessage dc)
        {
            GetAllSuppliersByRequestBusinessTransactionInput btInput = null;
            if (dc != null)
            { 
                btInput = new GetAllSuppliersByRequestBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// PPI and the two unique identifiers are always copied. Each search or paging option that
        /// follows is copied only when it is present in the message.
        /// </summary>
        public static void Fill(GetAllSuppliersByRequestBusinessTransactionInput btInput, GetAllSuppliersByRequestRequestMessage dc)
        {
            btInput.PPI = dc.PPI;
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.DossierUniqueIdentifier = dc.DossierUniqueIdentifier;
            if (dc.CompanyName != null)
                btInput.CompanyName = dc.CompanyName;

            if (dc.StartIdx != null)
                btInput.StartIdx = dc.StartIdx;

            if (dc.EndIdx != null)
                btInput.EndIdx = dc.EndIdx;

            if (dc.OnlyDirectInvitation != null)
                btInput.OnlyDirectInvitation = dc.OnlyDirectInvitation;

            if (dc.OnlyInterested != null)
                btInput.OnlyInterested = dc.OnlyInterested;

            if (dc.OnlyConfirmedInterestInReplying != null)
                btInput.OnlyConfirmedInterestInReplying = dc.OnlyConfirmedInterestInReplying;

            if (dc.OnlyReplied != null)
                btInput.OnlyReplied = dc.OnlyReplied;

            // Checking for null first means the procedure-profile Transform is never called with a
            // null OrderParam.
            if (dc.OrderParam != null)
                btInput.OrderParam = ProcedureProfileServiceAdapter.Transform(dc.OrderParam);
            // Copied with no null check, unlike the options above it.
            btInput.FillBusinessCards = dc.FillBusinessCards;
        }




		public static InitProcedureInboxEditModelBusinessTransactionInput Transform(InitProcedureInboxEditModelRequestMessage dc)
        {
            InitProcedureInboxEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            { 
                btInput = new InitProcedureInboxEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// All three values are optional. Any that is null in the message keeps btInput's current
        /// value.
        /// </summary>
        public static void Fill(InitProcedureInboxEditModelBusinessTransactionInput btInput, InitProcedureInboxEditModelRequestMessage dc)
        {
            if (dc.DocUniqueIdentifier != null)
                btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;

            if (dc.PhaseId != null)
                btInput.PhaseId = dc.PhaseId;

            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }




		public static ValidatePhaseToOpenBusinessTransactionInput Transform(ValidatePhaseToOpenRequestMessage dc)
        {
            ValidatePhaseToOpenBusinessTransactionInput btInput = null;
            if (dc != null)
            { 
                btInput = new ValidatePhaseToOpenBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(ValidatePhaseToOpenBusinessTransactionInput btInput, ValidatePhaseToOpenRequestMessage dc)
        {
            // The inbox base fields are filled first. CurrentStep is then converted, and PhaseId
            // is copied directly.
            Fill((ProcedureInboxBaseBusinessTransactionInput)btInput, (ProcedureInboxBaseRequestMessage)dc);

            btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.PhaseId = dc.PhaseId;
        }




		public static BuyerDossierSendDocumentsMessageBusinessTransactionInput Transform(BuyerDossierSendDocumentsMessageRequestMessage dc)
        {
            BuyerDossierSendDocumentsMessageBusinessTransactionInput btInput = null;
            if (dc != null)
            { 
                btInput = new BuyerDossierSendDocumentsMessageBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(BuyerDossierSendDocumentsMessageBusinessTransactionInput btInput, BuyerDossierSendDocumentsMessageRequestMessage dc)
        {
            // Unlike the optional fields in the other Fill methods, a missing wrapper here
            // explicitly sets null on btInput. A present wrapper supplies its Items.
            btInput.MessageBoxAdress = dc.MessageBoxAdress != null  ? dc.MessageBoxAdress.Items : null;
            btInput.Suppliers = dc.Suppliers != null  ? dc.Suppliers.Items : null;
            btInput.MessageBoxId = dc.MessageBoxId;
            btInput.CurrentPPI = dc.CurrentPPI;
            // Dossier is assigned directly here, whereas the save-dossier Fill above converts it
            // through the marketplace adapter.
            btInput.Dossier = dc.Dossier;
            btInput.IsSendingToInterestedSuppliers = dc.IsSendingToInterestedSuppliers;
            btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            btInput.ProcedureRequestReference = dc.ProcedureRequestReference;
            // The description and the link are each set only when present, so a null leaves
            // btInput's existing value.
            if (dc.ProcedureDescrition != null)
                btInput.ProcedureDescrition = dc.ProcedureDescrition;

            if (dc.ProcedureLink != null)
                btInput.ProcedureLink = dc.ProcedureLink;
        }




		public static GetComparativeAnalysisResumeInformationBusinessTransactionInput Transform(GetComparativeAnalysisResumeInformationRequestMessage dc)
        {
            GetComparativeAnalysisResumeInformationBusinessTransactionInput btInput = null;
            if (dc != null)
            { 
                btInput = new GetComparativeAnalysisResumeInformationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Both the numeric id and the unique identifier are copied, so btInput carries each one
        /// exactly as the message holds it.
        /// </summary>
        public static void Fill(GetComparativeAnalysisResumeInformationBusinessTransactionInput btInput, GetComparativeAnalysisResumeInformationRequestMessage dc)
        {
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
            btInput.ComparativeAnalysisUniqueIdentifier = dc.ComparativeAnalysisUniqueIdentifier;
        }




		/// <summary>
		/// Uses the same null-guard pattern as the other Transform methods. Fill is chosen by the
		/// DefineRequestId argument types.
		/// </summary>
		public static DefineRequestIdBusinessTransactionInput Transform(DefineRequestIdRequestMessage dc)
        {
            DefineRequestIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new DefineRequestIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

    }
}
