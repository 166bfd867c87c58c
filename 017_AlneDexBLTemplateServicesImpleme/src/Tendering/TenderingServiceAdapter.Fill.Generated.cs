/*
 * Turns tendering service request messages into the business-transaction input objects of the
 * business layer, one request type at a time. For each request type, Transform returns null when
 * the message is null. Otherwise it creates a new input and passes it to the matching Fill
 * overload. Fill copies the values field by field, reaching every property by casting both objects
 * to their corresponding Generated types. Nested objects and document lists are converted by
 * Transform overloads of other adapters, including a TenderingServiceAdapter of the same name in
 * the AlneDex.Services.Marketplace namespace, which is not this class. The methods are static and
 * keep no state between calls.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using System;
    
    
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies a SaveProcurementContract request onto an existing input, so it can also lay
        /// values over an input that already holds data. Neither argument is checked for null, so a
        /// null dc or btInput throws NullReferenceException; the Transform wrappers test dc first
        /// for this reason. CurrentStep, Contract, SupplierCompanyCode, AsSAPReferenceGeneration
        /// and UnusedFileIds are always written, even when the value is null. Every other field is
        /// written only when the request carries a value, so a missing value leaves whatever the
        /// target already held.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcurementContractRequestMessage dc)
        {
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).CurrentStep);
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).Contract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).Contract);
            // FinancialDossier is converted only when present, so a null in the request keeps the
            // target's current dossier instead of clearing it. Contract, just above, has no such
            // test and is always passed to the other adapter's Transform.
            if ((((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).FinancialDossier != null))
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).FinancialDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).FinancialDossier);
            }
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).SupplierCompanyCode = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).SupplierCompanyCode;
            // For wrapped lists the target receives the wrapper's Items, not the wrapper itself. A
            // non-null wrapper yields its Items, whether empty or not. A null wrapper skips the
            // assignment, so if the target already held two locations and the request wrapper is
            // null, those two remain.
            if ((((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).AdditionalLocationsList != null))
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).AdditionalLocationsList = (((object)(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).AdditionalLocationsList) != null) ? ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).AdditionalLocationsList.Items : null);
            }
            // AttachmentsList follows the same rule as the locations. The UnusedFileIds assignment
            // that follows has no outer test, so there a null wrapper does write null to the
            // target and drops any list it held.
            if ((((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).AttachmentsList != null))
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).AttachmentsList = (((object)(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).AttachmentsList) != null) ? ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).AttachmentsList.Items : null);
            }
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).AsSAPReferenceGeneration = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).AsSAPReferenceGeneration;
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).UnusedFileIds = (((object)(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).UnusedFileIds) != null) ? ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).UnusedFileIds.Items : null);
            // Each nullable flag is read into a local and copied only when HasValue is true, so a
            // request that omits the flag leaves the target unchanged instead of writing null.
            // Example: target true and request null, the target stays true. Target true and
            // request false, the target becomes false.
            System.Nullable<bool> IsSaveProcurementContractScreenGen = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).IsSaveProcurementContractScreen;
            // The only gate is HasValue, so false counts as a value and is copied just like true.
            if (IsSaveProcurementContractScreenGen.HasValue)
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).IsSaveProcurementContractScreen = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).IsSaveProcurementContractScreen;
            }
            // Related-contract identifiers arrive as the wrapper's Items when the wrapper is
            // present. When it is absent, any identifiers already on the target are kept.
            if ((((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).SelectedRelatedProcurementContractUniqueIdentifiers != null))
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).SelectedRelatedProcurementContractUniqueIdentifiers = (((object)(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).SelectedRelatedProcurementContractUniqueIdentifiers) != null) ? ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).SelectedRelatedProcurementContractUniqueIdentifiers.Items : null);
            }
            // Same rule as IsSaveProcurementContractScreen: only a present value, true or false,
            // overwrites the target's IgnoreRelatedProcurementContractUpdate.
            System.Nullable<bool> IgnoreRelatedProcurementContractUpdateGen = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).IgnoreRelatedProcurementContractUpdate;
            if (IgnoreRelatedProcurementContractUpdateGen.HasValue)
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).IgnoreRelatedProcurementContractUpdate = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).IgnoreRelatedProcurementContractUpdate;
            }
            // RemovedExecutionIds uses the wrapper rule: a null wrapper keeps the target's
            // existing ids instead of emptying them, and a present wrapper replaces them with its
            // Items.
            if ((((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).RemovedExecutionIds != null))
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).RemovedExecutionIds = (((object)(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).RemovedExecutionIds) != null) ? ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).RemovedExecutionIds.Items : null);
            }
            // SendModificationsToSupplier is copied only when the request holds true or false. An
            // omitted value keeps the target's setting.
            System.Nullable<bool> SendModificationsToSupplierGen = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).SendModificationsToSupplier;
            if (SendModificationsToSupplierGen.HasValue)
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).SendModificationsToSupplier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).SendModificationsToSupplier;
            }
            // FinalDocumentsList goes through DocumentsServiceAdapter.Transform, and the result is
            // cast to CustomList<Document>. That cast throws InvalidCastException if the
            // conversion returns a non-null object of another type. A null request list skips both
            // the conversion and the assignment.
            if ((((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).FinalDocumentsList != null))
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).FinalDocumentsList = ((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>)(Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).FinalDocumentsList)));
            }
            // ContractExecutionIsVisible follows the nullable-flag rule: present values overwrite
            // the target, and absent ones leave it as it was.
            System.Nullable<bool> ContractExecutionIsVisibleGen = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).ContractExecutionIsVisible;
            if (ContractExecutionIsVisibleGen.HasValue)
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).ContractExecutionIsVisible = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).ContractExecutionIsVisible;
            }
            // ExpenditureWasChanged follows the same rule: it is copied only when the request
            // holds a value.
            System.Nullable<bool> ExpenditureWasChangedGen = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).ExpenditureWasChanged;
            if (ExpenditureWasChangedGen.HasValue)
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).ExpenditureWasChanged = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).ExpenditureWasChanged;
            }
            // This test is written as HasValue == true instead of through a local, but the effect
            // matches the flags above: only a present value replaces the target's
            // SupervisorWasChanged.
            if ((((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).SupervisorWasChanged.HasValue == true))
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).SupervisorWasChanged = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).SupervisorWasChanged;
            }
            // QuestionnaireHTML is copied only when non-null, so a null keeps the target's text.
            // An empty string is not null, so it does overwrite.
            if ((((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).QuestionnaireHTML != null))
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContractBusinessTransactionInputGenerated)(btInput)).QuestionnaireHTML = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveProcurementContractRequestMessageGenerated)(dc)).QuestionnaireHTML;
            }
        }
        
        /// <summary>
        /// Entry point for InitContractCompanySelectionModel. A null message gives a null result.
        /// Otherwise it returns a new input in which only the fields Fill sets differ from the
        /// constructor's defaults.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitContractCompanySelectionModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitContractCompanySelectionModelRequestMessage dc)
        {
            // The null start value is what the method returns when dc is null, so callers must
            // handle a null result.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitContractCompanySelectionModelBusinessTransactionInput resultBtInput = null;
            if ((dc != null))
            {
                resultBtInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitContractCompanySelectionModelBusinessTransactionInput();
                // Fill runs on a fresh instance, so any field that Fill skips because the request
                // value is null keeps whatever the constructor gave it.
                Fill(resultBtInput, dc);
            }
            return resultBtInput;
        }
        
        /// <summary>
        /// Copies the single field ControllerInitActionName, and only when it is non-null. dc is
        /// not checked here, so direct callers must pass a non-null message or get
        /// NullReferenceException.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitContractCompanySelectionModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitContractCompanySelectionModelRequestMessage dc)
        {
            if ((((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitContractCompanySelectionModelRequestMessageGenerated)(dc)).ControllerInitActionName != null))
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitContractCompanySelectionModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitContractCompanySelectionModelRequestMessageGenerated)(dc)).ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Entry point for GetTimeline with the same shape: a null request gives null, and any
        /// other request gives a new input filled by Fill.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetTimelineBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.GetTimelineRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetTimelineBusinessTransactionInput resultBtInput = null;
            if ((dc != null))
            {
                resultBtInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetTimelineBusinessTransactionInput();
                Fill(resultBtInput, dc);
            }
            return resultBtInput;
        }
        
        /// <summary>
        /// All four fields are copied without a test and without conversion, so null or empty
        /// values in the request overwrite the target's values as they are.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetTimelineBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.GetTimelineRequestMessage dc)
        {
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetTimelineBusinessTransactionInputGenerated)(btInput)).PPIUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetTimelineRequestMessageGenerated)(dc)).PPIUniqueIdentifier;
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetTimelineBusinessTransactionInputGenerated)(btInput)).DossierUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetTimelineRequestMessageGenerated)(dc)).DossierUniqueIdentifier;
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetTimelineBusinessTransactionInputGenerated)(btInput)).Buyer = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetTimelineRequestMessageGenerated)(dc)).Buyer;
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetTimelineBusinessTransactionInputGenerated)(btInput)).CompanyCode = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetTimelineRequestMessageGenerated)(dc)).CompanyCode;
        }
        
        /// <summary>
        /// Entry point for AwardCancel. A null request gives null; otherwise it builds a new input
        /// and hands it to Fill.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardCancelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.AwardCancelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardCancelBusinessTransactionInput resultBtInput = null;
            if ((dc != null))
            {
                resultBtInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardCancelBusinessTransactionInput();
                Fill(resultBtInput, dc);
            }
            return resultBtInput;
        }
        
        /// <summary>
        /// The award identifier is always copied, and the cancellation reasons only when non-null.
        /// CurrentStep and Document are then both converted through
        /// ProcedureProfileServiceAdapter.Transform overloads. Those two calls run even when the
        /// request values are null, so what the target receives in that case rests on those
        /// overloads.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardCancelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.AwardCancelRequestMessage dc)
        {
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardCancelBusinessTransactionInputGenerated)(btInput)).AwardUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AwardCancelRequestMessageGenerated)(dc)).AwardUniqueIdentifier;
            // CancelationReasons is assigned directly, with no conversion, and only when non-null.
            // A missing value leaves the target's reasons as they were.
            if ((((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AwardCancelRequestMessageGenerated)(dc)).CancelationReasons != null))
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardCancelBusinessTransactionInputGenerated)(btInput)).CancelationReasons = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AwardCancelRequestMessageGenerated)(dc)).CancelationReasons;
            }
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardCancelBusinessTransactionInputGenerated)(btInput)).CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AwardCancelRequestMessageGenerated)(dc)).CurrentStep);
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardCancelBusinessTransactionInputGenerated)(btInput)).Document = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AwardCancelRequestMessageGenerated)(dc)).Document);
        }
        
        /// <summary>
        /// Entry point for ValidateAmendment. A null request gives null; otherwise Fill copies both
        /// amendment parts onto a new input.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAmendmentBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateAmendmentRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAmendmentBusinessTransactionInput resultBtInput = null;
            if ((dc != null))
            {
                resultBtInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAmendmentBusinessTransactionInput();
                Fill(resultBtInput, dc);
            }
            return resultBtInput;
        }
        
        /// <summary>
        /// CurrentRequest and CurrentAmendment both pass through the Marketplace
        /// TenderingServiceAdapter's Transform with no null test here, so null handling for them
        /// rests entirely on those overloads.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAmendmentBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateAmendmentRequestMessage dc)
        {
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAmendmentBusinessTransactionInputGenerated)(btInput)).CurrentRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ValidateAmendmentRequestMessageGenerated)(dc)).CurrentRequest);
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAmendmentBusinessTransactionInputGenerated)(btInput)).CurrentAmendment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ValidateAmendmentRequestMessageGenerated)(dc)).CurrentAmendment);
        }
        
        /// <summary>
        /// Entry point for AddContractDocuments. A null request gives null; otherwise it builds a
        /// new input and hands it to Fill.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddContractDocumentsBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.AddContractDocumentsRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddContractDocumentsBusinessTransactionInput resultBtInput = null;
            if ((dc != null))
            {
                resultBtInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddContractDocumentsBusinessTransactionInput();
                Fill(resultBtInput, dc);
            }
            return resultBtInput;
        }
        
        /// <summary>
        /// Both identifiers are always copied. IsRequestAmendment is copied only when present. The
        /// documents to add are always converted and then cast to
        /// CustomList&lt;ContractDocument&gt;, which throws InvalidCastException if the conversion
        /// returns a non-null object of another type.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddContractDocumentsBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.AddContractDocumentsRequestMessage dc)
        {
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddContractDocumentsBusinessTransactionInputGenerated)(btInput)).ProcedureRequestUniqueIdentifer = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddContractDocumentsRequestMessageGenerated)(dc)).ProcedureRequestUniqueIdentifer;
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddContractDocumentsBusinessTransactionInputGenerated)(btInput)).RequestAmendmentUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddContractDocumentsRequestMessageGenerated)(dc)).RequestAmendmentUniqueIdentifier;
            // An omitted IsRequestAmendment leaves the target's flag unchanged; true and false are
            // both copied.
            if ((((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddContractDocumentsRequestMessageGenerated)(dc)).IsRequestAmendment.HasValue == true))
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddContractDocumentsBusinessTransactionInputGenerated)(btInput)).IsRequestAmendment = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddContractDocumentsRequestMessageGenerated)(dc)).IsRequestAmendment;
            }
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddContractDocumentsBusinessTransactionInputGenerated)(btInput)).ContractDocumentsToAdd = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDocument>)(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddContractDocumentsRequestMessageGenerated)(dc)).ContractDocumentsToAdd)));
        }
        
        /// <summary>
        /// Entry point for SubmitObjectionReply. A null request gives null; otherwise it builds a
        /// new input and hands it to Fill.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SubmitObjectionReplyBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.SubmitObjectionReplyRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SubmitObjectionReplyBusinessTransactionInput resultBtInput = null;
            if ((dc != null))
            {
                resultBtInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SubmitObjectionReplyBusinessTransactionInput();
                Fill(resultBtInput, dc);
            }
            return resultBtInput;
        }
        
        /// <summary>
        /// ObjectionDecision is converted by the Marketplace adapter. The decision documents are
        /// unwrapped to Items with no outer test, so a null wrapper writes null to the target,
        /// unlike the guarded lists of the Save request. The three identifiers are copied as they
        /// are.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SubmitObjectionReplyBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.SubmitObjectionReplyRequestMessage dc)
        {
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SubmitObjectionReplyBusinessTransactionInputGenerated)(btInput)).ObjectionDecision = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SubmitObjectionReplyRequestMessageGenerated)(dc)).ObjectionDecision);
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SubmitObjectionReplyBusinessTransactionInputGenerated)(btInput)).ObjectionDecisionDocuments = (((object)(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SubmitObjectionReplyRequestMessageGenerated)(dc)).ObjectionDecisionDocuments) != null) ? ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SubmitObjectionReplyRequestMessageGenerated)(dc)).ObjectionDecisionDocuments.Items : null);
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SubmitObjectionReplyBusinessTransactionInputGenerated)(btInput)).RequestUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SubmitObjectionReplyRequestMessageGenerated)(dc)).RequestUniqueIdentifier;
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SubmitObjectionReplyBusinessTransactionInputGenerated)(btInput)).AwardUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SubmitObjectionReplyRequestMessageGenerated)(dc)).AwardUniqueIdentifier;
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SubmitObjectionReplyBusinessTransactionInputGenerated)(btInput)).PPIUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SubmitObjectionReplyRequestMessageGenerated)(dc)).PPIUniqueIdentifier;
        }
        
        /// <summary>
        /// Entry point for ToggleAttestationDocument. A null request gives null; otherwise it
        /// builds a new input and hands it to Fill.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ToggleAttestationDocumentBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ToggleAttestationDocumentRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ToggleAttestationDocumentBusinessTransactionInput resultBtInput = null;
            if ((dc != null))
            {
                resultBtInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ToggleAttestationDocumentBusinessTransactionInput();
                Fill(resultBtInput, dc);
            }
            return resultBtInput;
        }
        
        /// <summary>
        /// Mixes unconditional copies (the two identifiers, HasParentDocument and the converted
        /// RequestAttestation) with guarded ones (IsRequestAmendment, AttestationType and
        /// IgnoreRemove). The guarded ones keep the target's value when the request omits them.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ToggleAttestationDocumentBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ToggleAttestationDocumentRequestMessage dc)
        {
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ToggleAttestationDocumentBusinessTransactionInputGenerated)(btInput)).ProcedureRequestUniqueIdentifer = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ToggleAttestationDocumentRequestMessageGenerated)(dc)).ProcedureRequestUniqueIdentifer;
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ToggleAttestationDocumentBusinessTransactionInputGenerated)(btInput)).RequestAmendmentUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ToggleAttestationDocumentRequestMessageGenerated)(dc)).RequestAmendmentUniqueIdentifier;
            // The flag is read once into a local. A null value skips the assignment, and true or
            // false is copied.
            System.Nullable<bool> IsRequestAmendmentGen = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ToggleAttestationDocumentRequestMessageGenerated)(dc)).IsRequestAmendment;
            if (IsRequestAmendmentGen.HasValue)
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ToggleAttestationDocumentBusinessTransactionInputGenerated)(btInput)).IsRequestAmendment = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ToggleAttestationDocumentRequestMessageGenerated)(dc)).IsRequestAmendment;
            }
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ToggleAttestationDocumentBusinessTransactionInputGenerated)(btInput)).HasParentDocument = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ToggleAttestationDocumentRequestMessageGenerated)(dc)).HasParentDocument;
            // AttestationType is converted only when it has a value. The call receives the
            // nullable itself, not its Value, so overload resolution is based on the nullable
            // type.
            if ((((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ToggleAttestationDocumentRequestMessageGenerated)(dc)).AttestationType.HasValue == true))
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ToggleAttestationDocumentBusinessTransactionInputGenerated)(btInput)).AttestationType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ToggleAttestationDocumentRequestMessageGenerated)(dc)).AttestationType);
            }
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ToggleAttestationDocumentBusinessTransactionInputGenerated)(btInput)).RequestAttestation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ToggleAttestationDocumentRequestMessageGenerated)(dc)).RequestAttestation);
            // IgnoreRemove is copied only when present. An omitted value leaves the target's
            // setting as it was.
            if ((((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ToggleAttestationDocumentRequestMessageGenerated)(dc)).IgnoreRemove.HasValue == true))
            {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ToggleAttestationDocumentBusinessTransactionInputGenerated)(btInput)).IgnoreRemove = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ToggleAttestationDocumentRequestMessageGenerated)(dc)).IgnoreRemove;
            }
        }
        
        /// <summary>
        /// Entry point for InitBuyerWorkAreaModel, with the same contract as the other wrappers: a
        /// null request gives null, and any other request gives a new input filled by Fill.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerWorkAreaModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerWorkAreaModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerWorkAreaModelBusinessTransactionInput resultBtInput = null;
            if ((dc != null))
            {
                resultBtInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerWorkAreaModelBusinessTransactionInput();
                Fill(resultBtInput, dc);
            }
            // Callers get null here whenever dc was null, so the result must be checked before
            // use.
            return resultBtInput;
        }
    }
}
