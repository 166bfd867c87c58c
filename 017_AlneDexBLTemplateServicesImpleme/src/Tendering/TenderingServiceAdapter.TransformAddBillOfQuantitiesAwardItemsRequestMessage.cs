/*
 * Converts tendering service request messages into the business transaction input entities used by
 * the implementation layer, with one pair of static methods per message type. Each Transform turns
 * a null request into a null input; otherwise it creates an empty input and passes it to the Fill
 * overload for the same message type, chosen by overload resolution. Fill copies values field by
 * field. Nested contract objects and collections go through other adapters' Transform overloads,
 * and list wrappers are unwrapped through their Items property. Some fields are written only when
 * the source holds a value, so the target keeps its existing value otherwise.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Attributes;
using Fenlalio.CommonLibrary.Services.Base;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    /// Responsible for transforming the value objects (DCs) in the Services.Contracts to entities to be used in the Implementation.
    /// <remarks> All mappings are declared here.
    /// </remarks>	
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Request mappings
        

			#region AddBillOfQuantitiesAwardItemsBusinessTransactionInput

            /// <summary>
            /// Transforms AddBillOfQuantitiesAwardItemsRequestMessage into AddBillOfQuantitiesAwardItemsBusinessTransactionInput.
            /// </summary>
            /// <param name="dc">data contract.</param>	
            public static AddBillOfQuantitiesAwardItemsBusinessTransactionInput Transform(AddBillOfQuantitiesAwardItemsRequestMessage dc)
            {
                // Starts as null so that a null request returns null instead of throwing; callers
                // of Transform must be ready for a null input.
                AddBillOfQuantitiesAwardItemsBusinessTransactionInput result = null;
                // Fill reads dc without checking it, so it is only reached through this guard; a
                // direct Fill call with a null dc throws NullReferenceException.
                if (dc != null)
                {
                    result = new AddBillOfQuantitiesAwardItemsBusinessTransactionInput();
                    Fill(result, dc);
                }
                return result;
            }

            /// <summary>
            /// Fills AddBillOfQuantitiesAwardItemsBusinessTransactionInput with values from the data contract.
            /// </summary>
            /// <param name="btInput">businness transaction.</param>	
            /// <param name="dc">data contract.</param>	
            public static void Fill(AddBillOfQuantitiesAwardItemsBusinessTransactionInput btInput, AddBillOfQuantitiesAwardItemsRequestMessage dc)
            {
   						// The wrapper's Items is assigned rather than the wrapper itself; a null
   						// wrapper becomes null here instead of throwing on the Items access.
   						btInput.SupplierLines = dc.SupplierLines != null ? dc.SupplierLines.Items : null;
   						// From SupplierValues through LotIdentifier, each value is assigned as is
   						// on every call, so nulls or defaults in the request overwrite whatever
   						// the input held.
   						btInput.SupplierValues = dc.SupplierValues;
   						btInput.AwardId = dc.AwardId;
   						btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
   						btInput.SupplierCode = dc.SupplierCode;
   						btInput.SourceIdentifier = dc.SourceIdentifier;
   						btInput.LotIdentifier = dc.LotIdentifier;
       // Assigned only when the nullable has a value. For example, if Fill is called on an input
       // already holding 7 and the request carries null, the input keeps 7. A fresh input from
       // Transform keeps its default.
       if (dc.BusinessItemLineByOwnerId.HasValue) 
           {
               btInput.BusinessItemLineByOwnerId = dc.BusinessItemLineByOwnerId;
           }
            }
			#endregion
			#region InitAwardManagementBulkActionModelBusinessTransactionInput

            /// <summary>
            /// Transforms InitAwardManagementBulkActionModelRequestMessage into InitAwardManagementBulkActionModelBusinessTransactionInput.
            /// </summary>
            /// <param name="dc">data contract.</param>	
            public static InitAwardManagementBulkActionModelBusinessTransactionInput Transform(InitAwardManagementBulkActionModelRequestMessage dc)
            {
                // Same null-in, null-out pattern as the other Transform methods: no input object
                // is created for a null request.
                InitAwardManagementBulkActionModelBusinessTransactionInput result = null;
                if (dc != null)
                {
                    result = new InitAwardManagementBulkActionModelBusinessTransactionInput();
                    // Fill receives the newly created input, so every field it skips keeps the
                    // input type's default.
                    Fill(result, dc);
                }
                return result;
            }

            /// <summary>
            /// Fills InitAwardManagementBulkActionModelBusinessTransactionInput with values from the data contract.
            /// </summary>
            /// <param name="btInput">businness transaction.</param>	
            /// <param name="dc">data contract.</param>	
            public static void Fill(InitAwardManagementBulkActionModelBusinessTransactionInput btInput, InitAwardManagementBulkActionModelRequestMessage dc)
            {
   						// These four values are copied unconditionally, including nulls; only
   						// ControllerInitActionName below is guarded.
   						btInput.InitialSearchParameters = dc.InitialSearchParameters;
   						btInput.PerpectiveName = dc.PerpectiveName;
   						btInput.LoggedUserCode = dc.LoggedUserCode;
   						btInput.ControllerScreenCode = dc.ControllerScreenCode;
       // A null action name does not overwrite the target, so a value already set on an input
       // passed directly to Fill survives.
       if (dc.ControllerInitActionName != null) 
           {
               btInput.ControllerInitActionName = dc.ControllerInitActionName;
           }
            }
			#endregion
			#region ValidateProcedureEditEvaluationBusinessTransactionInput

            /// <summary>
            /// Transforms ValidateProcedureEditEvaluationRequestMessage into ValidateProcedureEditEvaluationBusinessTransactionInput.
            /// </summary>
            /// <param name="dc">data contract.</param>	
            public static ValidateProcedureEditEvaluationBusinessTransactionInput Transform(ValidateProcedureEditEvaluationRequestMessage dc)
            {
                // A null request yields a null input, and no nested conversions below are
                // attempted.
                ValidateProcedureEditEvaluationBusinessTransactionInput result = null;
                if (dc != null)
                {
                    result = new ValidateProcedureEditEvaluationBusinessTransactionInput();
                    Fill(result, dc);
                }
                return result;
            }

            /// <summary>
            /// Fills ValidateProcedureEditEvaluationBusinessTransactionInput with values from the data contract.
            /// </summary>
            /// <param name="btInput">businness transaction.</param>	
            /// <param name="dc">data contract.</param>	
            public static void Fill(ValidateProcedureEditEvaluationBusinessTransactionInput btInput, ValidateProcedureEditEvaluationRequestMessage dc)
            {
   						// Each nested contract object is converted by the Marketplace
   						// TenderingServiceAdapter overload matching its static type. These calls
   						// run even when the nested value is null, so how null is handled depends
   						// on those overloads.
   						btInput.CurrentRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.CurrentRequest );
   						// Converted the same way as CurrentRequest, through the overload whose
   						// parameter type matches CurrenEval.
   						btInput.CurrenEval = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.CurrenEval );
   						// Also converted unconditionally; the target property receives whatever
   						// that overload returns, including for a null source.
   						btInput.CurrenEvalItem = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.CurrenEvalItem );
   						// Copied as is, without a guard.
   						btInput.AmendmentId = dc.AmendmentId;
       // Guarded so that a null profile name leaves the existing target value untouched.
       if (dc.ProfileUniqueName != null) 
           {
               btInput.ProfileUniqueName = dc.ProfileUniqueName;
           }
       // Guarded like ProfileUniqueName; a null company code from the request never clears one
       // already on the input.
       if (dc.CompanyCode != null) 
           {
               btInput.CompanyCode = dc.CompanyCode;
           }
            }
			#endregion
			#region InitBiddersRepliesListItemsModelBusinessTransactionInput

            /// <summary>
            /// Transforms InitBiddersRepliesListItemsModelRequestMessage into InitBiddersRepliesListItemsModelBusinessTransactionInput.
            /// </summary>
            /// <param name="dc">data contract.</param>	
            public static InitBiddersRepliesListItemsModelBusinessTransactionInput Transform(InitBiddersRepliesListItemsModelRequestMessage dc)
            {
                // Null request, null result; the input is only built for a real message.
                InitBiddersRepliesListItemsModelBusinessTransactionInput result = null;
                if (dc != null)
                {
                    result = new InitBiddersRepliesListItemsModelBusinessTransactionInput();
                    Fill(result, dc);
                }
                return result;
            }

            /// <summary>
            /// Fills InitBiddersRepliesListItemsModelBusinessTransactionInput with values from the data contract.
            /// </summary>
            /// <param name="btInput">businness transaction.</param>	
            /// <param name="dc">data contract.</param>	
            public static void Fill(InitBiddersRepliesListItemsModelBusinessTransactionInput btInput, InitBiddersRepliesListItemsModelRequestMessage dc)
            {
   						// ListId and ProcessCodeBuyer are always copied, even when null or
   						// default.
   						btInput.ListId = dc.ListId;
   						btInput.ProcessCodeBuyer = dc.ProcessCodeBuyer;
       // Only a non-null action name is written; otherwise the target keeps its current value.
       if (dc.ControllerInitActionName != null) 
           {
               btInput.ControllerInitActionName = dc.ControllerInitActionName;
           }
            }
			#endregion
			#region UpdateOpportunityDossierBusinessTransactionInput

            /// <summary>
            /// Transforms UpdateOpportunityDossierRequestMessage into UpdateOpportunityDossierBusinessTransactionInput.
            /// </summary>
            /// <param name="dc">data contract.</param>	
            public static UpdateOpportunityDossierBusinessTransactionInput Transform(UpdateOpportunityDossierRequestMessage dc)
            {
                // Returns null for a null request, otherwise a new input filled from it.
                UpdateOpportunityDossierBusinessTransactionInput result = null;
                if (dc != null)
                {
                    result = new UpdateOpportunityDossierBusinessTransactionInput();
                    Fill(result, dc);
                }
                return result;
            }

            /// <summary>
            /// Fills UpdateOpportunityDossierBusinessTransactionInput with values from the data contract.
            /// </summary>
            /// <param name="btInput">businness transaction.</param>	
            /// <param name="dc">data contract.</param>	
            public static void Fill(UpdateOpportunityDossierBusinessTransactionInput btInput, UpdateOpportunityDossierRequestMessage dc)
            {
   						// These six values are copied directly on every call without null checks.
   						btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
   						btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
   						btInput.ProcedureProfileName = dc.ProcedureProfileName;
   						btInput.ProcedureProfileVersion = dc.ProcedureProfileVersion;
   						btInput.CompanyCode = dc.CompanyCode;
   						btInput.SupplierFeedbackMessage = dc.SupplierFeedbackMessage;
           // The enum-like InterestType is converted only when present. The
           // ProcedureProfileServiceAdapter overload maps the contract's type onto the entity's
           // type, and when the source is null the target keeps its default.
           if (dc.InterestType.HasValue) 
           {
               btInput.InterestType = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform( dc.InterestType );
           }
            }
			#endregion
			#region OpenMainFormForEditionBusinessTransactionInput

            /// <summary>
            /// Transforms OpenMainFormForEditionRequestMessage into OpenMainFormForEditionBusinessTransactionInput.
            /// </summary>
            /// <param name="dc">data contract.</param>	
            public static OpenMainFormForEditionBusinessTransactionInput Transform(OpenMainFormForEditionRequestMessage dc)
            {
                // A null request maps to a null input; otherwise a fresh input is filled.
                OpenMainFormForEditionBusinessTransactionInput result = null;
                if (dc != null)
                {
                    result = new OpenMainFormForEditionBusinessTransactionInput();
                    Fill(result, dc);
                }
                return result;
            }

            /// <summary>
            /// Fills OpenMainFormForEditionBusinessTransactionInput with values from the data contract.
            /// </summary>
            /// <param name="btInput">businness transaction.</param>	
            /// <param name="dc">data contract.</param>	
            public static void Fill(OpenMainFormForEditionBusinessTransactionInput btInput, OpenMainFormForEditionRequestMessage dc)
            {
   						// DivisionId is copied without a guard.
   						btInput.DivisionId = dc.DivisionId;
       // Written only when the nullable has a value, so a request without an inbox envelope leaves
       // the target's current value in place.
       if (dc.InboxEnvelopeId.HasValue) 
           {
               btInput.InboxEnvelopeId = dc.InboxEnvelopeId;
           }
            }
			#endregion
			#region DeleteProcurementContractAttachmentsDocumentsBusinessTransactionInput

            /// <summary>
            /// Transforms DeleteProcurementContractAttachmentsDocumentsRequestMessage into DeleteProcurementContractAttachmentsDocumentsBusinessTransactionInput.
            /// </summary>
            /// <param name="dc">data contract.</param>	
            public static DeleteProcurementContractAttachmentsDocumentsBusinessTransactionInput Transform(DeleteProcurementContractAttachmentsDocumentsRequestMessage dc)
            {
                // Same null-in, null-out pattern as the other Transform methods.
                DeleteProcurementContractAttachmentsDocumentsBusinessTransactionInput result = null;
                if (dc != null)
                {
                    result = new DeleteProcurementContractAttachmentsDocumentsBusinessTransactionInput();
                    Fill(result, dc);
                }
                return result;
            }

            /// <summary>
            /// Fills DeleteProcurementContractAttachmentsDocumentsBusinessTransactionInput with values from the data contract.
            /// </summary>
            /// <param name="btInput">businness transaction.</param>	
            /// <param name="dc">data contract.</param>	
            public static void Fill(DeleteProcurementContractAttachmentsDocumentsBusinessTransactionInput btInput, DeleteProcurementContractAttachmentsDocumentsRequestMessage dc)
            {
   						// Unwrapped like SupplierLines: the wrapper's Items when the wrapper is
   						// present, null when it is absent.
   						btInput.Ids = dc.Ids != null ? dc.Ids.Items : null;
   						// Parent is converted by the common adapter overload for its contract
   						// type. The call is made even when Parent is null, so how null is handled
   						// depends on that overload.
   						btInput.Parent = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform( dc.Parent );
            }
			#endregion
			#region FinishProcedureAssessmentBusinessTransactionInput

            /// <summary>
            /// Transforms FinishProcedureAssessmentRequestMessage into FinishProcedureAssessmentBusinessTransactionInput.
            /// </summary>
            /// <param name="dc">data contract.</param>	
            public static FinishProcedureAssessmentBusinessTransactionInput Transform(FinishProcedureAssessmentRequestMessage dc)
            {
                // No input is created for a null request.
                FinishProcedureAssessmentBusinessTransactionInput result = null;
                if (dc != null)
                {
                    result = new FinishProcedureAssessmentBusinessTransactionInput();
                    Fill(result, dc);
                }
                return result;
            }

            /// <summary>
            /// Fills FinishProcedureAssessmentBusinessTransactionInput with values from the data contract.
            /// </summary>
            /// <param name="btInput">businness transaction.</param>	
            /// <param name="dc">data contract.</param>	
            public static void Fill(FinishProcedureAssessmentBusinessTransactionInput btInput, FinishProcedureAssessmentRequestMessage dc)
            {
   						// The two identifiers are copied as is; only CurrentStep needs a
   						// conversion.
   						btInput.OpeningPhaseID = dc.OpeningPhaseID;
   						btInput.ProcedureInboxUID = dc.ProcedureInboxUID;
   						// CurrentStep is converted through ProcedureProfileServiceAdapter on every
   						// call, null or not, because its contract type differs from the entity
   						// type.
   						btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform( dc.CurrentStep );
            }
			#endregion
			#region CalculateBuyerTotalsForComparativeMapBusinessTransactionInput

            /// <summary>
            /// Transforms CalculateBuyerTotalsForComparativeMapRequestMessage into CalculateBuyerTotalsForComparativeMapBusinessTransactionInput.
            /// </summary>
            /// <param name="dc">data contract.</param>	
            public static CalculateBuyerTotalsForComparativeMapBusinessTransactionInput Transform(CalculateBuyerTotalsForComparativeMapRequestMessage dc)
            {
                // Returns null for a null request; the filled input otherwise.
                CalculateBuyerTotalsForComparativeMapBusinessTransactionInput result = null;
                if (dc != null)
                {
                    result = new CalculateBuyerTotalsForComparativeMapBusinessTransactionInput();
                    Fill(result, dc);
                }
                return result;
            }

            /// <summary>
            /// Fills CalculateBuyerTotalsForComparativeMapBusinessTransactionInput with values from the data contract.
            /// </summary>
            /// <param name="btInput">businness transaction.</param>	
            /// <param name="dc">data contract.</param>	
            public static void Fill(CalculateBuyerTotalsForComparativeMapBusinessTransactionInput btInput, CalculateBuyerTotalsForComparativeMapRequestMessage dc)
            {
   						// ComparativeAnalysisId is the only value this input takes from the
   						// request.
   						btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
            }
			#endregion
			#region AddProcedureProfileInstanceKeyBusinessTransactionInput

            /// <summary>
            /// Transforms AddProcedureProfileInstanceKeyRequestMessage into AddProcedureProfileInstanceKeyBusinessTransactionInput.
            /// </summary>
            /// <param name="dc">data contract.</param>	
            public static AddProcedureProfileInstanceKeyBusinessTransactionInput Transform(AddProcedureProfileInstanceKeyRequestMessage dc)
            {
                // A null request yields a null input.
                AddProcedureProfileInstanceKeyBusinessTransactionInput result = null;
                if (dc != null)
                {
                    result = new AddProcedureProfileInstanceKeyBusinessTransactionInput();
                    Fill(result, dc);
                }
                return result;
            }

            /// <summary>
            /// Fills AddProcedureProfileInstanceKeyBusinessTransactionInput with values from the data contract.
            /// </summary>
            /// <param name="btInput">businness transaction.</param>	
            /// <param name="dc">data contract.</param>	
            public static void Fill(AddProcedureProfileInstanceKeyBusinessTransactionInput btInput, AddProcedureProfileInstanceKeyRequestMessage dc)
            {
   						// Both identifiers are copied directly, with no checks.
   						btInput.ProcedureProfileInstanceUId = dc.ProcedureProfileInstanceUId;
   						btInput.OperationId = dc.OperationId;
            }
			#endregion
			#region UploadNegotiationQuestionnaireBusinessTransactionInput

            /// <summary>
            /// Transforms UploadNegotiationQuestionnaireRequestMessage into UploadNegotiationQuestionnaireBusinessTransactionInput.
            /// </summary>
            /// <param name="dc">data contract.</param>	
            public static UploadNegotiationQuestionnaireBusinessTransactionInput Transform(UploadNegotiationQuestionnaireRequestMessage dc)
            {
                // Null request, null result; otherwise a new input is created and filled.
                UploadNegotiationQuestionnaireBusinessTransactionInput result = null;
                if (dc != null)
                {
                    result = new UploadNegotiationQuestionnaireBusinessTransactionInput();
                    Fill(result, dc);
                }
                return result;
            }

            /// <summary>
            /// Fills UploadNegotiationQuestionnaireBusinessTransactionInput with values from the data contract.
            /// </summary>
            /// <param name="btInput">businness transaction.</param>	
            /// <param name="dc">data contract.</param>	
            public static void Fill(UploadNegotiationQuestionnaireBusinessTransactionInput btInput, UploadNegotiationQuestionnaireRequestMessage dc)
            {
       // The nullable reply id is written only when present. Its position before the document
       // conversions has no effect on them, because each assignment is independent.
       if (dc.NegotiationReplyId.HasValue) 
           {
               btInput.NegotiationReplyId = dc.NegotiationReplyId;
           }
   						// The common adapter's Transform result is cast to CustomList of
   						// KeyValuePair. A null result passes the cast as null, while an object of
   						// another runtime type throws InvalidCastException here.
   						btInput.DocumentsKVP = (Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>) Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform( dc.DocumentsKVP );
   						// Same cast pattern for the PDF documents: the documents adapter's result
   						// must be a CustomList of Document at run time, or the assignment throws
   						// before the flag below is handled.
   						btInput.PDFDocuments = (Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>) Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform( dc.PDFDocuments );
           // Written only when the flag has a value, so a request that leaves it unset does not
           // turn an existing true or false into a default.
           if (dc.HasPriceListQuestionInNegotiation.HasValue) 
           {
               btInput.HasPriceListQuestionInNegotiation = dc.HasPriceListQuestionInNegotiation;
           }
            }
			#endregion
			#region AddOtherDocumentToContractBusinessTransactionInput

            /// <summary>
            /// Transforms AddOtherDocumentToContractRequestMessage into AddOtherDocumentToContractBusinessTransactionInput.
            /// </summary>
            /// <param name="dc">data contract.</param>	
            public static AddOtherDocumentToContractBusinessTransactionInput Transform(AddOtherDocumentToContractRequestMessage dc)
            {
                // Starts null so that a null request returns null.
                AddOtherDocumentToContractBusinessTransactionInput result = null;
                if (dc != null)
                {
                    result = new AddOtherDocumentToContractBusinessTransactionInput();
                    // Overload resolution on the request type picks the Fill overload for
                    // AddOtherDocumentToContractRequestMessage, so the copied fields are defined
                    // by that overload.
                    Fill(result, dc);
                }
                return result;
            }
			#endregion
        #endregion
    }
}
