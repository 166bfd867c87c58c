/*
 * Converts incoming tendering request messages into business-transaction input objects, with one
 * region per operation. In each region, Transform returns null for a null message; otherwise it
 * creates a fresh input and passes it to Fill, which copies the message's fields onto that input.
 * Fill writes some fields every time and others only when the message value is not null, so a
 * skipped field keeps whatever the input already held. List wrappers are unwrapped to their Items.
 * Nested structures are converted by Transform overloads on the Marketplace Tendering,
 * TenderingSupport and ProcedureTeams adapters. Every method here is static and keeps no shared
 * state.
 */
using Fenlalio.CommonLibrary.Common.Diagnostics;
using Fenlalio.CommonLibrary.Common.Entity;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter:ServiceAdapterBase
    {
        #region GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetail

        /// <summary>
        /// Transforms GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage to GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput
        /// </summary>
        /// To use with BT GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetail
        /// <param name="dc">
        /// GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage
        /// </param>
        /// <returns>
        /// GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput
        /// </returns>
        public static GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Transform(GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
        {
            // The result starts as null so that a null message maps to a null input rather than an
            // empty one. Callers of Transform must therefore handle a null return before passing
            // it to the business transaction.
            GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput();
                // Transform only allocates the input; Fill is what populates it. A caller can also
                // call Fill on an input it already has, but then any field Fill skips keeps its
                // earlier value.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput
        /// </summary>
        /// To use with BT GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetail
        /// <param name="dc">
        /// GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage
        /// </param>
        /// <param name="btInput">
        /// GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput
        /// </param>
        /// <returns>
        /// GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput
        /// </returns>
        public static void Fill(
            GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput btInput,
            GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc
        )
        {
            // All four fields are assigned without null checks, so a missing value in the message
            // arrives in the input unchanged. Fill reads dc directly and would throw
            // NullReferenceException if dc were null; Transform avoids this by calling Fill only
            // for a non-null message.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.PPI = dc.PPI;
            btInput.HideCompanyName = dc.HideCompanyName;
            // The count is passed through as given. No range check is made here, so for example a
            // 0 or a negative value reaches the business transaction exactly as sent.
            btInput.NumberOfResultsToShow = dc.NumberOfResultsToShow;
        }

        #endregion // GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetail
        #region ReplyEnvelopeRemoveDocument

        /// <summary>
        /// Transforms ReplyEnvelopeRemoveDocumentRequestMessage to ReplyEnvelopeRemoveDocumentBusinessTransactionInput
        /// </summary>
        /// To use with BT ReplyEnvelopeRemoveDocument
        /// <param name="dc">
        /// ReplyEnvelopeRemoveDocumentRequestMessage
        /// </param>
        /// <returns>
        /// ReplyEnvelopeRemoveDocumentBusinessTransactionInput
        /// </returns>
        public static ReplyEnvelopeRemoveDocumentBusinessTransactionInput Transform(ReplyEnvelopeRemoveDocumentRequestMessage dc)
        {
            ReplyEnvelopeRemoveDocumentBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new ReplyEnvelopeRemoveDocumentBusinessTransactionInput();
                // Same pattern as the other regions: a new input is created only for a non-null
                // message and filled in place, so the returned object is never shared with another
                // call.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in ReplyEnvelopeRemoveDocumentBusinessTransactionInput
        /// </summary>
        /// To use with BT ReplyEnvelopeRemoveDocument
        /// <param name="dc">
        /// ReplyEnvelopeRemoveDocumentRequestMessage
        /// </param>
        /// <param name="btInput">
        /// ReplyEnvelopeRemoveDocumentBusinessTransactionInput
        /// </param>
        /// <returns>
        /// ReplyEnvelopeRemoveDocumentBusinessTransactionInput
        /// </returns>
        public static void Fill(
            ReplyEnvelopeRemoveDocumentBusinessTransactionInput btInput,
            ReplyEnvelopeRemoveDocumentRequestMessage dc
        )
        {
            // The envelope id is always written. The document is converted only when present, and
            // otherwise btInput.ItemDoc keeps its previous value.
            btInput.EnvelopeId = dc.EnvelopeId;
            if(dc.ItemDoc!= null)
            {
                // The call is fully qualified because this class is also named
                // TenderingServiceAdapter. An unqualified Transform would resolve among this
                // class's own overloads rather than the Marketplace adapter's conversion for the
                // document type.
                btInput.ItemDoc = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ItemDoc);
            }
        }

        #endregion // ReplyEnvelopeRemoveDocument
        #region CreateModificationRound

        /// <summary>
        /// Transforms CreateModificationRoundRequestMessage to CreateModificationRoundBusinessTransactionInput
        /// </summary>
        /// To use with BT CreateModificationRound
        /// <param name="dc">
        /// CreateModificationRoundRequestMessage
        /// </param>
        /// <returns>
        /// CreateModificationRoundBusinessTransactionInput
        /// </returns>
        public static CreateModificationRoundBusinessTransactionInput Transform(CreateModificationRoundRequestMessage dc)
        {
            CreateModificationRoundBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new CreateModificationRoundBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in CreateModificationRoundBusinessTransactionInput
        /// </summary>
        /// To use with BT CreateModificationRound
        /// <param name="dc">
        /// CreateModificationRoundRequestMessage
        /// </param>
        /// <param name="btInput">
        /// CreateModificationRoundBusinessTransactionInput
        /// </param>
        /// <returns>
        /// CreateModificationRoundBusinessTransactionInput
        /// </returns>
        public static void Fill(
            CreateModificationRoundBusinessTransactionInput btInput,
            CreateModificationRoundRequestMessage dc
        )
        {
            // The two modification identifiers are handled independently. A message with neither
            // leaves both unset, and a message with both sets both. Nothing here requires exactly
            // one of them to be present.
            if(dc.ProcurementContractModificationUniqueIdentifier != null)
            {
                btInput.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier;
            }
            if(dc.SalesContractModificationUniqueIdentifier != null)
            {
                btInput.SalesContractModificationUniqueIdentifier = dc.SalesContractModificationUniqueIdentifier;
            }
        }

        #endregion // CreateModificationRound
        #region FinishProcedureRequest

        /// <summary>
        /// Transforms FinishProcedureRequestRequestMessage to FinishProcedureRequestBusinessTransactionInput
        /// </summary>
        /// To use with BT FinishProcedureRequest
        /// <param name="dc">
        /// FinishProcedureRequestRequestMessage
        /// </param>
        /// <returns>
        /// FinishProcedureRequestBusinessTransactionInput
        /// </returns>
        public static FinishProcedureRequestBusinessTransactionInput Transform(FinishProcedureRequestRequestMessage dc)
        {
            FinishProcedureRequestBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new FinishProcedureRequestBusinessTransactionInput();
                // The resulting input depends entirely on Fill below. If the message has no PPI,
                // the input is still created and carries that missing value.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in FinishProcedureRequestBusinessTransactionInput
        /// </summary>
        /// To use with BT FinishProcedureRequest
        /// <param name="dc">
        /// FinishProcedureRequestRequestMessage
        /// </param>
        /// <param name="btInput">
        /// FinishProcedureRequestBusinessTransactionInput
        /// </param>
        /// <returns>
        /// FinishProcedureRequestBusinessTransactionInput
        /// </returns>
        public static void Fill(
            FinishProcedureRequestBusinessTransactionInput btInput,
            FinishProcedureRequestRequestMessage dc
        )
        {
            // This operation carries a single field, assigned unconditionally, so a null PPI in
            // the message becomes a null PPI in the input.
            btInput.PPI = dc.PPI;
        }

        #endregion // FinishProcedureRequest
        #region EncryptEnvelopeItemDocs

        /// <summary>
        /// Transforms EncryptEnvelopeItemDocsRequestMessage to EncryptEnvelopeItemDocsBusinessTransactionInput
        /// </summary>
        /// To use with BT EncryptEnvelopeItemDocs
        /// <param name="dc">
        /// EncryptEnvelopeItemDocsRequestMessage
        /// </param>
        /// <returns>
        /// EncryptEnvelopeItemDocsBusinessTransactionInput
        /// </returns>
        public static EncryptEnvelopeItemDocsBusinessTransactionInput Transform(EncryptEnvelopeItemDocsRequestMessage dc)
        {
            EncryptEnvelopeItemDocsBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new EncryptEnvelopeItemDocsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in EncryptEnvelopeItemDocsBusinessTransactionInput
        /// </summary>
        /// To use with BT EncryptEnvelopeItemDocs
        /// <param name="dc">
        /// EncryptEnvelopeItemDocsRequestMessage
        /// </param>
        /// <param name="btInput">
        /// EncryptEnvelopeItemDocsBusinessTransactionInput
        /// </param>
        /// <returns>
        /// EncryptEnvelopeItemDocsBusinessTransactionInput
        /// </returns>
        public static void Fill(
            EncryptEnvelopeItemDocsBusinessTransactionInput btInput,
            EncryptEnvelopeItemDocsRequestMessage dc
        )
        {
            btInput.ReplyEnvelopeId = dc.ReplyEnvelopeId;
            // The message wraps the id list in a container, and the input takes the container's
            // Items directly. A null container yields null, and a container holding ids 3 and 7
            // yields those same two ids. The two scalar ids on either side are always assigned.
            btInput.ReplyEnvelopeItemDocIds = dc.ReplyEnvelopeItemDocIds == null ? null : dc.ReplyEnvelopeItemDocIds.Items;
            btInput.RequestIdentifier = dc.RequestIdentifier;
        }

        #endregion // EncryptEnvelopeItemDocs
        #region CanConfirmRelatedProceduresToAcquisition

        /// <summary>
        /// Transforms CanConfirmRelatedProceduresToAcquisitionRequestMessage to CanConfirmRelatedProceduresToAcquisitionBusinessTransactionInput
        /// </summary>
        /// To use with BT CanConfirmRelatedProceduresToAcquisition
        /// <param name="dc">
        /// CanConfirmRelatedProceduresToAcquisitionRequestMessage
        /// </param>
        /// <returns>
        /// CanConfirmRelatedProceduresToAcquisitionBusinessTransactionInput
        /// </returns>
        public static CanConfirmRelatedProceduresToAcquisitionBusinessTransactionInput Transform(CanConfirmRelatedProceduresToAcquisitionRequestMessage dc)
        {
            CanConfirmRelatedProceduresToAcquisitionBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new CanConfirmRelatedProceduresToAcquisitionBusinessTransactionInput();
                // As in every region, Fill is called only after construction succeeds, so a null
                // message never reaches the property reads in Fill.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in CanConfirmRelatedProceduresToAcquisitionBusinessTransactionInput
        /// </summary>
        /// To use with BT CanConfirmRelatedProceduresToAcquisition
        /// <param name="dc">
        /// CanConfirmRelatedProceduresToAcquisitionRequestMessage
        /// </param>
        /// <param name="btInput">
        /// CanConfirmRelatedProceduresToAcquisitionBusinessTransactionInput
        /// </param>
        /// <returns>
        /// CanConfirmRelatedProceduresToAcquisitionBusinessTransactionInput
        /// </returns>
        public static void Fill(
            CanConfirmRelatedProceduresToAcquisitionBusinessTransactionInput btInput,
            CanConfirmRelatedProceduresToAcquisitionRequestMessage dc
        )
        {
            // Dossier ids are unwrapped the same way as the envelope document ids above, and this
            // field is always written, possibly with null. The two acquisition fields that follow
            // are written only when present.
            btInput.BuyerDossierIds = dc.BuyerDossierIds == null ? null : dc.BuyerDossierIds.Items;
            if(dc.AcquisitionCategories != null)
            {
                // The categories value is assigned as it arrives, with no Items unwrapping. This
                // differs from BuyerDossierIds even though both come from the same message.
                btInput.AcquisitionCategories = dc.AcquisitionCategories;
            }
            if(dc.AcquisitionPPCUniqueName != null)
            {
                btInput.AcquisitionPPCUniqueName = dc.AcquisitionPPCUniqueName;
            }
        }

        #endregion // CanConfirmRelatedProceduresToAcquisition
        #region AssociateQuestionToCriterion

        /// <summary>
        /// Transforms AssociateQuestionToCriterionRequestMessage to AssociateQuestionToCriterionBusinessTransactionInput
        /// </summary>
        /// To use with BT AssociateQuestionToCriterion
        /// <param name="dc">
        /// AssociateQuestionToCriterionRequestMessage
        /// </param>
        /// <returns>
        /// AssociateQuestionToCriterionBusinessTransactionInput
        /// </returns>
        public static AssociateQuestionToCriterionBusinessTransactionInput Transform(AssociateQuestionToCriterionRequestMessage dc)
        {
            AssociateQuestionToCriterionBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new AssociateQuestionToCriterionBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in AssociateQuestionToCriterionBusinessTransactionInput
        /// </summary>
        /// To use with BT AssociateQuestionToCriterion
        /// <param name="dc">
        /// AssociateQuestionToCriterionRequestMessage
        /// </param>
        /// <param name="btInput">
        /// AssociateQuestionToCriterionBusinessTransactionInput
        /// </param>
        /// <returns>
        /// AssociateQuestionToCriterionBusinessTransactionInput
        /// </returns>
        public static void Fill(
            AssociateQuestionToCriterionBusinessTransactionInput btInput,
            AssociateQuestionToCriterionRequestMessage dc
        )
        {
            // The criterion and question ids are required in the sense that they are always
            // copied. The amendment id is optional and is written only when the message supplies
            // one, otherwise the input keeps its own value.
            btInput.EvaluationConfigCriterionId = dc.EvaluationConfigCriterionId;
            btInput.QuestionPimId = dc.QuestionPimId;
            if(dc.RequestAmendmentId != null)
            {
                btInput.RequestAmendmentId = dc.RequestAmendmentId;
            }
        }

        #endregion // AssociateQuestionToCriterion
        #region CreateOpportunityDossierFromScratch

        /// <summary>
        /// Transforms CreateOpportunityDossierFromScratchRequestMessage to CreateOpportunityDossierFromScratchBusinessTransactionInput
        /// </summary>
        /// To use with BT CreateOpportunityDossierFromScratch
        /// <param name="dc">
        /// CreateOpportunityDossierFromScratchRequestMessage
        /// </param>
        /// <returns>
        /// CreateOpportunityDossierFromScratchBusinessTransactionInput
        /// </returns>
        public static CreateOpportunityDossierFromScratchBusinessTransactionInput Transform(CreateOpportunityDossierFromScratchRequestMessage dc)
        {
            CreateOpportunityDossierFromScratchBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new CreateOpportunityDossierFromScratchBusinessTransactionInput();
                // The dossier input built here has many optional fields. Anything Fill skips stays
                // at whatever the input's constructor set.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in CreateOpportunityDossierFromScratchBusinessTransactionInput
        /// </summary>
        /// To use with BT CreateOpportunityDossierFromScratch
        /// <param name="dc">
        /// CreateOpportunityDossierFromScratchRequestMessage
        /// </param>
        /// <param name="btInput">
        /// CreateOpportunityDossierFromScratchBusinessTransactionInput
        /// </param>
        /// <returns>
        /// CreateOpportunityDossierFromScratchBusinessTransactionInput
        /// </returns>
        public static void Fill(
            CreateOpportunityDossierFromScratchBusinessTransactionInput btInput,
            CreateOpportunityDossierFromScratchRequestMessage dc
        )
        {
            // Profile name, dossier name and company code are the only fields in this region
            // assigned unconditionally. Every other field below is guarded by a null check.
            btInput.ProcedureProfileName = dc.ProcedureProfileName;
            if(dc.DossierReference != null)
            {
                btInput.DossierReference = dc.DossierReference;
            }
            btInput.DossierName = dc.DossierName;
            if(dc.DossierDescription != null)
            {
                btInput.DossierDescription = dc.DossierDescription;
            }
            btInput.CompanyCode = dc.CompanyCode;
            if(dc.CreationSource != null)
            {
                // The creation source is a structured value, so it goes through the Marketplace
                // adapter's Transform rather than direct assignment. The full qualification avoids
                // resolving to this class's own overloads.
                btInput.CreationSource = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CreationSource);
            }
            if(dc.OperationId != null)
            {
                btInput.OperationId = dc.OperationId;
            }
            if(dc.LeadId != null)
            {
                btInput.LeadId = dc.LeadId;
            }
            if(dc.ContractingEntityCode != null)
            {
                btInput.ContractingEntityCode = dc.ContractingEntityCode;
            }
            // Each deadline is checked and copied on its own. Nothing here checks how the
            // proposal, reply submission and contract deadlines relate to each other or to the
            // current time, so any combination, including only one of them, is forwarded.
            if(dc.ProposalDeadline != null)
            {
                btInput.ProposalDeadline = dc.ProposalDeadline;
            }
            if(dc.ReplySubmissionDeadline != null)
            {
                btInput.ReplySubmissionDeadline = dc.ReplySubmissionDeadline;
            }
            if(dc.ContractDeadline != null)
            {
                btInput.ContractDeadline = dc.ContractDeadline;
            }
            if(dc.Team != null)
            {
                // The team is converted by the ProcedureTeams adapter, not by a tendering adapter.
                // When no team is sent, btInput.Team keeps its existing value.
                btInput.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(dc.Team);
            }
            if(dc.TypeOfContractCode != null)
            {
                btInput.TypeOfContractCode = dc.TypeOfContractCode;
            }
            if(dc.SubTypeOfContractCode != null)
            {
                btInput.SubTypeOfContractCode = dc.SubTypeOfContractCode;
            }
            if(dc.ObjectDescription != null)
            {
                btInput.ObjectDescription = dc.ObjectDescription;
            }
            // Duration and its type are copied independently. A duration with no type, or a type
            // with no duration, is forwarded as it is.
            if(dc.Duration != null)
            {
                btInput.Duration = dc.Duration;
            }
            if(dc.DurationType != null)
            {
                // The duration type needs conversion through the Marketplace adapter, while
                // Duration itself is assigned directly.
                btInput.DurationType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.DurationType);
            }
            // The CALVALIO code, norm and version are each optional on their own; nothing here
            // requires all three to be present together.
            if(dc.ClassificationCALVALIOCode != null)
            {
                btInput.ClassificationCALVALIOCode = dc.ClassificationCALVALIOCode;
            }
            if(dc.ClassificationCALVALIONorm != null)
            {
                btInput.ClassificationCALVALIONorm = dc.ClassificationCALVALIONorm;
            }
            if(dc.ClassificationCALVALIOVersion != null)
            {
                // The version is the last optional field. After it, the input holds the message's
                // values for every non-null field and keeps its previous values for the rest.
                btInput.ClassificationCALVALIOVersion = dc.ClassificationCALVALIOVersion;
            }
        }

        #endregion // CreateOpportunityDossierFromScratch
        #region InitBuyerCatalogEditModel

        /// <summary>
        /// Transforms InitBuyerCatalogEditModelRequestMessage to InitBuyerCatalogEditModelBusinessTransactionInput
        /// </summary>
        /// To use with BT InitBuyerCatalogEditModel
        /// <param name="dc">
        /// InitBuyerCatalogEditModelRequestMessage
        /// </param>
        /// <returns>
        /// InitBuyerCatalogEditModelBusinessTransactionInput
        /// </returns>
        public static InitBuyerCatalogEditModelBusinessTransactionInput Transform(InitBuyerCatalogEditModelRequestMessage dc)
        {
            InitBuyerCatalogEditModelBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new InitBuyerCatalogEditModelBusinessTransactionInput();
                // A non-null message always produces an input even when both of its fields are
                // null, so the business transaction may receive an input with neither a catalog id
                // nor an action name set.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in InitBuyerCatalogEditModelBusinessTransactionInput
        /// </summary>
        /// To use with BT InitBuyerCatalogEditModel
        /// <param name="dc">
        /// InitBuyerCatalogEditModelRequestMessage
        /// </param>
        /// <param name="btInput">
        /// InitBuyerCatalogEditModelBusinessTransactionInput
        /// </param>
        /// <returns>
        /// InitBuyerCatalogEditModelBusinessTransactionInput
        /// </returns>
        public static void Fill(
            InitBuyerCatalogEditModelBusinessTransactionInput btInput,
            InitBuyerCatalogEditModelRequestMessage dc
        )
        {
            // Both fields are optional and independent. A catalog id without an action name, or
            // the reverse, is passed along as is.
            if(dc.CatalogId != null)
            {
                btInput.CatalogId = dc.CatalogId;
            }
            if(dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        #endregion // InitBuyerCatalogEditModel
        #region UpdateBuyerCatalog

        /// <summary>
        /// Transforms UpdateBuyerCatalogRequestMessage to UpdateBuyerCatalogBusinessTransactionInput
        /// </summary>
        /// To use with BT UpdateBuyerCatalog
        /// <param name="dc">
        /// UpdateBuyerCatalogRequestMessage
        /// </param>
        /// <returns>
        /// UpdateBuyerCatalogBusinessTransactionInput
        /// </returns>
        public static UpdateBuyerCatalogBusinessTransactionInput Transform(UpdateBuyerCatalogRequestMessage dc)
        {
            UpdateBuyerCatalogBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new UpdateBuyerCatalogBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in UpdateBuyerCatalogBusinessTransactionInput
        /// </summary>
        /// To use with BT UpdateBuyerCatalog
        /// <param name="dc">
        /// UpdateBuyerCatalogRequestMessage
        /// </param>
        /// <param name="btInput">
        /// UpdateBuyerCatalogBusinessTransactionInput
        /// </param>
        /// <returns>
        /// UpdateBuyerCatalogBusinessTransactionInput
        /// </returns>
        public static void Fill(
            UpdateBuyerCatalogBusinessTransactionInput btInput,
            UpdateBuyerCatalogRequestMessage dc
        )
        {
            // Unlike the nested conversions elsewhere in this file, there is no null guard here.
            // The catalog is handed to the Marketplace adapter's Transform whatever its value, so
            // that method decides what a missing catalog becomes.
            btInput.BuyerCatalogToUpdate = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BuyerCatalogToUpdate);
            // The request division is converted by the TenderingSupport adapter, also with no null
            // guard. Its result is assigned unconditionally, overwriting any value the input
            // already held.
            btInput.RequestDivisionToUpdate = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.RequestDivisionToUpdate);
        }

        #endregion // UpdateBuyerCatalog
    }
}
