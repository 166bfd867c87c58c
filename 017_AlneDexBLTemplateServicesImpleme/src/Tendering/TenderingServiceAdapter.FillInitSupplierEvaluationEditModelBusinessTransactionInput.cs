/*
 * Maps tendering request messages onto business-transaction input objects before the transactions
 * run. Each region pairs a Transform, which returns null for a null message and otherwise creates
 * a fresh input and passes it to the matching Fill, with a Fill that copies the message's fields
 * across. Some Fill methods copy a field only when the message value is non-null, so the input
 * keeps its prior value; the rest assign unconditionally, nulls included. Nested structures are
 * converted by Transform methods of other service adapters rather than assigned. The methods read
 * nothing but their arguments.
 */
using System.Web;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Proxies;
using AlneDex.BLTemplate.Services.Implementation.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.Widgets;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Widgets.Proxies;
using AlneDex.BLTemplate.Services.Implementation.Tendering.Widgets;
using AlneDex.BLTemplate.Entities.Tendering.Lists;
using AlneDex.BLTemplate.Entities.Tendering.Models;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Lists.Proxies;
using AlneDex.BLTemplate.Services.Implementation.Tendering.Lists;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Models.Proxies;
using AlneDex.BLTemplate.Services.Implementation.Tendering.Models;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Search.Proxies;
using AlneDex.BLTemplate.Services.Implementation.Tendering.Search;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    /// Service adapter responsible for transforming model of data objects between models. 
    /// This is the class (partial) where users can implement generation of wrapped code without having to override the code that was generated
    /// in the generated file (a file with _Generated suffix). 
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region InitSupplierEvaluationEditModelBusinessTransaction

        /// <summary>
        /// Fills an already created input from the message. Both arguments must be non-null,
        /// because dc and btInput are dereferenced without a check. Each field is copied only when
        /// the message carries a value, so a null DocUniqueIdentifier leaves whatever btInput
        /// already held, for example the default from its constructor.
        /// </summary>
        public static void Fill(InitSupplierEvaluationEditModelBusinessTransactionInput btInput, InitSupplierEvaluationEditModelRequestMessage dc)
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
		#endregion		

		#region CheckUserPermissionToReadComparativeAnalysisBusinessTransaction
        /// <summary>
        /// Returns null when dc is null, so callers must handle a null input. Otherwise the new
        /// object is populated by the Fill overload whose parameter types match, which the compiler
        /// picks from the static types.
        /// </summary>
        public static CheckUserPermissionToReadComparativeAnalysisBusinessTransactionInput Transform(CheckUserPermissionToReadComparativeAnalysisRequestMessage dc)
        {
			CheckUserPermissionToReadComparativeAnalysisBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CheckUserPermissionToReadComparativeAnalysisBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Unlike the guarded Fill methods, all three fields are written even when the message
        /// holds null, so a null in dc overwrites any value btInput had.
        /// </summary>
        public static void Fill(CheckUserPermissionToReadComparativeAnalysisBusinessTransactionInput btInput, CheckUserPermissionToReadComparativeAnalysisRequestMessage dc)
        {
            // CurrentStep goes through the procedure-profile adapter's Transform instead of plain
            // assignment, so btInput receives that adapter's converted object for dc.CurrentStep,
            // not the message's own instance.
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.ComparativeAnalysisDocUniqueName = dc.ComparativeAnalysisDocUniqueName;
            btInput.AwardDocUniqueName = dc.AwardDocUniqueName;
        }		
		#endregion		

		#region DocumentGroupSearchBusinessTransaction
        public static DocumentGroupSearchBusinessTransactionInput Transform(DocumentGroupSearchRequestMessage dc)
        {
			DocumentGroupSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new DocumentGroupSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Search text, group identifier and the paging bounds are copied verbatim, so a request
        /// with StartIdx 0 and EndIdx 19 reaches the transaction with exactly 0 and 19.
        /// </summary>
        public static void Fill(DocumentGroupSearchBusinessTransactionInput btInput, DocumentGroupSearchRequestMessage dc)
        {
            btInput.SearchText = dc.SearchText;
            btInput.StartIdx = dc.StartIdx;
            btInput.EndIdx = dc.EndIdx;
            btInput.GroupUniqueIdentifier = dc.GroupUniqueIdentifier;
        }		
		#endregion		

		#region InitIdentifiersSummaryWidgetModelBusinessTransaction
        public static InitIdentifiersSummaryWidgetModelBusinessTransactionInput Transform(InitIdentifiersSummaryWidgetModelRequestMessage dc)
        {
			InitIdentifiersSummaryWidgetModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitIdentifiersSummaryWidgetModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Each of the three fields is guarded separately, so a message that sets only
        /// ContractNoticeView changes that one field and leaves DocumentUniqueIdentifier and
        /// ControllerInitActionName as they were on btInput.
        /// </summary>
        public static void Fill(InitIdentifiersSummaryWidgetModelBusinessTransactionInput btInput, InitIdentifiersSummaryWidgetModelRequestMessage dc)
        {
            if (dc.DocumentUniqueIdentifier != null)
            {
                btInput.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
            }
            if (dc.ContractNoticeView != null)
            {
                btInput.ContractNoticeView = dc.ContractNoticeView;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }		
		#endregion		

		#region SendPackagesToProcedureInboxBusinessTransaction
        /// <summary>
        /// Same null-in, null-out pattern: a null message yields a null input and Fill is never
        /// called.
        /// </summary>
        public static SendPackagesToProcedureInboxBusinessTransactionInput Transform(SendPackagesToProcedureInboxRequestMessage dc)
        {
			SendPackagesToProcedureInboxBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SendPackagesToProcedureInboxBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Packages need conversion through the receiver service adapter because the input holds
        /// that adapter's representation; PPI is a plain value copied as is.
        /// </summary>
        public static void Fill(SendPackagesToProcedureInboxBusinessTransactionInput btInput, SendPackagesToProcedureInboxRequestMessage dc)
        {
            btInput.Packages = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(dc.Packages);
            btInput.PPI = dc.PPI;
        }		
		#endregion		

		#region AwardRemoveSelectionItemsBusinessTransaction
        public static AwardRemoveSelectionItemsBusinessTransactionInput Transform(AwardRemoveSelectionItemsRequestMessage dc)
        {
			AwardRemoveSelectionItemsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AwardRemoveSelectionItemsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// SourceIdentifier and AwardId are always written, but LotIdentifier only when the message
        /// supplies one, so an absent lot leaves the input's LotIdentifier unchanged.
        /// </summary>
        public static void Fill(AwardRemoveSelectionItemsBusinessTransactionInput btInput, AwardRemoveSelectionItemsRequestMessage dc)
        {
            btInput.SourceIdentifier = dc.SourceIdentifier;
            if (dc.LotIdentifier != null)
            {
                btInput.LotIdentifier = dc.LotIdentifier;
            }
            btInput.AwardId = dc.AwardId;
        }		
		#endregion		

		#region GetLinesToAwardForComparativeAnalysisBusinessTransaction
        /// <summary>
        /// Returns null for a null message; otherwise creates the input and hands it to the
        /// single-field Fill below.
        /// </summary>
        public static GetLinesToAwardForComparativeAnalysisBusinessTransactionInput Transform(GetLinesToAwardForComparativeAnalysisRequestMessage dc)
        {
			GetLinesToAwardForComparativeAnalysisBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetLinesToAwardForComparativeAnalysisBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Only the comparative analysis identifier is carried over; nothing else in the message
        /// reaches the input.
        /// </summary>
        public static void Fill(GetLinesToAwardForComparativeAnalysisBusinessTransactionInput btInput, GetLinesToAwardForComparativeAnalysisRequestMessage dc)
        {
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
        }		
		#endregion		

		#region EvaluationSheetSelectionChangeBusinessTransaction
        public static EvaluationSheetSelectionChangeBusinessTransactionInput Transform(EvaluationSheetSelectionChangeRequestMessage dc)
        {
			EvaluationSheetSelectionChangeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new EvaluationSheetSelectionChangeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// All three identifiers are copied unconditionally, and the property names are used
        /// exactly as declared on both types, so a rename must change message and input together.
        /// </summary>
        public static void Fill(EvaluationSheetSelectionChangeBusinessTransactionInput btInput, EvaluationSheetSelectionChangeRequestMessage dc)
        {
            btInput.EvaluationSheetIdentifier = dc.EvaluationSheetIdentifier;
            btInput.SelecetdComparativeEvaluationIdetifier = dc.SelecetdComparativeEvaluationIdetifier;
            btInput.EvaluationConfigPhaseId = dc.EvaluationConfigPhaseId;
        }		
		#endregion		

		#region UpdateBusinessItemLineValuesBusinessTransaction
        public static UpdateBusinessItemLineValuesBusinessTransactionInput Transform(UpdateBusinessItemLineValuesRequestMessage dc)
        {
			UpdateBusinessItemLineValuesBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new UpdateBusinessItemLineValuesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The line values are assigned directly without any adapter conversion, so the message and
        /// the input must declare the same type for this property.
        /// </summary>
        public static void Fill(UpdateBusinessItemLineValuesBusinessTransactionInput btInput, UpdateBusinessItemLineValuesRequestMessage dc)
        {
            btInput.BusinessItemLineValues = dc.BusinessItemLineValues;
        }		
		#endregion		

		#region InitWidgetObjectionsModelBusinessTransaction
        /// <summary>
        /// Null message gives a null input; otherwise Fill applies the mix of required and optional
        /// fields below.
        /// </summary>
        public static InitWidgetObjectionsModelBusinessTransactionInput Transform(InitWidgetObjectionsModelRequestMessage dc)
        {
			InitWidgetObjectionsModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitWidgetObjectionsModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The dossier and PPI identifiers are written every time, while the request identifier and
        /// controller action name are written only when present.
        /// </summary>
        public static void Fill(InitWidgetObjectionsModelBusinessTransactionInput btInput, InitWidgetObjectionsModelRequestMessage dc)
        {
            btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
            btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
            if (dc.RequestUniqueIdentifier != null)
            {
                btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }		
		#endregion		

		#region SaveEvalSystemCriterionBusinessTransaction
        /// <summary>
        /// Returns null for a null message, otherwise a new input filled by the overload below.
        /// </summary>
        public static SaveEvalSystemCriterionBusinessTransactionInput Transform(SaveEvalSystemCriterionRequestMessage dc)
        {
			SaveEvalSystemCriterionBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SaveEvalSystemCriterionBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The criterion is converted by the tendering-support adapter, so the input receives that
        /// adapter's result for dc.Criterion rather than the message object itself.
        /// </summary>
        public static void Fill(SaveEvalSystemCriterionBusinessTransactionInput btInput, SaveEvalSystemCriterionRequestMessage dc)
        {
            btInput.Criterion = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Criterion);
        }		
		#endregion		

		#region InitWidgetClarificationsModelBusinessTransaction
        /// <summary>
        /// Null-in, null-out; a non-null message produces a fresh input filled field by field
        /// below.
        /// </summary>
        public static InitWidgetClarificationsModelBusinessTransactionInput Transform(InitWidgetClarificationsModelRequestMessage dc)
        {
			InitWidgetClarificationsModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitWidgetClarificationsModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Two identifiers are required copies and five fields are optional. With IsBuyerSide and
        /// CanCreateMessage null, for example, the input keeps its existing values for those flags
        /// instead of receiving null.
        /// </summary>
        public static void Fill(InitWidgetClarificationsModelBusinessTransactionInput btInput, InitWidgetClarificationsModelRequestMessage dc)
        {
            btInput.DossierUniqueIdentifier = dc.DossierUniqueIdentifier;
            if (dc.SupplierPPIUniqueIdentifier != null)
            {
                btInput.SupplierPPIUniqueIdentifier = dc.SupplierPPIUniqueIdentifier;
            }
            btInput.BuyerPPIUniqueIdentifier = dc.BuyerPPIUniqueIdentifier;
            if (dc.RequestUniqueIdentifier != null)
            {
                btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            }
            if (dc.IsBuyerSide != null)
            {
                btInput.IsBuyerSide = dc.IsBuyerSide;
            }
            if (dc.CanCreateMessage != null)
            {
                btInput.CanCreateMessage = dc.CanCreateMessage;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }		
		#endregion		

		#region RemoveSuppliersFromBuyerCatalogBusinessTransaction
        /// <summary>
        /// Returns null for a null message; otherwise creates the input and fills it.
        /// </summary>
        public static RemoveSuppliersFromBuyerCatalogBusinessTransactionInput Transform(RemoveSuppliersFromBuyerCatalogRequestMessage dc)
        {
			RemoveSuppliersFromBuyerCatalogBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new RemoveSuppliersFromBuyerCatalogBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The null-conditional read means a null SupplierIdList sets the input's list to null
        /// instead of throwing; a non-null wrapper passes on its Items collection, not the wrapper
        /// itself.
        /// </summary>
        public static void Fill(RemoveSuppliersFromBuyerCatalogBusinessTransactionInput btInput, RemoveSuppliersFromBuyerCatalogRequestMessage dc)
        {
            btInput.SupplierIdList = dc.SupplierIdList?.Items;
            btInput.BuyerCatalogId = dc.BuyerCatalogId;
        }		
		#endregion		

		#region ValidateAccessToProcedureDocumentBusinessTransaction
        /// <summary>
        /// Null message gives null input; otherwise the three access fields are copied by Fill.
        /// </summary>
        public static ValidateAccessToProcedureDocumentBusinessTransactionInput Transform(ValidateAccessToProcedureDocumentRequestMessage dc)
        {
			ValidateAccessToProcedureDocumentBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ValidateAccessToProcedureDocumentBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// PPI, document name and user code are copied unconditionally, so the input mirrors the
        /// message exactly, nulls included.
        /// </summary>
        public static void Fill(ValidateAccessToProcedureDocumentBusinessTransactionInput btInput, ValidateAccessToProcedureDocumentRequestMessage dc)
        {
            btInput.PPI = dc.PPI;
            btInput.DocumentUniqueName = dc.DocumentUniqueName;
            btInput.UserCode = dc.UserCode;
        }		
		#endregion		

		#region RegisterNegotiationInvitationDecisionBusinessTransaction
        /// <summary>
        /// Returns null when no message is given, otherwise a new input filled by the overload
        /// below.
        /// </summary>
        public static RegisterNegotiationInvitationDecisionBusinessTransactionInput Transform(RegisterNegotiationInvitationDecisionRequestMessage dc)
        {
			RegisterNegotiationInvitationDecisionBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new RegisterNegotiationInvitationDecisionBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Both the reply identifier and the supplier decision are copied unconditionally.
        /// </summary>
        public static void Fill(RegisterNegotiationInvitationDecisionBusinessTransactionInput btInput, RegisterNegotiationInvitationDecisionRequestMessage dc)
        {
            btInput.NegotiationReplyUniqueIdentifier = dc.NegotiationReplyUniqueIdentifier;
            btInput.AcceptedBySupplier = dc.AcceptedBySupplier;
        }		
		#endregion		
    }
}
