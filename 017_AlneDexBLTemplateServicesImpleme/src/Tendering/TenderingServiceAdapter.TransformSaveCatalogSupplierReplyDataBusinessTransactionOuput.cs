/*
 * Maps the tendering module's business-transaction outputs onto the matching service response
 * messages. Each operation has a pair of static methods: Transform returns null for a null input,
 * otherwise builds a new response and hands both objects to the Fill overload chosen by their
 * parameter types. Fill copies values field by field, and passes nested entities to Transform
 * overloads of other service adapters. No state is kept between calls. Fill reads btOutput and
 * writes dc without checking either, so calling it directly with a null argument throws
 * NullReferenceException.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// A null btOutput returns null without reaching Fill. A non-null one always yields a new
        /// response message. This null-in, null-out rule is repeated by every Transform below, so
        /// callers must be ready for a null response.
        /// </summary>
        public static SaveCatalogSupplierReplyDataResponseMessage Transform(SaveCatalogSupplierReplyDataBusinessTransactionOuput btOutput) {
            SaveCatalogSupplierReplyDataResponseMessage dc = null;

            if (btOutput != null) {
                dc = new SaveCatalogSupplierReplyDataResponseMessage();

                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Marketplace's adapter class has the same short name as this class,
        /// TenderingServiceAdapter, so the call is written with its full namespace. A bare
        /// Transform would bind to this class's own overloads. Both nested values are passed on
        /// without a null check, so a null source is handled however those adapters handle it.
        /// </summary>
        public static void Fill(SaveCatalogSupplierReplyDataResponseMessage dc, SaveCatalogSupplierReplyDataBusinessTransactionOuput btOutput) {
                        dc.CatalogSupplierToRefresh = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CatalogSupplierToRefresh);
            dc.ReplyDivisionToRefresh = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ReplyDivisionToRefresh);
        }
        public static AssociateQuestionToCriterionResponseMessage Transform(AssociateQuestionToCriterionBusinessTransactionOuput btOutput) {
            AssociateQuestionToCriterionResponseMessage dc = null;

            if (btOutput != null) {
                dc = new AssociateQuestionToCriterionResponseMessage();

                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The criterion is converted by the support adapter whatever its value, including null. No
        /// other field is set.
        /// </summary>
        public static void Fill(AssociateQuestionToCriterionResponseMessage dc, AssociateQuestionToCriterionBusinessTransactionOuput btOutput) {
                        dc.EvaluationConfigCriterion = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.EvaluationConfigCriterion);
        }
        public static ValidateAccessToProcedureDocumentResponseMessage Transform(ValidateAccessToProcedureDocumentBusinessTransactionOuput btOutput) {
            ValidateAccessToProcedureDocumentResponseMessage dc = null;

            if (btOutput != null) {
                dc = new ValidateAccessToProcedureDocumentResponseMessage();

                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// All three access flags are copied straight across, so each flag in the reply always
        /// equals the flag in the business output.
        /// </summary>
        public static void Fill(ValidateAccessToProcedureDocumentResponseMessage dc, ValidateAccessToProcedureDocumentBusinessTransactionOuput btOutput) {
                        dc.HasReadAccess = btOutput.HasReadAccess;
            dc.HasWriteAccess = btOutput.HasWriteAccess;
            dc.HasCreateAccess = btOutput.HasCreateAccess;
        }
        public static InitProcedureReplyManagementModelResponseMessage Transform(InitProcedureReplyManagementModelBusinessTransactionOuput btOutput) {
            InitProcedureReplyManagementModelResponseMessage dc = null;

            if (btOutput != null) {
                dc = new InitProcedureReplyManagementModelResponseMessage();

                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Each source field is copied only when it is non-null or HasValue is true. Otherwise the
        /// target keeps the value it had after construction. For example, PageNumber = 3 with
        /// StartIndex null sets dc.PageNumber to 3 and leaves dc.StartIndex untouched. Fill is
        /// public, so a caller passing an already filled dc keeps its old values for every empty
        /// source field.
        /// </summary>
        public static void Fill(InitProcedureReplyManagementModelResponseMessage dc, InitProcedureReplyManagementModelBusinessTransactionOuput btOutput) {
                        if (btOutput.MatchingResult != null) {
                // The matching results are wrapped in a new CustomListDataContract of indexed
                // search result rows built from the business list. That gives the reply its own
                // list object rather than the business object.
                dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null) {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            if (btOutput.DisplayAdvancedParams.HasValue) {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted.HasValue) {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber.HasValue) {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex.HasValue) {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue) {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle.HasValue) {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode.HasValue) {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            // The folder, reply type, reply state, extra folder and custom query conversions each
            // go to a different adapter, picked by namespace. None of them is called for a null
            // source value, so a null here never reaches those adapters.
            if (btOutput.SelectedFolder != null) {
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ReplyTypes != null) {
                dc.ReplyTypes = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(btOutput.ReplyTypes);
            }
            if (btOutput.ReplyStates != null) {
                dc.ReplyStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReplyStates);
            }
            if (btOutput.ExtraFolders != null) {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null) {
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null) {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
            // The document identifier is assigned as is, with no conversion.
            if (btOutput.DocUniqueIdentifier != null) {
                dc.DocUniqueIdentifier = btOutput.DocUniqueIdentifier;
            }
        }
        public static AddDocumentPlaceToDocumentGroupResponseMessage Transform(AddDocumentPlaceToDocumentGroupBusinessTransactionOuput btOutput) {
            AddDocumentPlaceToDocumentGroupResponseMessage dc = null;

            if (btOutput != null) {
                dc = new AddDocumentPlaceToDocumentGroupResponseMessage();

                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Success and CreatedPlaceId are copied without condition, so a failed call still sends
        /// whatever place id the business output holds.
        /// </summary>
        public static void Fill(AddDocumentPlaceToDocumentGroupResponseMessage dc, AddDocumentPlaceToDocumentGroupBusinessTransactionOuput btOutput) {
                        dc.Success = btOutput.Success;
            dc.CreatedPlaceId = btOutput.CreatedPlaceId;
        }
        public static RegisterEnvelopeAcceptanceResponseMessage Transform(RegisterEnvelopeAcceptanceBusinessTransactionOuput btOutput) {
            RegisterEnvelopeAcceptanceResponseMessage dc = null;

            if (btOutput != null) {
                dc = new RegisterEnvelopeAcceptanceResponseMessage();

                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The acceptance-changed flag is copied only when it has a value. A null flag leaves the
        /// response field as construction left it.
        /// </summary>
        public static void Fill(RegisterEnvelopeAcceptanceResponseMessage dc, RegisterEnvelopeAcceptanceBusinessTransactionOuput btOutput) {
                        if (btOutput.EnvelopesAcceptanceChanged.HasValue) {
                dc.EnvelopesAcceptanceChanged = btOutput.EnvelopesAcceptanceChanged;
            }
        }
        public static CreateAwardFromComparativeMapResponseMessage Transform(CreateAwardFromComparativeMapBusinessTransactionOuput btOutput) {
            CreateAwardFromComparativeMapResponseMessage dc = null;

            if (btOutput != null) {
                dc = new CreateAwardFromComparativeMapResponseMessage();

                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The error message and the redirect flag are copied unconditionally, so a null
        /// ErrorMessage stays null in the reply. DorviFen is passed to its adapter without a null
        /// check here.
        /// </summary>
        public static void Fill(CreateAwardFromComparativeMapResponseMessage dc, CreateAwardFromComparativeMapBusinessTransactionOuput btOutput) {
                        dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.CreatedAwardUniqueIdentifier = btOutput.CreatedAwardUniqueIdentifier;
        }
        /// <summary>
        /// The same null-in, null-out wrapper builds the lot assessment and award qualification
        /// reply.
        /// </summary>
        public static UpdateLotAssessmentStateAndAwardQualificationResponseMessage Transform(UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionOuput btOutput) {
            UpdateLotAssessmentStateAndAwardQualificationResponseMessage dc = null;

            if (btOutput != null) {
                dc = new UpdateLotAssessmentStateAndAwardQualificationResponseMessage();

                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Success, ErrorMessage and LinesUpdated are always copied, even when they are null or
        /// default. OtherEnvelopeIdPhaseIdChanged is copied only when non-null, so it appears in
        /// the reply only when the business layer supplied it.
        /// </summary>
        public static void Fill(UpdateLotAssessmentStateAndAwardQualificationResponseMessage dc, UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionOuput btOutput) {
                        dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.LinesUpdated = btOutput.LinesUpdated;
            if (btOutput.OtherEnvelopeIdPhaseIdChanged != null) {
                dc.OtherEnvelopeIdPhaseIdChanged = btOutput.OtherEnvelopeIdPhaseIdChanged;
            }
        }
        /// <summary>
        /// The comparative analysis reply is built the same way: null input gives a null reply, and
        /// anything else goes through Fill.
        /// </summary>
        public static CreateComparativeAnalysisResponseMessage Transform(CreateComparativeAnalysisBusinessTransactionOuput btOutput) {
            CreateComparativeAnalysisResponseMessage dc = null;

            if (btOutput != null) {
                dc = new CreateComparativeAnalysisResponseMessage();

                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Like the award reply, DorviFen is converted by the procedure profile adapter, and the
        /// redirect flag and error message are copied as they are. The analysis identifier and id
        /// are always copied. The version number and the comparative-map permission are copied only
        /// when they have values.
        /// </summary>
        public static void Fill(CreateComparativeAnalysisResponseMessage dc, CreateComparativeAnalysisBusinessTransactionOuput btOutput) {
                        dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.SavedComparativeAnalysisUniqueIdentifier = btOutput.SavedComparativeAnalysisUniqueIdentifier;
            // If the business layer returns no version, the reply's version number keeps its
            // constructed value instead of being set to null.
            if (btOutput.SavedComparativeAnalysisVersionNumber.HasValue) {
                dc.SavedComparativeAnalysisVersionNumber = btOutput.SavedComparativeAnalysisVersionNumber;
            }
            dc.SavedComparativeAnalysisId = btOutput.SavedComparativeAnalysisId;
            if (btOutput.CanCreateComparativeMap.HasValue) {
                dc.CanCreateComparativeMap = btOutput.CanCreateComparativeMap;
            }
        }
        /// <summary>
        /// The lot edit reply gets the same Transform wrapper, with null input mapped to a null
        /// reply.
        /// </summary>
        public static EditLotFromProcedureRequestResponseMessage Transform(EditLotFromProcedureRequestBusinessTransactionOuput btOutput) {
            EditLotFromProcedureRequestResponseMessage dc = null;

            if (btOutput != null) {
                dc = new EditLotFromProcedureRequestResponseMessage();

                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The saved lot goes to Marketplace's same-named TenderingServiceAdapter through its full
        /// name, without a null check. A null SavedLot is therefore left to that adapter to handle.
        /// </summary>
        public static void Fill(EditLotFromProcedureRequestResponseMessage dc, EditLotFromProcedureRequestBusinessTransactionOuput btOutput) {
                        dc.SavedLot = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedLot);
        }
        /// <summary>
        /// The unsuspend reply follows the same pattern: null stays null, and a non-null output
        /// produces a new response passed to the Fill overload that matches its types.
        /// </summary>
        public static UnsuspendProcedureRequestResponseMessage Transform(UnsuspendProcedureRequestBusinessTransactionOuput btOutput) {
            UnsuspendProcedureRequestResponseMessage dc = null;

            if (btOutput != null) {
                dc = new UnsuspendProcedureRequestResponseMessage();

                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
