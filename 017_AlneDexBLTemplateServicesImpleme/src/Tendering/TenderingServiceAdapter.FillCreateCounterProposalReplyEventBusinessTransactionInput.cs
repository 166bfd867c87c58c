/*
 * Converts tendering service request messages into the business transaction input objects that the
 * business layer consumes, with one pair of static methods per operation. Each Transform returns
 * null for a null request; otherwise it creates a fresh input object and passes it with the
 * request to the matching Fill overload. Fill copies the request's properties onto the input. Some
 * properties are copied unconditionally. Others are copied only when the request carries a
 * non-null reference or a nullable value with HasValue, so the target otherwise keeps whatever it
 * already held. Nested structures are converted through the Marketplace tendering adapter's
 * Transform rather than assigned directly.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Writes into an input object the caller supplies rather than creating one. Both arguments
        /// must be non-null, because every line dereferences them and nothing checks for null here.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateCounterProposalReplyEventBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CreateCounterProposalReplyEventRequestMessage dc)
        {
            // These five properties are copied unconditionally, so a null in the request replaces
            // any value btInput already had.
            btInput.ReplyAnalysisToCounterProposeUniqueIdentifier = dc.ReplyAnalysisToCounterProposeUniqueIdentifier;
            btInput.ReplyName = dc.ReplyName;
            btInput.ReplyReference = dc.ReplyReference;
            btInput.NotesToCounterPropose = dc.NotesToCounterPropose;
            btInput.ProfileDocUniqueName = dc.ProfileDocUniqueName;

            // The only guarded field in this overload. The assignment keeps the nullable wrapper,
            // so the target property must itself be nullable. When the request leaves the flag
            // empty, btInput keeps its current value instead of being reset to null.
            if (dc.LeaveCounterProposalInEdition.HasValue)
            {
                btInput.LeaveCounterProposalInEdition = dc.LeaveCounterProposalInEdition;
            }
            // Copied unconditionally after the guard. The properties are independent, so the order
            // of these assignments has no effect on the result.
            btInput.CreatorUserCode = dc.CreatorUserCode;
        }

        /// <summary>
        /// Null in gives null out rather than an empty input object, so callers must handle a null
        /// result. For example, Transform(null) returns null, while Transform(request) returns a
        /// new instance populated by the Fill below.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureAssessmentEditModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureAssessmentEditModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureAssessmentEditModelBusinessTransactionInput dBusinessTransactionInput = null;
            if (dc != null)
            {
                dBusinessTransactionInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureAssessmentEditModelBusinessTransactionInput();
                // Because Fill runs on a newly constructed object, any guarded field the request
                // leaves empty stays at the value the input type's constructor gives it.
                Fill(dBusinessTransactionInput, dc);
            }
            return dBusinessTransactionInput;
        }
        /// <summary>
        /// Every property here is guarded, so calling Fill on an existing input works as a merge.
        /// For example, a request with only PhaseId set replaces PhaseId and leaves the other five
        /// properties untouched.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureAssessmentEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureAssessmentEditModelRequestMessage dc)
        {
            // Reference-typed properties are tested against null, while the nullable value types
            // further down use HasValue. Either way an absent value causes no write.
            if (dc.RequestUniqueIdentifier != null)
            {
                btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            }

            if (dc.DocUniqueIdentifier != null)
            {
                btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            }

            if (dc.DocUniqueName != null)
            {
                btInput.DocUniqueName = dc.DocUniqueName;
            }

            // HasValue is false for an empty nullable, so an unset ProcedureInboxId never
            // overwrites an identifier already present on btInput.
            if (dc.ProcedureInboxId.HasValue)
            {
                btInput.ProcedureInboxId = dc.ProcedureInboxId;
            }

            if (dc.PhaseId.HasValue)
            {
                btInput.PhaseId = dc.PhaseId;
            }

            // ControllerInitActionName is guarded in every overload that copies it. An empty value
            // therefore never clears a name already on the target.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }

        }

        /// <summary>
        /// Follows the same null-in, null-out pattern as the other Transform overloads, delegating
        /// all property work to the matching Fill.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationQuestEditModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSupplierEvaluationQuestEditModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationQuestEditModelBusinessTransactionInput dBusinessTransactionInput = null;
            if (dc != null)
            {
                dBusinessTransactionInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationQuestEditModelBusinessTransactionInput();
                Fill(dBusinessTransactionInput, dc);
            }
            return dBusinessTransactionInput;
        }
        /// <summary>
        /// Both properties are optional. A request carrying neither leaves a freshly created input
        /// exactly as its constructor made it.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationQuestEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitSupplierEvaluationQuestEditModelRequestMessage dc)
        {
            if (dc.DocUniqueIdentifier != null)
            {
                btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            }

            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }

        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitContractNoticeViewModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitContractNoticeViewModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitContractNoticeViewModelBusinessTransactionInput dBusinessTransactionInput = null;
            if (dc != null)
            {
                dBusinessTransactionInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitContractNoticeViewModelBusinessTransactionInput();
                Fill(dBusinessTransactionInput, dc);
            }
            return dBusinessTransactionInput;
        }
        /// <summary>
        /// Mixes the two copying styles. Four properties are copied unconditionally, and only
        /// ControllerInitActionName is conditional.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitContractNoticeViewModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitContractNoticeViewModelRequestMessage dc)
        {
            // These four assignments run regardless of value, so nulls in the request replace
            // existing values on btInput.
            btInput.Notice = dc.Notice;
            btInput.ProcessCodeSupplier = dc.ProcessCodeSupplier;
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.ViewAsSupplier = dc.ViewAsSupplier;

            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }

        }

        /// <summary>
        /// Returns null for a null request. Otherwise the result carries only the two identifiers
        /// copied by the Fill below.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.IsProcedureRequestInCloningStateBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.IsProcedureRequestInCloningStateRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.IsProcedureRequestInCloningStateBusinessTransactionInput dBusinessTransactionInput = null;
            if (dc != null)
            {
                dBusinessTransactionInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.IsProcedureRequestInCloningStateBusinessTransactionInput();
                Fill(dBusinessTransactionInput, dc);
            }
            return dBusinessTransactionInput;
        }
        /// <summary>
        /// Both properties are copied unconditionally, and nothing here validates them, so empty
        /// identifiers pass through to the business layer.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.IsProcedureRequestInCloningStateBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.IsProcedureRequestInCloningStateRequestMessage dc)
        {
            btInput.RequestPPI = dc.RequestPPI;
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitAmortizationPlanEditModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitAmortizationPlanEditModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitAmortizationPlanEditModelBusinessTransactionInput dBusinessTransactionInput = null;
            if (dc != null)
            {
                dBusinessTransactionInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitAmortizationPlanEditModelBusinessTransactionInput();
                Fill(dBusinessTransactionInput, dc);
            }
            return dBusinessTransactionInput;
        }
        /// <summary>
        /// Same guarded pattern as the assessment overload, limited to the request identifier and
        /// the controller action name.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitAmortizationPlanEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitAmortizationPlanEditModelRequestMessage dc)
        {
            if (dc.RequestUniqueIdentifier != null)
            {
                btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            }

            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }

        }

        /// <summary>
        /// Produces the input for the contract-detail operation. This is the only Transform in this
        /// section whose Fill calls other adapter methods for nested conversion.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateContractDetailFronorneRiaContractBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateContractDetailFronorneRiaContractRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateContractDetailFronorneRiaContractBusinessTransactionInput dBusinessTransactionInput = null;
            if (dc != null)
            {
                dBusinessTransactionInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateContractDetailFronorneRiaContractBusinessTransactionInput();
                Fill(dBusinessTransactionInput, dc);
            }
            return dBusinessTransactionInput;
        }
        /// <summary>
        /// This overload is where request structures are converted rather than assigned. Two of its
        /// properties go through the Marketplace tendering adapter, and the rest are copied, with
        /// every one except ProcurementContract guarded.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateContractDetailFronorneRiaContractBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CreateContractDetailFronorneRiaContractRequestMessage dc)
        {
            // Converted without a presence check, unlike PreviousScopeData below. What lands in
            // btInput when the request has no contract is therefore whatever that adapter's
            // Transform returns for its argument.
            btInput.ProcurementContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProcurementContract);

            // The HTML and hash strings are each copied only when present, so a partial request
            // cannot blank out values already on btInput.
            if (dc.QuestionnaireHTML != null)
            {
                btInput.QuestionnaireHTML = dc.QuestionnaireHTML;
            }

            if (dc.BudgetSettingsHTMLHash != null)
            {
                btInput.BudgetSettingsHTMLHash = dc.BudgetSettingsHTMLHash;
            }

            if (dc.BudgetCommitmentSettingsHTMLHash != null)
            {
                btInput.BudgetCommitmentSettingsHTMLHash = dc.BudgetCommitmentSettingsHTMLHash;
            }

            if (dc.CurrentStepExecutedOptionName != null)
            {
                btInput.CurrentStepExecutedOptionName = dc.CurrentStepExecutedOptionName;
            }

            // The nested conversion runs only when scope data is present. Otherwise btInput keeps
            // its current PreviousScopeData, and the adapter is never called.
            if (dc.PreviousScopeData != null)
            {
                btInput.PreviousScopeData = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.PreviousScopeData);
            }

            if (dc.ContractDetail != null)
            {
                // Assigned as is, without the adapter conversion used for the two nested fields
                // above. The request and input property types must therefore be
                // assignment-compatible.
                btInput.ContractDetail = dc.ContractDetail;
            }

            // Both visibility and storage flags are nullable. An empty flag leaves the target's
            // existing value in place, whereas a false value is written.
            if (dc.ContractExecutionIsVisible.HasValue)
            {
                btInput.ContractExecutionIsVisible = dc.ContractExecutionIsVisible;
            }

            if (dc.PublicFilesIsOnExternalStorage.HasValue)
            {
                btInput.PublicFilesIsOnExternalStorage = dc.PublicFilesIsOnExternalStorage;
            }

        }

        /// <summary>
        /// Wraps a clone request in a new input object, or returns null when there is no request.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloneProcedureRequestBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CloneProcedureRequestRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloneProcedureRequestBusinessTransactionInput dBusinessTransactionInput = null;
            if (dc != null)
            {
                dBusinessTransactionInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloneProcedureRequestBusinessTransactionInput();
                Fill(dBusinessTransactionInput, dc);
            }
            return dBusinessTransactionInput;
        }
        /// <summary>
        /// Three identifiers are copied unconditionally, and only the buyer-dossier flag is
        /// optional.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloneProcedureRequestBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CloneProcedureRequestRequestMessage dc)
        {
            btInput.OriginalRequestUniqueIdentifier = dc.OriginalRequestUniqueIdentifier;
            btInput.NewEmptyRequestUniqueIdentifier = dc.NewEmptyRequestUniqueIdentifier;
            btInput.CompanyCode = dc.CompanyCode;

            // When the request omits the flag, a freshly created input keeps its constructor
            // default. Callers that need an explicit choice must set it in the request.
            if (dc.IsCopyBuyerDossier.HasValue)
            {
                btInput.IsCopyBuyerDossier = dc.IsCopyBuyerDossier;
            }
        }

        /// <summary>
        /// Same pattern. The resulting input holds exactly the two values the Fill below copies.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeEvaluationFilterSupplierOptionsBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeEvaluationFilterSupplierOptionsRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeEvaluationFilterSupplierOptionsBusinessTransactionInput dBusinessTransactionInput = null;
            if (dc != null)
            {
                dBusinessTransactionInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeEvaluationFilterSupplierOptionsBusinessTransactionInput();
                Fill(dBusinessTransactionInput, dc);
            }
            return dBusinessTransactionInput;
        }
        /// <summary>
        /// Both values are copied unconditionally, with no range or presence checks here.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeEvaluationFilterSupplierOptionsBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeEvaluationFilterSupplierOptionsRequestMessage dc)
        {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.EvaluationConfigItemId = dc.EvaluationConfigItemId;
        }

        /// <summary>
        /// Builds the amendment-management input. Search parameters and user context pass through
        /// unchanged.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestAmendmentManagementModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitRequestAmendmentManagementModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestAmendmentManagementModelBusinessTransactionInput dBusinessTransactionInput = null;
            if (dc != null)
            {
                dBusinessTransactionInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestAmendmentManagementModelBusinessTransactionInput();
                Fill(dBusinessTransactionInput, dc);
            }
            return dBusinessTransactionInput;
        }
        /// <summary>
        /// Four properties are copied unconditionally, and the controller action name is copied
        /// only when present. The property name PerpectiveName is used as it is spelled on both
        /// types.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestAmendmentManagementModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitRequestAmendmentManagementModelRequestMessage dc)
        {
            // InitialSearchParameters is assigned directly, so whatever the request holds,
            // including null, becomes the input's value.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;

            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }

        }

        /// <summary>
        /// Null requests yield null. Otherwise the input carries the comparative analysis and lot
        /// identifiers.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ImportSelectionFromComparativeMapBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ImportSelectionFromComparativeMapRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ImportSelectionFromComparativeMapBusinessTransactionInput dBusinessTransactionInput = null;
            if (dc != null)
            {
                dBusinessTransactionInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ImportSelectionFromComparativeMapBusinessTransactionInput();
                Fill(dBusinessTransactionInput, dc);
            }
            return dBusinessTransactionInput;
        }
        /// <summary>
        /// Both identifiers are copied unconditionally. A request missing either one passes its
        /// value, null or default, straight through.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ImportSelectionFromComparativeMapBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ImportSelectionFromComparativeMapRequestMessage dc)
        {
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
            btInput.LotUniqueIdentifier = dc.LotUniqueIdentifier;

        }

        /// <summary>
        /// The Fill call below binds at compile time to the overload whose parameter types match
        /// InitDefineRequestIdModelBusinessTransactionInput and its request message. Because every
        /// Fill shares one name, changing either parameter type changes which overload is selected.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDefineRequestIdModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitDefineRequestIdModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDefineRequestIdModelBusinessTransactionInput dBusinessTransactionInput = null;
            if (dc != null)
            {
                dBusinessTransactionInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDefineRequestIdModelBusinessTransactionInput();
                Fill(dBusinessTransactionInput, dc);
            }
            return dBusinessTransactionInput;
        }
    }
}
