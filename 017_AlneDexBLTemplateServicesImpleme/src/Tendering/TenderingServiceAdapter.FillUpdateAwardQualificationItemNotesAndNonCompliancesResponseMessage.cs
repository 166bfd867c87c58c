/*
 * Converts the outputs of tendering business transactions into the response messages the service
 * returns. Each operation has a Transform that returns null for null input; otherwise it creates
 * an empty message and passes it to the matching Fill overload. Fill copies flags and error text
 * directly and hands nested entities to other adapters: marketplace tendering, tendering support,
 * procedure profile and common. Every method is static and no state is shared, so the overloads
 * are picked only by the compile-time types of their arguments. Each Fill reads btOutput without a
 * null check, so a direct caller must pass a non-null output.
 */
using NW = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies only the success flag and the error text. The Fill methods that follow are also
        /// reached directly, and a null btOutput fails on the first property read because no check
        /// guards it.
        /// </summary>
        public static void Fill(UpdateAwardQualificationItemNotesAndNonCompliancesResponseMessage dc, UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        /// <summary>
        /// Example of the pattern used throughout: a null btOutput yields a null message rather
        /// than an empty one, so callers can tell a missing result apart from an empty result.
        /// </summary>
        public static CallCompanySearchWithInterestsResponseMessage Transform(CallCompanySearchWithInterestsBusinessTransactionOuput btOutput)
        {
            CallCompanySearchWithInterestsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CallCompanySearchWithInterestsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(CallCompanySearchWithInterestsResponseMessage dc, CallCompanySearchWithInterestsBusinessTransactionOuput btOutput)
        {
            // The result set is wrapped in the common list data contract, and its items keep the
            // community interests data contract type. There is no null check here, so a null
            // ResultSet is passed to that constructor as it is.
            dc.ResultSet = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryResultSetDataContract>(btOutput.ResultSet);
        }

		public static FinishInboxAssessmentByAwardResponseMessage Transform(FinishInboxAssessmentByAwardBusinessTransactionOuput btOutput)
        {
            FinishInboxAssessmentByAwardResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new FinishInboxAssessmentByAwardResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// Only the Success flag crosses over. Any other data on the transaction output does not
        /// reach the client.
        /// </summary>
        public static void Fill(FinishInboxAssessmentByAwardResponseMessage dc, FinishInboxAssessmentByAwardBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
        }

	public static GetProcurementContractsConnectResponseMessage Transform(GetProcurementContractsConnectBusinessTransactionOuput btOutput)
        {
            GetProcurementContractsConnectResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetProcurementContractsConnectResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// The Error field, not ErrorMessage, is copied here because the names differ between
        /// operations. Each Fill must follow the property names of its own output type.
        /// </summary>
        public static void Fill(GetProcurementContractsConnectResponseMessage dc, GetProcurementContractsConnectBusinessTransactionOuput btOutput)
        {
            // The fully qualified name is required. An unqualified Transform would bind to the
            // same-named adapter class in this file, whose overloads take response-related types,
            // so the call would not reach the marketplace conversion.
            dc.ProcurementContracts = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProcurementContracts);
            dc.Error = btOutput.Error;
            dc.Success = btOutput.Success;
        }

	public static AddInvitationToRequestResponseMessage Transform(AddInvitationToRequestBusinessTransactionOuput btOutput)
        {
            AddInvitationToRequestResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AddInvitationToRequestResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// Added invitations are always converted. The two counts are copied only when the output
        /// sets them.
        /// </summary>
        public static void Fill(AddInvitationToRequestResponseMessage dc, AddInvitationToRequestBusinessTransactionOuput btOutput)
        {
            dc.AddedInvitations = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AddedInvitations);
            // When a count is null, the message keeps its existing value. For a fresh message from
            // Transform, that is the default. If Fill runs on a message that already has a count,
            // a null on the output does not clear it.
            if (btOutput.NumberInvitedCompanies != null)
                dc.NumberInvitedCompanies = btOutput.NumberInvitedCompanies;

            if (btOutput.NumberDirectInvitedCompanies!= null)
                dc.NumberDirectInvitedCompanies = btOutput.NumberDirectInvitedCompanies;
        }

	public static ComparativeMapRemoveSelectionItemResponseMessage Transform(ComparativeMapRemoveSelectionItemBusinessTransactionOuput btOutput)
        {
            ComparativeMapRemoveSelectionItemResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ComparativeMapRemoveSelectionItemResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// Base fields are filled before the lines to refresh.
        /// </summary>
        public static void Fill(ComparativeMapRemoveSelectionItemResponseMessage dc, ComparativeMapRemoveSelectionItemBusinessTransactionOuput btOutput)
        {
            // The casts make overload resolution pick the Fill that takes the two ComparativeMap
            // base types. Without them the most specific overload, this same method, would be
            // chosen and would call itself with no end.
            Fill((ComparativeMapBaseBusinessTransactionResponseMessage)dc, (ComparativeMapBaseBusinessTransactionBusinessTransactionOuput)btOutput);
            dc.LinesToRefresh = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.LinesToRefresh);
        }

	public static RemoveOtherDocumentsFromContractResponseMessage Transform(RemoveOtherDocumentsFromContractBusinessTransactionOuput btOutput)
        {
            RemoveOtherDocumentsFromContractResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new RemoveOtherDocumentsFromContractResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// The body is empty, so Transform returns a non-null message with no fields set whenever
        /// the output is non-null. Only a null output produces a null response.
        /// </summary>
        public static void Fill(RemoveOtherDocumentsFromContractResponseMessage dc, RemoveOtherDocumentsFromContractBusinessTransactionOuput btOutput)
        {
        }

	public static UpdateAmendmentValuesResponseMessage Transform(UpdateAmendmentValuesBusinessTransactionOuput btOutput)
        {
            UpdateAmendmentValuesResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new UpdateAmendmentValuesResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(UpdateAmendmentValuesResponseMessage dc, UpdateAmendmentValuesBusinessTransactionOuput btOutput)
        {
            // The next step is converted by the procedure profile adapter; NeedsRedirectToDorviFen
            // is passed on so the client can decide whether to move to that step.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            // The redirect flag is passed on regardless of whether DorviFen was converted to a
            // value.
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.Success = btOutput.Success;
        }

	public static CheckEnqueuedUnappliedAmendmentResponseMessage Transform(CheckEnqueuedUnappliedAmendmentBusinessTransactionOuput btOutput)
        {
            CheckEnqueuedUnappliedAmendmentResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CheckEnqueuedUnappliedAmendmentResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// A single boolean is carried across. The client reads it to learn whether an amendment is
        /// queued but not yet applied.
        /// </summary>
        public static void Fill(CheckEnqueuedUnappliedAmendmentResponseMessage dc, CheckEnqueuedUnappliedAmendmentBusinessTransactionOuput btOutput)
        {
            dc.HasEnqueuedUnappliedAmendment = btOutput.HasEnqueuedUnappliedAmendment;
        }

	public static InitFolderFiltersModelResponseMessage Transform(InitFolderFiltersModelBusinessTransactionOuput btOutput)
        {
            InitFolderFiltersModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitFolderFiltersModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// Each of the four folder-related objects is converted by the common adapter only when
        /// present. For example, an output with Folders set and ExtraFolders null leaves
        /// ExtraFolders at its default on a fresh message. SelectedFolderCode is copied without
        /// conversion.
        /// </summary>
        public static void Fill(InitFolderFiltersModelResponseMessage dc, InitFolderFiltersModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.Folders != null)
                dc.Folders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Folders);

            if (btOutput.ExtraFolders != null)
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);

            if (btOutput.OriginMvc != null)
                dc.OriginMvc = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.OriginMvc);

            if (btOutput.SelectedFolder != null)
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);

            // The code is guarded like the objects above, so a null code never replaces a value
            // already on the message.
            if (btOutput.SelectedFolderCode != null)
                dc.SelectedFolderCode = btOutput.SelectedFolderCode;
        }

	public static AddContractDocumentsResponseMessage Transform(AddContractDocumentsBusinessTransactionOuput btOutput)
        {
            AddContractDocumentsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AddContractDocumentsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// Success is set before the documents are converted. If that conversion throws, the
        /// message has already been partly filled.
        /// </summary>
        public static void Fill(AddContractDocumentsResponseMessage dc, AddContractDocumentsBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.AddedContractDocuments = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AddedContractDocuments);
        }

	public static UpdateBuyerCatalogResponseMessage Transform(UpdateBuyerCatalogBusinessTransactionOuput btOutput)
        {
            UpdateBuyerCatalogResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new UpdateBuyerCatalogResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// Two adapters share the work here. The catalog goes through marketplace tendering, while
        /// the request division goes through tendering support.
        /// </summary>
        public static void Fill(UpdateBuyerCatalogResponseMessage dc, UpdateBuyerCatalogBusinessTransactionOuput btOutput)
        {
            dc.CatalogToRefresh = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CatalogToRefresh);
            dc.RequestDivisionToRefresh = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.RequestDivisionToRefresh);
        }


	public static ContractDocumentsChangeBooleanValueResponseMessage Transform(ContractDocumentsChangeBooleanValueBusinessTransactionOuput btOutput)
        {
            ContractDocumentsChangeBooleanValueResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ContractDocumentsChangeBooleanValueResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// The version number of the document list is sent back with the changed documents. This
        /// lets the client compare it against the version it holds.
        /// </summary>
        public static void Fill(ContractDocumentsChangeBooleanValueResponseMessage dc, ContractDocumentsChangeBooleanValueBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ContractDocListVersionNumber = btOutput.ContractDocListVersionNumber;
            dc.ContractDocumentsToUpdate = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractDocumentsToUpdate);
        }

	public static VerifyAwardedQuantitiesForComparativeAnalysisResponseMessage Transform(VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            VerifyAwardedQuantitiesForComparativeAnalysisResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new VerifyAwardedQuantitiesForComparativeAnalysisResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// ShouldAlert is carried separately from Success. A successful verification can still ask
        /// the client to warn the user.
        /// </summary>
        public static void Fill(VerifyAwardedQuantitiesForComparativeAnalysisResponseMessage dc, VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ShouldAlert = btOutput.ShouldAlert;
            // The entity-side loader is run on LinesToRefresh before the collection is handed to
            // the tendering support adapter. This call must stay ahead of the Transform on the
            // next line to keep the same order of work on the collection.
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.LoadEntitiesToDataContract(btOutput.LinesToRefresh);
            dc.LinesToRefresh = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.LinesToRefresh);
        }

	public static SaveEvalSystemCriterionResponseMessage Transform(SaveEvalSystemCriterionBusinessTransactionOuput btOutput)
        {
            SaveEvalSystemCriterionResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new SaveEvalSystemCriterionResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// Only the saved criterion is returned, converted by the tendering support adapter. No
        /// success flag is set on this message.
        /// </summary>
        public static void Fill(SaveEvalSystemCriterionResponseMessage dc, SaveEvalSystemCriterionBusinessTransactionOuput btOutput)
        {
            dc.Criterion = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.Criterion);
        }

	public static SupplierNegotiationApprovalResponseMessage Transform(SupplierNegotiationApprovalBusinessTransactionOuput btOutput)
        {
            SupplierNegotiationApprovalResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new SupplierNegotiationApprovalResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// Mirrors the pair copied by the first Fill in this file, using the same Success and
        /// ErrorMessage names.
        /// </summary>
        public static void Fill(SupplierNegotiationApprovalResponseMessage dc, SupplierNegotiationApprovalBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

	public static MarkComparativeAnalysisAsEditedResponseMessage Transform(MarkComparativeAnalysisAsEditedBusinessTransactionOuput btOutput)
        {
            MarkComparativeAnalysisAsEditedResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new MarkComparativeAnalysisAsEditedResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// This output uses the ErrMessage and DefaultErrMessage names. Both are copied unchanged,
        /// so the client receives the specific text and the fallback text side by side.
        /// </summary>
        public static void Fill(MarkComparativeAnalysisAsEditedResponseMessage dc, MarkComparativeAnalysisAsEditedBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrMessage = btOutput.ErrMessage;
            dc.DefaultErrMessage = btOutput.DefaultErrMessage;
        }
    }
}
