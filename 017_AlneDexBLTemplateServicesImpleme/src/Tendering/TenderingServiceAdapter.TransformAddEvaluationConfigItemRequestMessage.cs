/*
 * Converts tendering request messages from the service contract into the business-transaction
 * input entities used by the business layer. Each operation has a pair of static overloads, chosen
 * by parameter type: Transform guards against a null message, creates an empty input and passes
 * both to the matching Fill, which copies the fields across one by one. Nested contract values are
 * handed to Transform overloads on other adapters (marketplace tendering, tendering support,
 * procedure profile, events and common), so their conversion rules live there. Some fields are
 * copied only when the message carries a value, which leaves the input's constructed value in
 * place otherwise.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering {
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Files;
    using Fenlalio.CommonLibrary.Runtime;
    using Fenlalio.CommonLibrary.SOA;
    using x = AlneDex.Services.Marketplace.Implementation.Tendering;
    using y = AlneDex.BLTemplate.Services.Implementation.Tendering;
    
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        
        /// <summary>
        /// A null message gives a null result rather than an exception, so the caller gets either
        /// null or a fully filled input. For example, Transform(null) returns null and Fill is
        /// never reached.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddEvaluationConfigItemBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.AddEvaluationConfigItemRequestMessage dc) {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddEvaluationConfigItemBusinessTransactionInput g = null;
            if ((object.ReferenceEquals(dc, null) == false)) {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddEvaluationConfigItemBusinessTransactionInput();
                AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Fill(g, dc);
            }
            return g;
        }
        
        /// <summary>
        /// Both arguments are dereferenced without a check, so both must be non-null; Transform
        /// ensures this, but a direct caller must ensure it too. All six fields are assigned
        /// unconditionally, so calling this on an input that already holds values overwrites every
        /// one of them.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddEvaluationConfigItemBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.AddEvaluationConfigItemRequestMessage dc) {
            // EvaluationConfig is the only nested value here and is converted by the marketplace
            // tendering adapter rather than copied. There is no null test first, so how a missing
            // config is handled depends on that overload.
            btInput.EvaluationConfig = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.EvaluationConfig);
            btInput.PhaseNumber = dc.PhaseNumber;
            btInput.ItemName = dc.ItemName;
            btInput.LotIdentifier = dc.LotIdentifier;
            btInput.DivisionIdentifier = dc.DivisionIdentifier;
            btInput.AssignLowestPriceModel = dc.AssignLowestPriceModel;
        }
        
        /// <summary>
        /// Same null-guarded construction as above, for the comparative-analysis item request.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddComparativeAnalysisItemBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.AddComparativeAnalysisItemRequestMessage dc) {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddComparativeAnalysisItemBusinessTransactionInput g = null;
            if ((object.ReferenceEquals(dc, null) == false)) {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddComparativeAnalysisItemBusinessTransactionInput();
                AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Fill(g, dc);
            }
            return g;
        }
        
        /// <summary>
        /// Copies the comparative-analysis fields. Only LineId is optional; the other five are
        /// assigned even when they are null or default.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddComparativeAnalysisItemBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.AddComparativeAnalysisItemRequestMessage dc) {
            // LineId is written only when the message has one. A message with LineId null leaves
            // btInput.LineId at the value the new input was constructed with, while a LineId of 7
            // sets it to 7.
            if (dc.LineId.HasValue) {
                btInput.LineId = dc.LineId;
            }
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
            btInput.RemoveItemsFromOtherSuppliers = dc.RemoveItemsFromOtherSuppliers;
            btInput.SupplierCode = dc.SupplierCode;
            btInput.SourceIdentifier = dc.SourceIdentifier;
            btInput.LotIdentifier = dc.LotIdentifier;
        }
        
        /// <summary>
        /// Null-guarded entry for initialising the request contract documents model.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestContractDocumentsModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitRequestContractDocumentsModelRequestMessage dc) {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestContractDocumentsModelBusinessTransactionInput g = null;
            if ((object.ReferenceEquals(dc, null) == false)) {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestContractDocumentsModelBusinessTransactionInput();
                AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Fill(g, dc);
            }
            return g;
        }
        
        /// <summary>
        /// The two identifiers are always copied; the action name is the one optional field.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestContractDocumentsModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitRequestContractDocumentsModelRequestMessage dc) {
            btInput.ProcedureRequestUID = dc.ProcedureRequestUID;
            btInput.RequestAmendmentUID = dc.RequestAmendmentUID;
            // A null ControllerInitActionName is skipped, so the input keeps its constructed
            // value. An empty string is not null and is copied.
            if ((dc.ControllerInitActionName != null)) {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Null-guarded entry for removing other documents from a request.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveOtherDocumentsFromRequestBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveOtherDocumentsFromRequestRequestMessage dc) {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveOtherDocumentsFromRequestBusinessTransactionInput g = null;
            if ((object.ReferenceEquals(dc, null) == false)) {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveOtherDocumentsFromRequestBusinessTransactionInput();
                AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Fill(g, dc);
            }
            return g;
        }
        
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveOtherDocumentsFromRequestBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveOtherDocumentsFromRequestRequestMessage dc) {
            btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            btInput.AmendmentUniqueIdentifier = dc.AmendmentUniqueIdentifier;
            btInput.IsRequestAmendment = dc.IsRequestAmendment;
            // The message wraps the attestation ids in an object that exposes Items. The
            // conditional turns an absent wrapper into a null list rather than a
            // NullReferenceException, and a present wrapper hands its Items over as they are.
            btInput.RequestAttestationIds = ((dc.RequestAttestationIds != null) ? dc.RequestAttestationIds.Items : null);
        }
        
        /// <summary>
        /// Null-guarded entry for saving catalog supplier reply data.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveCatalogSupplierReplyDataBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveCatalogSupplierReplyDataRequestMessage dc) {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveCatalogSupplierReplyDataBusinessTransactionInput g = null;
            if ((object.ReferenceEquals(dc, null) == false)) {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveCatalogSupplierReplyDataBusinessTransactionInput();
                AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Fill(g, dc);
            }
            return g;
        }
        
        /// <summary>
        /// Both fields are nested contract objects, each converted by a different adapter, and
        /// neither is null-checked here.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveCatalogSupplierReplyDataBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.SaveCatalogSupplierReplyDataRequestMessage dc) {
            // The supplier goes through the tendering adapter and the reply division through the
            // tendering support adapter. A change to either contract type has to be matched in
            // that adapter's overload.
            btInput.CatalogSupplierToUpdate = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CatalogSupplierToUpdate);
            btInput.ReplyDivisionToUpdate = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.ReplyDivisionToUpdate);
        }
        
        /// <summary>
        /// Null-guarded entry for validating the creation of an award's company code.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateCreateCompanyCodeOfAwardBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateCreateCompanyCodeOfAwardRequestMessage dc) {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateCreateCompanyCodeOfAwardBusinessTransactionInput g = null;
            if ((object.ReferenceEquals(dc, null) == false)) {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateCreateCompanyCodeOfAwardBusinessTransactionInput();
                AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Fill(g, dc);
            }
            return g;
        }
        
        /// <summary>
        /// Carries a single field, the award identifier, copied unconditionally.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateCreateCompanyCodeOfAwardBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateCreateCompanyCodeOfAwardRequestMessage dc) {
            btInput.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
        }
        
        /// <summary>
        /// Null-guarded entry for the buyer dossier contracts widget request.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetBuyerDossierContractsWigetBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.GetBuyerDossierContractsWigetRequestMessage dc) {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetBuyerDossierContractsWigetBusinessTransactionInput g = null;
            if ((object.ReferenceEquals(dc, null) == false)) {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetBuyerDossierContractsWigetBusinessTransactionInput();
                AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Fill(g, dc);
            }
            return g;
        }
        
        /// <summary>
        /// The two identifiers are always copied. The index bounds StartIdx and EndIdx are
        /// optional, and each is copied only when it is set.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetBuyerDossierContractsWigetBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.GetBuyerDossierContractsWigetRequestMessage dc) {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
            // StartIdx is tested through a local copy and EndIdx directly on the message, with the
            // same effect. For example, StartIdx 0 with EndIdx null sets StartIdx to 0 and leaves
            // EndIdx as constructed; HasValue is true for 0, so zero counts as a value.
            long? g = dc.StartIdx;
            if (g.HasValue) {
                btInput.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx.HasValue) {
                btInput.EndIdx = dc.EndIdx;
            }
        }
        
        /// <summary>
        /// Null-guarded entry for creating a negotiation request.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateNegotiationRequestBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateNegotiationRequestRequestMessage dc) {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateNegotiationRequestBusinessTransactionInput g = null;
            if ((object.ReferenceEquals(dc, null) == false)) {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateNegotiationRequestBusinessTransactionInput();
                AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Fill(g, dc);
            }
            return g;
        }
        
        /// <summary>
        /// Combines three treatments: an optional plain copy (Reference), unconditional plain
        /// copies (PPI, DocUniqueName and the dossier identifier) and nested conversions through
        /// two other adapters.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateNegotiationRequestBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CreateNegotiationRequestRequestMessage dc) {
            if ((dc.Reference != null)) {
                btInput.Reference = dc.Reference;
            }
            btInput.PPI = dc.PPI;
            btInput.DocUniqueName = dc.DocUniqueName;
            btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            // NegotiationRequestType is converted unconditionally. CurrentStep just below is
            // converted only when it is present, so a null step never reaches the procedure
            // profile adapter.
            btInput.NegotiationRequestType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.NegotiationRequestType);
            if ((dc.CurrentStep != null)) {
                btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            }
        }
        
        /// <summary>
        /// Null-guarded entry for committing request changes.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CommitRequestChangesBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CommitRequestChangesRequestMessage dc) {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CommitRequestChangesBusinessTransactionInput g = null;
            if ((object.ReferenceEquals(dc, null) == false)) {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CommitRequestChangesBusinessTransactionInput();
                AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Fill(g, dc);
            }
            return g;
        }
        
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CommitRequestChangesBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CommitRequestChangesRequestMessage dc) {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.ReplyOriginUniqueIdentifier = dc.ReplyOriginUniqueIdentifier;
            // The tendering support adapter's result is cast explicitly to CustomList of
            // RequestChange, so the cast throws InvalidCastException if that overload returns any
            // other runtime type. dc.Changes is passed without a null test.
            btInput.Changes = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.RequestChange>)(AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Changes)));
        }
        
        /// <summary>
        /// Null-guarded entry for saving the evaluation criteria view model.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveEvaluationCriteriaViewModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveEvaluationCriteriaViewModelRequestMessage dc) {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveEvaluationCriteriaViewModelBusinessTransactionInput g = null;
            if ((object.ReferenceEquals(dc, null) == false)) {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveEvaluationCriteriaViewModelBusinessTransactionInput();
                AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Fill(g, dc);
            }
            return g;
        }
        
        /// <summary>
        /// The item id is always copied. Descriptions, weights and the amendment id are optional
        /// and are skipped when absent, which keeps their constructed values.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveEvaluationCriteriaViewModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.SaveEvaluationCriteriaViewModelRequestMessage dc) {
            btInput.EvaluationConfigItemId = dc.EvaluationConfigItemId;
            // Descriptions go through the shared common library adapter and weights through the
            // marketplace common adapter. Both results are cast to CustomList of their element
            // type, and the cast throws InvalidCastException if the returned object is of another
            // type.
            if ((dc.ItemsDescriptions != null)) {
                btInput.ItemsDescriptions = ((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>)(Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ItemsDescriptions)));
            }
            if ((dc.ItemsWeights != null)) {
                btInput.ItemsWeights = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.DecimalValuePair>)(AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.ItemsWeights)));
            }
            // This is a nullable check, so an amendment id of 0 still has a value and is copied.
            if (dc.RequestAmendmentId.HasValue) {
                btInput.RequestAmendmentId = dc.RequestAmendmentId;
            }
        }
        
        /// <summary>
        /// Null-guarded entry for initialising the evaluation system selection model.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSelectEvaluationSystemModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectEvaluationSystemModelRequestMessage dc) {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSelectEvaluationSystemModelBusinessTransactionInput g = null;
            if ((object.ReferenceEquals(dc, null) == false)) {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSelectEvaluationSystemModelBusinessTransactionInput();
                AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Fill(g, dc);
            }
            return g;
        }
        
        /// <summary>
        /// The action name is the only field. A message whose ControllerInitActionName is null
        /// therefore produces an input in which nothing is set beyond its constructed state.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSelectEvaluationSystemModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectEvaluationSystemModelRequestMessage dc) {
            if ((dc.ControllerInitActionName != null)) {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Null-guarded entry for processing date events.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcessDateEventsBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ProcessDateEventsRequestMessage dc) {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcessDateEventsBusinessTransactionInput g = null;
            if ((object.ReferenceEquals(dc, null) == false)) {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcessDateEventsBusinessTransactionInput();
                AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Fill(g, dc);
            }
            return g;
        }
        
        /// <summary>
        /// AdditionalInfo is copied as it is; Periodicity is converted by the events adapter, with
        /// no null test here.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcessDateEventsBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ProcessDateEventsRequestMessage dc) {
            btInput.AdditionalInfo = dc.AdditionalInfo;
            btInput.Periodicity = AlneDex.Services.Marketplace.Implementation.Events.EventsServiceAdapter.Transform(dc.Periodicity);
        }
        
        /// <summary>
        /// Null-guarded entry for exporting the bidders list.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BiddersListExportBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.BiddersListExportRequestMessage dc) {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BiddersListExportBusinessTransactionInput g = null;
            if ((object.ReferenceEquals(dc, null) == false)) {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BiddersListExportBusinessTransactionInput();
                AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Fill(g, dc);
            }
            return g;
        }
        
        /// <summary>
        /// InvitationConfigId and Invited are copied directly. The bidder list is converted only
        /// when present, and the export format is always converted.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BiddersListExportBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.BiddersListExportRequestMessage dc) {
            btInput.InvitationConfigId = dc.InvitationConfigId;
            // A null InterestedBidders list is skipped, so it never reaches the tendering
            // adapter's Transform.
            if ((dc.InterestedBidders != null)) {
                btInput.InterestedBidders = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.InterestedBidders);
            }
            btInput.Invited = dc.Invited;
            // The save format is mapped through the shared common library adapter rather than
            // assigned directly, and it is converted even when the other optional fields are
            // absent.
            btInput.ExportSaveFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExportSaveFormat);
        }
    }
}
