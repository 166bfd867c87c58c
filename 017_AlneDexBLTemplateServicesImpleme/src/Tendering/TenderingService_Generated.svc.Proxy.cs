/*
 * Maps the output objects of tendering business transactions onto the response messages the
 * service returns, with one Transform and Fill pair per operation. Each Transform shown returns
 * null for a null output. Otherwise it creates an empty response message and hands it, with the
 * output, to the matching Fill overload. Fill copies plain fields straight across and passes
 * nested entities and collections to other adapters: the documents adapter, the marketplace
 * tendering adapter and the tendering support adapter. Fill does no null checks on its own
 * arguments, so it relies on its caller, normally Transform, to pass a non-null message and
 * output.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.BLTemplate.Services.Contracts.Tendering;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.CommunityConfiguration;
    using AlneDex.Entities.Community.ContractualAgreement;
    using AlneDex.Entities.Community.ContractualAgreement.ContractNoticeManagement;
    using AlneDex.Entities.Community.Exchange;
    using AlneDex.Entities.Community.Fairs;
    using AlneDex.Entities.Community.Organization;
    using AlneDex.Entities.Community.Organization.AccountInformation;
    using AlneDex.Entities.Community.Organization.CommunityAttachment;
    using AlneDex.Entities.Community.Organization.OrganizationTeam;
    using AlneDex.Entities.Community.Predefinition;
    using AlneDex.Entities.Community.Predefinition.Currencies;
    using AlneDex.Entities.Community.Predefinition.Fairs;
    using AlneDex.Entities.Community.Predefinition.Localization;
    using AlneDex.Entities.Community.Predefinition.Measurements;
    using AlneDex.Entities.Community.Predefinition.Negotiation;
    using AlneDex.Entities.Community.Predefinition.Organization;
    using AlneDex.Entities.Community.Predefinition.Organization.AccountInformation;
    using AlneDex.Entities.Community.Predefinition.Organization.CommunityAttachment;
    using AlneDex.Entities.Community.Predefinition.Organization.ContactCenter;
    using AlneDex.Entities.Community.Predefinition.Organization.OrganizationTeam;
    using AlneDex.Entities.Community.Predefinition.Procedures;
    using AlneDex.Entities.Community.Predefinition.Requests;
    using AlneDex.Entities.Community.Predefinition.Suppliers;
    using AlneDex.Entities.Community.Predefinition.Tendering;
    using AlneDex.Entities.Community.Predefinition.Tendering.BuyerDossierPhases;
    using AlneDex.Entities.Community.Predefinition.Tendering.OpportunityDossierPhases;
    using AlneDex.Entities.Community.Predefinition.Tendering.WorkflowSchemes;
    using AlneDex.Entities.Community.Predefinition.Version3;
    using AlneDex.Entities.Community.Predefinition.Version3.Organization;
    using AlneDex.Entities.Community.Predefinition.Version3.Organization.ContactCenter;
    using AlneDex.Entities.Community.Predefinition.Version3.Tendering;
    using AlneDex.Entities.Community.Procedures;
    using AlneDex.Entities.Community.Procedures.ExecutionVersions;
    using AlneDex.Entities.Community.Procedures.NationalDispatches;
    using AlneDex.Entities.Community.Procedures.ProcedureQualificationProcess;
    using AlneDex.Entities.Community.Procedures.ProcedureQualificationProcess.ItemsToQualify;
    using AlneDex.Entities.Community.Requests;
    using AlneDex.Entities.Community.Tendering;
    using Fenlalio.CommonLibrary.Entities.Monitoring;
    using Fenlalio.CommonLibrary.Entities.Persistence;
    using Fenlalio.CommonLibrary.Entities.Portal;
    using Fenlalio.CommonLibrary.EntitiesBase.Persistence;
    using Fenlalio.CommonLibrary.Services.Contracts.Portal;
    using Fenlalio.CommonLibrary.Services.Contracts.Portal.Forms.Controls.Tabular;
    using Fenlalio.CommonLibrary.Services.Contracts.Portal.Views.Controls.Tabular;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using Fenlalio.CommonLibrary.Services.Implementation.Portal;
    using Fenlalio.CommonLibrary.Services.Implementation.Portal.ToolTips;
    using Fenlalio.CommonLibrary.Services.Implementation.Portal.Views;
    using Fenlalio.CommonLibrary.Services.Implementation.Portal.Views.Controls;
    using Fenlalio.ReferenceData.Entities.ProductDefinition;
    using Fenlalio.ReferenceData.Services.Contracts;
    using DisplayMessage = Fenlalio.CommonLibrary.Common.DisplayMessage;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Methods
        /// <summary>
        /// Copies the two identifiers of the created opportunity dossier onto a message that
        /// already exists. Both dc and btOutput must be non-null, because both are dereferenced
        /// without any check.
        /// </summary>
        public static void Fill(CreateSimpleOpportunityDossierResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateSimpleOpportunityDossierBusinessTransactionOuput btOutput)
        {
            dc.OpportunityDossierUniqueidentifier = btOutput.OpportunityDossierUniqueidentifier;
            dc.PPIUniqueIdentifier = btOutput.PPIUniqueIdentifier;
        }
        /// <summary>
        /// A null output yields a null message rather than an empty one, so callers must check the
        /// result before reading it. For a non-null output, the fields are set by the Fill overload
        /// that follows.
        /// </summary>
        public static AdoptPricesToBudgetFromComparativeMapResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AdoptPricesToBudgetFromComparativeMapBusinessTransactionOuput btOutput)
        {
            AdoptPricesToBudgetFromComparativeMapResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AdoptPricesToBudgetFromComparativeMapResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(AdoptPricesToBudgetFromComparativeMapResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AdoptPricesToBudgetFromComparativeMapBusinessTransactionOuput btOutput)
        {
            // NeedsRedirectToDorviFen and ErrorMessage are copied as they are. The message does
            // not derive or check either one, so both keep the business transaction's values.
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.OpportunityDossierUniqueIdentifier = btOutput.OpportunityDossierUniqueIdentifier;
            dc.BudgetUniqueIdentifier = btOutput.BudgetUniqueIdentifier;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }
        /// <summary>
        /// The reply message is built only when the transaction produced an output; a null output
        /// returns null and Fill is never reached.
        /// </summary>
        public static CreateCounterProposalReplyEventResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateCounterProposalReplyEventBusinessTransactionOuput btOutput)
        {
            CreateCounterProposalReplyEventResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateCounterProposalReplyEventResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(CreateCounterProposalReplyEventResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateCounterProposalReplyEventBusinessTransactionOuput btOutput)
        {
            // All five values are copied unchanged, including the Sucess flag and the three
            // separate error texts. The message neither merges the error texts nor derives Sucess
            // from them, so a caller sees exactly what the transaction set.
            dc.CreatedReplyUniqueIdentifier = btOutput.CreatedReplyUniqueIdentifier;
            dc.Sucess = btOutput.Sucess;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.DefaultErrorMessage = btOutput.DefaultErrorMessage;
            dc.InternalErrorMessage = btOutput.InternalErrorMessage;
        }
        public static RemoveFinalReportDocumentsResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveFinalReportDocumentsBusinessTransactionOuput btOutput)
        {
            RemoveFinalReportDocumentsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new RemoveFinalReportDocumentsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(RemoveFinalReportDocumentsResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveFinalReportDocumentsBusinessTransactionOuput btOutput)
        {
            // Success is the only value that crosses over from the removal output.
            dc.Success = btOutput.Success;
        }
        /// <summary>
        /// For a non-null output this returns a newly constructed message. The Fill it calls copies
        /// no fields, so the message holds only the values its own constructor sets.
        /// </summary>
        public static DefineRequestIdResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DefineRequestIdBusinessTransactionOuput btOutput)
        {
            DefineRequestIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DefineRequestIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(DefineRequestIdResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DefineRequestIdBusinessTransactionOuput btOutput)
        {
        }
        public static AwardPrintReportResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardPrintReportBusinessTransactionOuput btOutput)
        {
            AwardPrintReportResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AwardPrintReportResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(AwardPrintReportResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardPrintReportBusinessTransactionOuput btOutput)
        {
            // The document goes to the documents adapter without a null check here. How a missing
            // document is represented in the message is therefore decided by that adapter.
            dc.Document = DocumentsServiceAdapter.Transform(btOutput.Document);
            dc.DocumentUri = btOutput.DocumentUri;

            // Unlike the document, the printed award is transformed only when present. When it is
            // null, the marketplace adapter is not called and dc.PrintedAward keeps whatever the
            // new message holds.
            if (btOutput.PrintedAward != null)
            {
               dc.PrintedAward = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.PrintedAward);
            }

            // ErrorMessage and Sucess are copied last and independently of the document fields. A
            // message can therefore carry both a document and an error text if the transaction set
            // both.
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.Sucess = btOutput.Sucess;
        }
        public static ValidateToCreateBuyerDossierResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateToCreateBuyerDossierBusinessTransactionOuput btOutput)
        {
            ValidateToCreateBuyerDossierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ValidateToCreateBuyerDossierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(ValidateToCreateBuyerDossierResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateToCreateBuyerDossierBusinessTransactionOuput btOutput)
        {
            // HasAccess is the only field this Fill copies from the validation output.
            dc.HasAccess = btOutput.HasAccess;
        }
        public static FinishProcedureAssessmentResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishProcedureAssessmentBusinessTransactionOuput btOutput)
        {
            FinishProcedureAssessmentResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new FinishProcedureAssessmentResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(FinishProcedureAssessmentResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishProcedureAssessmentBusinessTransactionOuput btOutput)
        {
            // Success and ErrorMessage are copied independently. Nothing here ties a false Success
            // to a non-empty ErrorMessage, or the reverse.
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }
        public static BuyerDossierWorkAreaCreateGeneralMessageResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BuyerDossierWorkAreaCreateGeneralMessageBusinessTransactionOuput btOutput)
        {
            BuyerDossierWorkAreaCreateGeneralMessageResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new BuyerDossierWorkAreaCreateGeneralMessageResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(BuyerDossierWorkAreaCreateGeneralMessageResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BuyerDossierWorkAreaCreateGeneralMessageBusinessTransactionOuput btOutput)
        {
            dc.MessageId = btOutput.MessageId;
            dc.MessageUniqueIdentifier = btOutput.MessageUniqueIdentifier;
        }
        public static ConvertBusinessItemLineForComparativeAnalysisResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConvertBusinessItemLineForComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            ConvertBusinessItemLineForComparativeAnalysisResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ConvertBusinessItemLineForComparativeAnalysisResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(ConvertBusinessItemLineForComparativeAnalysisResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConvertBusinessItemLineForComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;

            // This call on ChangedLines runs before the same collection is transformed below, and
            // nothing is assigned from its result. Keep it ahead of the transform: moving it after
            // would mean the transform reads the collection before this call has acted on it.
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.LoadEntitiesToDataContract(btOutput.ChangedLines);

            // The lines are converted by the tendering support adapter, so any per-line mapping
            // rules live there rather than here.
            dc.ChangedLines = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ChangedLines);
            // The version number is assigned only when present. For example, a version of 3 is
            // copied as 3. A null version skips the assignment, and
            // dc.ComparativeAnalysisVersionNumber keeps the value of the newly built message.
            if (btOutput.ComparativeAnalysisVersionNumber.HasValue)
            {
                dc.ComparativeAnalysisVersionNumber = btOutput.ComparativeAnalysisVersionNumber;
            }
        }
        /// <summary>
        /// The returned message carries the shared comparative map fields as well as
        /// LinesToRefresh, because its Fill first runs the base-type overload.
        /// </summary>
        public static ComparativeMapRemoveSelectionItemFullReplyResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionOuput btOutput)
        {
            ComparativeMapRemoveSelectionItemFullReplyResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ComparativeMapRemoveSelectionItemFullReplyResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(ComparativeMapRemoveSelectionItemFullReplyResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionOuput btOutput)
        {
            // The casts select the Fill overload for the comparative map base types, which fills
            // the fields shared by those outputs. Without the casts, overload resolution would
            // pick this same method again and recurse until the stack overflows. The shared fields
            // are filled first, and then the lines specific to this operation are added.
            Fill((ComparativeMapBaseBusinessTransactionResponseMessage)dc, (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransactionOuput)btOutput);
            dc.LinesToRefresh = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.LinesToRefresh);
        }
        public static InitOpportunityDossierRequestCancelationPopupModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionOuput btOutput)
        {
            InitOpportunityDossierRequestCancelationPopupModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitOpportunityDossierRequestCancelationPopupModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(InitOpportunityDossierRequestCancelationPopupModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionOuput btOutput)
        {
            // CancelationReason is assigned only when the transaction supplied one, so a null
            // reason never overwrites what the new message holds. HasAccessToContractNotice below
            // is copied in either case.
            if (btOutput.CancelationReason != null)
            {
                dc.CancelationReason = btOutput.CancelationReason;
            }
            dc.HasAccessToContractNotice = btOutput.HasAccessToContractNotice;
        }
        public static GetLotQuotationStatusResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetLotQuotationStatusBusinessTransactionOuput btOutput)
        {
            GetLotQuotationStatusResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetLotQuotationStatusResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(GetLotQuotationStatusResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetLotQuotationStatusBusinessTransactionOuput btOutput)
        {
            // The lot quotation status goes to the marketplace adapter without a null check,
            // unlike the printed award earlier. A null status is therefore passed straight to that
            // adapter, and its result is stored as it comes back.
            dc.LotQuotationStatus = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.LotQuotationStatus);
        }
        public static EvaluationSheetSelectionChangeResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.EvaluationSheetSelectionChangeBusinessTransactionOuput btOutput)
        {
            EvaluationSheetSelectionChangeResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new EvaluationSheetSelectionChangeResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(EvaluationSheetSelectionChangeResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.EvaluationSheetSelectionChangeBusinessTransactionOuput btOutput)
        {
            // The current qualification items are converted as a whole by the marketplace adapter.
            // This method adds no filtering or ordering of its own.
            dc.CurrentQualificationItems = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentQualificationItems);
        }
        /// <summary>
        /// Builds the InitSupplierEvaluationQuestManagementModel response in the same way as the
        /// methods above. A null output returns null, and Fill is not called.
        /// </summary>
        public static InitSupplierEvaluationQuestManagementModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationQuestManagementModelBusinessTransactionOuput btOutput)
        {
            InitSupplierEvaluationQuestManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                // The message is created before Fill so that, within this method, Fill only ever
                // receives a non-null target paired with a non-null output.
                dc = new InitSupplierEvaluationQuestManagementModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion Methods
    }
}
