/*
 * Converts tendering business-transaction output objects into service response messages. Each
 * Transform overload returns null for a null input; otherwise it creates an empty response message
 * and passes it, with the input, to the Fill overload whose parameter types match. Most Fill
 * overloads copy a member only when its source is non-null, unwrap nullable values with .Value,
 * and hand nested entities to Transform overloads on other service adapters, chosen by the
 * member's type. Fill expects a non-null target and a non-null input, because Transform has
 * already checked the input and created the target.
 */
#pragma warning disable

using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// A null input yields a null response rather than an exception, so callers must handle a
        /// null result; a non-null input always yields a new message.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitIdentifiersSummaryWidgetModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitIdentifiersSummaryWidgetModelBusinessTransactionOuput btOutput) 
        {
            // Stays null unless the input check below passes, and that null is what the method
            // returns for a null input.
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitIdentifiersSummaryWidgetModelResponseMessage continueToAssignTo = null;
    
            if (btOutput != null)
            {
                continueToAssignTo = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitIdentifiersSummaryWidgetModelResponseMessage();
                // The compiler picks the Fill overload from the static types of both arguments, so
                // each response type needs its own matching Fill overload.
                TenderingServiceAdapter.Fill(continueToAssignTo, btOutput);
            }
    
            return continueToAssignTo;
        }

        /// <summary>
        /// Dereferences btOutput without a check, so calling it directly with a null input throws
        /// NullReferenceException. Members whose source is null are skipped, so dc keeps whatever
        /// it already holds; on a fresh message from Transform, that is the type's default.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitIdentifiersSummaryWidgetModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitIdentifiersSummaryWidgetModelBusinessTransactionOuput btOutput)
        {        
            if (btOutput.CurrentDocument != null)
            {
                // The nested document goes through the ProcedureProfile adapter, which picks its
                // overload from the type of CurrentDocument. The same adapter converts CurrentStep
                // further down.
                dc.CurrentDocument = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentDocument);
            }

            if (btOutput.ContractNotice != null)
            {
                // Assigned with no conversion, so the source value must already be assignable to
                // the response member.
                dc.ContractNotice = btOutput.ContractNotice;
            }

            if (btOutput.ContractNoticeView != null)
            {
                // .Value unwraps the nullable source for a non-nullable target. When the source is
                // null the target keeps its default, so on the response "not supplied" looks the
                // same as the default value.
                dc.ContractNoticeView = btOutput.ContractNoticeView.Value;
            }

            if (btOutput.ShowSerialNumber != null)
            {
                dc.ShowSerialNumber = btOutput.ShowSerialNumber.Value;
            }

            if (btOutput.ShowExternalIdsTable != null)
            {
                // Unlike ShowSerialNumber above, this value is assigned without .Value, so the
                // target member accepts the source type as it is.
                dc.ShowExternalIdsTable = btOutput.ShowExternalIdsTable;
            }

            if (btOutput.UniqueIdentifier != null)
            {
                dc.UniqueIdentifier = btOutput.UniqueIdentifier;
            }

            if (btOutput.SerialNumber != null)
            {
                dc.SerialNumber = btOutput.SerialNumber;
            }

            if (btOutput.CurrentStep != null)
            {
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }

            if (btOutput.ExternalIntegrations != null)
            {        
                // The source collection is passed straight to the CustomListDataContract
                // constructor; unlike the other nested members, no adapter converts its elements.
                dc.ExternalIntegrations = new CustomListDataContract< AlneDex.Services.Community.Contracts.Common.GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetDataContract> (btOutput.ExternalIntegrations);
            }

         }
        /// <summary>
        /// Same null-in, null-out pattern as above, delegating to the receipt-emitted Fill
        /// overload.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureReplyReceiptEmitedResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureReplyReceiptEmitedBusinessTransactionOuput btOutput) 
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureReplyReceiptEmitedResponseMessage continueToAssignTo = null;
    
            if (btOutput != null)
            {
                continueToAssignTo = new AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureReplyReceiptEmitedResponseMessage();
                TenderingServiceAdapter.Fill(continueToAssignTo, btOutput);
            }
    
            return continueToAssignTo;
        }

        /// <summary>
        /// Copies nothing, so a non-null input still yields an empty response message with every
        /// member at its default.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureReplyReceiptEmitedResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureReplyReceiptEmitedBusinessTransactionOuput btOutput)
        {        
            return;
        }
        /// <summary>
        /// Same null-in, null-out pattern, delegating to the lots-quotation Fill overload.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.GetLotsQuotationStatusByReplyDataIdResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetLotsQuotationStatusByReplyDataIdBusinessTransactionOuput btOutput) 
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.GetLotsQuotationStatusByReplyDataIdResponseMessage continueToAssignTo = null;
    
            if (btOutput != null)
            {
                continueToAssignTo = new AlneDex.BLTemplate.Services.Contracts.Tendering.GetLotsQuotationStatusByReplyDataIdResponseMessage();
                TenderingServiceAdapter.Fill(continueToAssignTo, btOutput);
            }
    
            return continueToAssignTo;
        }

        /// <summary>
        /// Has no per-member null check, unlike its neighbours. dc.Lots is always overwritten with
        /// whatever the Marketplace Tendering adapter returns for btOutput.Lots, even when Lots is
        /// null.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetLotsQuotationStatusByReplyDataIdResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetLotsQuotationStatusByReplyDataIdBusinessTransactionOuput btOutput)
        {        
            dc.Lots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Lots);
        }
        /// <summary>
        /// Same null-in, null-out pattern, delegating to the bidders-replies Fill overload.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitBiddersRepliesListModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBiddersRepliesListModelBusinessTransactionOuput btOutput) 
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitBiddersRepliesListModelResponseMessage continueToAssignTo = null;
    
            if (btOutput != null)
            {
                continueToAssignTo = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitBiddersRepliesListModelResponseMessage();
                TenderingServiceAdapter.Fill(continueToAssignTo, btOutput);
            }
    
            return continueToAssignTo;
        }

        /// <summary>
        /// Skips null sources like the first Fill overload. The three list members go through the
        /// Marketplace Tendering adapter, whose overload is chosen by each member's type, and
        /// CurrentStep goes through the ProcedureProfile adapter.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBiddersRepliesListModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBiddersRepliesListModelBusinessTransactionOuput btOutput)
        {        
            if (btOutput.CurrentList != null)
            {
                dc.CurrentList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentList);
            }

            if (btOutput.CurrentListDetail != null)
            {
                dc.CurrentListDetail = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentListDetail);
            }

            if (btOutput.AllLists != null)
            {
                dc.AllLists = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AllLists);
            }

            if (btOutput.RequestUniqueIdentifier != null)
            {
                dc.RequestUniqueIdentifier = btOutput.RequestUniqueIdentifier;
            }

            if (btOutput.CanCreateNewVersion != null)
            {
                // Unwrapped with .Value; a null source leaves the target at its default, so
                // "unknown" cannot be told apart from the default on the response.
                dc.CanCreateNewVersion = btOutput.CanCreateNewVersion.Value;
            }

            if (btOutput.AllMainFormsConfirmed != null)
            {
                dc.AllMainFormsConfirmed = btOutput.AllMainFormsConfirmed.Value;
            }

            if (btOutput.Disclaimer != null)
            {
                dc.Disclaimer = btOutput.Disclaimer;
            }

            if (btOutput.IsPublic != null)
            {
                dc.IsPublic = btOutput.IsPublic.Value;
            }

            if (btOutput.ProcessCodeBuyer != null)
            {
                dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
            }

            if (btOutput.SupplierBusinessCardName != null)
            {
                dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
            }

            if (btOutput.CurrentStep != null)
            {
                // Converted through the same ProcedureProfile overload that the summary widget
                // uses for its CurrentStep.
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }

            if (btOutput.IsPublishBiddersListAvailable != null)
            {
                // Unwrapped with .Value, while the similar IsPublishBiddersRepliesListAvailable
                // just below is assigned as is. Keep each form, because the two target members
                // take different types.
                dc.IsPublishBiddersListAvailable = btOutput.IsPublishBiddersListAvailable.Value;
            }

            if (btOutput.IsPublishBiddersRepliesListAvailable != null)
            {
                dc.IsPublishBiddersRepliesListAvailable = btOutput.IsPublishBiddersRepliesListAvailable;
            }

            if (btOutput.PhaseId != null)
            {
                dc.PhaseId = btOutput.PhaseId;
            }

         }
        /// <summary>
        /// Same null-in, null-out pattern, delegating to the widget-receipts Fill overload.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetReceiptsModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetReceiptsModelBusinessTransactionOuput btOutput) 
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetReceiptsModelResponseMessage continueToAssignTo = null;
    
            if (btOutput != null)
            {
                continueToAssignTo = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetReceiptsModelResponseMessage();
                TenderingServiceAdapter.Fill(continueToAssignTo, btOutput);
            }
    
            return continueToAssignTo;
        }

        /// <summary>
        /// Receipts go through the Marketplace Tendering adapter; the identifier, the side flag and
        /// the previous-context value are copied only when present.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetReceiptsModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetReceiptsModelBusinessTransactionOuput btOutput)
        {        
            if (btOutput.Receipts != null)
            {
                dc.Receipts = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Receipts);
            }

            if (btOutput.PPIUniqueIdentifier != null)
            {
                dc.PPIUniqueIdentifier = btOutput.PPIUniqueIdentifier;
            }

            if (btOutput.IsBuyerSide != null)
            {
                // Unwrapped with .Value; a missing source leaves IsBuyerSide at its default on the
                // response.
                dc.IsBuyerSide = btOutput.IsBuyerSide.Value;
            }

            if (btOutput.PrevCtxUrl != null)
            {
                dc.PrevCtxUrl = btOutput.PrevCtxUrl;
            }

         }
        /// <summary>
        /// Same null-in, null-out pattern, delegating to the supplier-evaluation Fill overload.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitSupplierEvaluationEditModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationEditModelBusinessTransactionOuput btOutput) 
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitSupplierEvaluationEditModelResponseMessage continueToAssignTo = null;
    
            if (btOutput != null)
            {
                continueToAssignTo = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitSupplierEvaluationEditModelResponseMessage();
                TenderingServiceAdapter.Fill(continueToAssignTo, btOutput);
            }
    
            return continueToAssignTo;
        }

        /// <summary>
        /// Draws on four adapters: Tendering for the evaluation and its locations, References for
        /// the supplier company, TenderingSupport for the division and time units, and DataSheet
        /// for the sheet type. Each one picks its overload from the member's type.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSupplierEvaluationEditModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationEditModelBusinessTransactionOuput btOutput)
        {        
            if (btOutput.CurrentSupplierEvaluation != null)
            {
                dc.CurrentSupplierEvaluation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentSupplierEvaluation);
            }

            if (btOutput.SupplierCompany != null)
            {
                dc.SupplierCompany = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.SupplierCompany);
            }

            if (btOutput.CurrentDivision != null)
            {
                dc.CurrentDivision = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CurrentDivision);
            }

            if (btOutput.DataSheetType != null)
            {
                dc.DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DataSheetType);
            }

            if (btOutput.EvaluationLocations != null)
            {
                dc.EvaluationLocations = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.EvaluationLocations);
            }

            if (btOutput.RequestName != null)
            {
                // RequestName is the only member here copied without conversion; every other
                // non-null member passes through an adapter.
                dc.RequestName = btOutput.RequestName;
            }

            if (btOutput.TimeUnits != null)
            {
                dc.TimeUnits = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.TimeUnits);
            }

         }
        /// <summary>
        /// Same null-in, null-out pattern as the other Transform overloads.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkspaceModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceModelBusinessTransactionOuput btOutput) 
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkspaceModelResponseMessage continueToAssignTo = null;
    
            if (btOutput != null)
            {
                continueToAssignTo = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkspaceModelResponseMessage();
                // Resolves to the Fill overload taking the buyer-dossier-workspace response and
                // output types, which fills the new message.
                TenderingServiceAdapter.Fill(continueToAssignTo, btOutput);
            }
    
            return continueToAssignTo;
        }
    }
}

#pragma warning restore
