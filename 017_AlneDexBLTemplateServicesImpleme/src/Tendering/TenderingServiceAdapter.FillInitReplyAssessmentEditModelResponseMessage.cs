/*
 * Converts the outputs of tendering business transactions into the service response messages
 * returned to callers. Each operation has a Transform that returns null for a null output, and
 * otherwise creates an empty response and passes it with the output to the matching Fill overload.
 * Fill copies scalar fields directly and hands nested entities to the Transform overloads of the
 * Marketplace tendering and procedure-profile adapters. Fill overloads differ in null handling:
 * some skip null sources and keep whatever dc already holds, while others overwrite
 * unconditionally. Fill dereferences btOutput without a check, so callers must pass a non-null
 * output, as each Transform does.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common.Misc;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Misc;
using Fenlalio.ReferenceData.Entities.SOA;
using AlneDex.CommonBusiness.Services.Implementation.SOA;
using AlneDex.CommonBusiness.Services.ContractsManagement.Implementation.SOA;
using AlneDex.CommonBusiness.Services.PTExternalIntegration.Implementation.SOA;
using AlneDex.Services.Implementation;

using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {     
        #region Transformation Methods
      
        /// <summary>
        /// Every source member is null-checked before assignment, so a null on btOutput leaves the
        /// matching dc member at its previous value instead of clearing it. For example, if only
        /// SupplierName and CurrentStep are set, exactly those two members change on dc.
        /// CurrentProcedureAssessment, CurrentReplyAnalysis and CurrentReplyAssessment go through
        /// the Marketplace tendering adapter. CurrentStep goes through the procedure-profile
        /// adapter. The string and key members are copied as they are.
        /// </summary>
        public static void Fill (InitReplyAssessmentEditModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitReplyAssessmentEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentProcedureAssessment != null)
            {
                dc.CurrentProcedureAssessment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform (btOutput.CurrentProcedureAssessment);
            }
            if (btOutput.ReplyUniqueIdentifier != null)
            {
                dc.ReplyUniqueIdentifier = btOutput.ReplyUniqueIdentifier;
            }
            if (btOutput.SupplierName != null)
            {
                dc.SupplierName = btOutput.SupplierName;
            }
            if (btOutput.CurrentReplyAnalysis != null)
            {
                dc.CurrentReplyAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform (btOutput.CurrentReplyAnalysis);
            }
            if (btOutput.CurrentReplyAssessment != null)
            {
                dc.CurrentReplyAssessment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform (btOutput.CurrentReplyAssessment);
            }
            if (btOutput.TaskApprovalModelKey != null)
            {
                dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;
            }
            if (btOutput.CurrentStep != null)
            {
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform (btOutput.CurrentStep);
            }
            if (btOutput.ParentModelKey != null)
            {
                dc.ParentModelKey = btOutput.ParentModelKey;
            }
        }
      
        /// <summary>
        /// A null btOutput yields null rather than an empty response. Callers must therefore
        /// null-check the result. Any non-null output produces a new message that Fill then
        /// populates.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.UndoCancelWarrantyDocumentAmendmentResponseMessage Transform (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UndoCancelWarrantyDocumentAmendmentBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.UndoCancelWarrantyDocumentAmendmentResponseMessage rmTemp = null;
             
            if (btOutput != null)
            {
                rmTemp = new AlneDex.BLTemplate.Services.Contracts.Tendering.UndoCancelWarrantyDocumentAmendmentResponseMessage ();
                // Fill must run after construction because it assigns onto the instance created
                // just above and returns nothing.
                Fill (rmTemp, btOutput);
            }
            
            return rmTemp;
        }
      
        /// <summary>
        /// Success is a direct copy with no null guard, so dc always takes the transaction's value.
        /// </summary>
        public static void Fill (UndoCancelWarrantyDocumentAmendmentResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UndoCancelWarrantyDocumentAmendmentBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
        }
      
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.BiddersListExportToExcelRequestViewResponseMessage Transform (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BiddersListExportToExcelRequestViewBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.BiddersListExportToExcelRequestViewResponseMessage rmTemp = null;
             
            if (btOutput != null)
            {
                rmTemp = new AlneDex.BLTemplate.Services.Contracts.Tendering.BiddersListExportToExcelRequestViewResponseMessage ();
                // Same null-in, null-out wrapper as above; the export result is only built when
                // the transaction produced output.
                Fill (rmTemp, btOutput);
            }
            
            return rmTemp;
        }
      
        public static void Fill (BiddersListExportToExcelRequestViewResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BiddersListExportToExcelRequestViewBusinessTransactionOuput btOutput)
        {
            // A new list contract is built from ErrorList on every call, so any list already on dc
            // is replaced rather than appended to.
            dc.ErrorList = new CustomListDataContract <System.String>(btOutput.ErrorList);
            // ExportedDocId is copied as it is, with no check, so it is assigned even when
            // ErrorList has entries.
            dc.ExportedDocId = btOutput.ExportedDocId;
        }
      
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.FinishCreateComparativeAnalysisAsynchronouslyResponseMessage Transform (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.FinishCreateComparativeAnalysisAsynchronouslyResponseMessage rmTemp = null;
             
            if (btOutput != null)
            {
                rmTemp = new AlneDex.BLTemplate.Services.Contracts.Tendering.FinishCreateComparativeAnalysisAsynchronouslyResponseMessage ();
                // Any non-null output still yields a response object, even though the matching
                // Fill assigns nothing.
                Fill (rmTemp, btOutput);
            }
            
            return rmTemp;
        }
      
        /// <summary>
        /// No members are copied, so the response holds only what its constructor sets.
        /// </summary>
        public static void Fill (FinishCreateComparativeAnalysisAsynchronouslyResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionOuput btOutput)
        {
        }
      
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.CancelAllDraftAmendmentsByPPIUniqueIdentifierResponseMessage Transform (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.CancelAllDraftAmendmentsByPPIUniqueIdentifierResponseMessage rmTemp = null;
             
            if (btOutput != null)
            {
                rmTemp = new AlneDex.BLTemplate.Services.Contracts.Tendering.CancelAllDraftAmendmentsByPPIUniqueIdentifierResponseMessage ();
                // Same wrapper pattern: a null output returns null, and otherwise a new response
                // is filled from btOutput.
                Fill (rmTemp, btOutput);
            }
            
            return rmTemp;
        }
      
        /// <summary>
        /// Success is always copied, but ErrorMessage is only assigned when non-null. A message
        /// already present on dc therefore survives a transaction that reports none.
        /// </summary>
        public static void Fill (CancelAllDraftAmendmentsByPPIUniqueIdentifierResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
        }

        public static AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateQualifiedCntAuthResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateQualifiedCntAuthBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateQualifiedCntAuthResponseMessage rmTemp = null;

            if (btOutput != null)
            {
                rmTemp = new AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateQualifiedCntAuthResponseMessage();
                // Same wrapper pattern; Fill below performs the single nested conversion.
                Fill(rmTemp, btOutput);
            }

            return rmTemp;
        }

        public static void Fill(UpdateQualifiedCntAuthResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateQualifiedCntAuthBusinessTransactionOuput btOutput)
        {
            // No null check guards UpdatedQualifiedCntAuth, so whatever the Marketplace Transform
            // returns for the value, null included, is assigned to dc.
            dc.UpdatedQualifiedCntAuth = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedQualifiedCntAuth);
        }

        public static AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunitiesDossierStatesResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOpportunitiesDossierStatesBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunitiesDossierStatesResponseMessage rmTemp = null;

            if (btOutput != null)
            {
                rmTemp = new AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunitiesDossierStatesResponseMessage();
                // Same null-in, null-out wrapper as the other Transform overloads.
                Fill(rmTemp, btOutput);
            }

            return rmTemp;
        }

        public static void Fill(ChangeOpportunitiesDossierStatesResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOpportunitiesDossierStatesBusinessTransactionOuput btOutput)
        {
            // Member names match on both sides, so the flag is copied straight across.
            dc.Sucess = btOutput.Sucess;
        }

        public static AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisResponseMessage rmTemp = null;

            if (btOutput != null)
            {
                rmTemp = new AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisResponseMessage();
                // A non-null output always produces a response whose only populated member is the
                // flag below.
                Fill(rmTemp, btOutput);
            }

            return rmTemp;
        }

        public static void Fill(VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            // Exists is copied directly, so dc always reflects the transaction's answer with no
            // default retained.
            dc.Exists = btOutput.Exists;
        }

        public static AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureReplyResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcedureReplyBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureReplyResponseMessage rmTemp = null;

            if (btOutput != null)
            {
                rmTemp = new AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureReplyResponseMessage();
                // Fill here overwrites most members unconditionally, so the fresh instance created
                // just above matters little. Only ReplyLots could keep a constructor default.
                Fill(rmTemp, btOutput);
            }

            return rmTemp;
        }
        /// <summary>
        /// DorviFen, NeedsRedirectToDorviFen, ErrorMessage and SavedReply are assigned
        /// unconditionally, so null sources overwrite dc. Only ReplyLots is guarded, so with no
        /// lots the value already on dc is kept.
        /// </summary>
        public static void Fill(SaveProcedureReplyResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcedureReplyBusinessTransactionOuput btOutput)
        {
            // DorviFen uses the procedure-profile adapter, the same one that converts CurrentStep
            // in the assessment Fill, rather than the tendering adapter.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            // This flag is copied independently of DorviFen. A true flag with a null DorviFen
            // reaches the caller exactly as the transaction produced it.
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            // ErrorMessage is assigned even when null, unlike the guarded copy in the
            // draft-amendment Fill above. Here a null clears any earlier message on dc.
            dc.ErrorMessage = btOutput.ErrorMessage;
            // SavedReply is converted by the Marketplace tendering adapter on every call, and the
            // result is assigned directly.
            dc.SavedReply = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedReply);
            if (btOutput.ReplyLots != null)
            {
                // The whole ReplyLots collection is converted in one call to the Marketplace
                // adapter, not item by item here.
                dc.ReplyLots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReplyLots);
            }
        }
      
        /// <summary>
        /// Follows the same contract as the other Transform overloads: null produces null, and
        /// anything else produces a new second-step response.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditSecondStepModelResponseMessage Transform (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierEditSecondStepModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditSecondStepModelResponseMessage rmTemp = null;

            if (btOutput != null)
            {
                rmTemp = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditSecondStepModelResponseMessage();
                // Delegates to the Fill overload for this message type, which decides which output
                // members are copied and how nulls are treated.
                Fill(rmTemp, btOutput);
            }

            // The result is null exactly when btOutput was null.
            return rmTemp;
        }
        #endregion
    }
}
