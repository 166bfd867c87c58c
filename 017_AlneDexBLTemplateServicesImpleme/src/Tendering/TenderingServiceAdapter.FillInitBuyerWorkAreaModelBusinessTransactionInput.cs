/*
 * Converts tendering request messages into business transaction input objects by copying their
 * properties across. Each Transform overload returns null for a null message; otherwise it creates
 * an empty input and passes both objects to the matching Fill overload, which does the copying. A
 * Fill either copies a property only when the message value is non-null, so a null leaves the
 * input's initial value in place, or assigns it unconditionally. Nested tendering objects are
 * converted through the Marketplace implementation's TenderingServiceAdapter, and one Fill reuses
 * the ComparativeMapBase Fill before adding its own fields.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using AppCommon = Fenlalio.CommonLibrary.Common.ServiceParameters.Internal;
using AppCommonWCF = Fenlalio.CommonLibrary.Common.ServiceParameters.External;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Generated;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

		/// <summary>
		/// Copies eight properties, each only when the message value is non-null, so a null never
		/// overwrites a value btInput already holds. For example, a message with only Id set
		/// changes only btInput.Id. The message itself must not be null, because the first property
		/// read would throw NullReferenceException.
		/// </summary>
		public static void Fill(InitBuyerWorkAreaModelBusinessTransactionInput btInput, InitBuyerWorkAreaModelRequestMessage dc)
		{
			if (dc.DocUniqueIdentifier != null)
			{
				btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
			}

			if (dc.RequestUniqueIdentifier != null)
			{
				btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			}

			if (dc.ReplyIsExternalProposal != null)
			{
				btInput.ReplyIsExternalProposal = dc.ReplyIsExternalProposal;
			}

			if (dc.DocUniqueName != null)
			{
				btInput.DocUniqueName = dc.DocUniqueName;
			}

			if (dc.IgnoreMatchingStep != null)
			{
				btInput.IgnoreMatchingStep = dc.IgnoreMatchingStep;
			}

			if (dc.DocUniqueIdentifierRequestToCopy != null)
			{
				btInput.DocUniqueIdentifierRequestToCopy = dc.DocUniqueIdentifierRequestToCopy;
			}

			if (dc.Id != null)
			{
				btInput.Id = dc.Id;
			}

			// Every Init...Model fill in this class copies ControllerInitActionName with this same
			// null guard.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}
		
		/// <summary>
		/// Returns null rather than an empty input when dc is null, so callers must check the
		/// result. A non-null message yields a new input filled by the overload below.
		/// </summary>
		public static ComparativeMapAddSelectionItemFullReplyBusinessTransactionInput Transform(ComparativeMapAddSelectionItemFullReplyRequestMessage dc)
		{
			ComparativeMapAddSelectionItemFullReplyBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new ComparativeMapAddSelectionItemFullReplyBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
        

			
		public static void Fill(ComparativeMapAddSelectionItemFullReplyBusinessTransactionInput btInput, ComparativeMapAddSelectionItemFullReplyRequestMessage dc)
		{
			// The casts make overload resolution pick the Fill that takes the
			// ComparativeMapBaseBusinessTransaction types. Without them, the call would bind to
			// this same method and recurse until the stack overflows. Base fields are copied
			// first, then the four fields below.
			Fill((ComparativeMapBaseBusinessTransactionBusinessTransactionInput)btInput, (ComparativeMapBaseBusinessTransactionRequestMessage)dc);

			// These four copies have no null checks, so the message value, including null where
			// the type allows it, always replaces the input's value.
			btInput.SupplierCode = dc.SupplierCode;

			btInput.SourceIdentifier = dc.SourceIdentifier;

			btInput.LotIdentifier = dc.LotIdentifier;

			btInput.AcceptComposedResult = dc.AcceptComposedResult;

		}
		
		public static InitReplyAnalysisManagementModelBusinessTransactionInput Transform(InitReplyAnalysisManagementModelRequestMessage dc)
		{
			InitReplyAnalysisManagementModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new InitReplyAnalysisManagementModelBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
        

			
		/// <summary>
		/// Mixes both copy styles. The first four properties are assigned even when null, while
		/// ControllerInitActionName keeps the input's initial value if the message carries null.
		/// </summary>
		public static void Fill(InitReplyAnalysisManagementModelBusinessTransactionInput btInput, InitReplyAnalysisManagementModelRequestMessage dc)
		{
			btInput.InitialSearchParameters = dc.InitialSearchParameters;

			btInput.PerpectiveName = dc.PerpectiveName;

			btInput.LoggedUserCode = dc.LoggedUserCode;

			btInput.ControllerScreenCode = dc.ControllerScreenCode;

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}
		
		public static InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionInput Transform(InitSelectPeriodForAttestationForMultipleDocumentsModelRequestMessage dc)
		{
			InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
        

			
		/// <summary>
		/// All four properties are guarded, so a message with every field null leaves the new input
		/// as its constructor left it.
		/// </summary>
		public static void Fill(InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionInput btInput, InitSelectPeriodForAttestationForMultipleDocumentsModelRequestMessage dc)
		{
			if (dc.TimeMeasurement != null)
			{
				btInput.TimeMeasurement = dc.TimeMeasurement;
			}

			if (dc.SelectPeriodAdministrativeDocumentTemplateCodes != null)
			{
				btInput.SelectPeriodAdministrativeDocumentTemplateCodes = dc.SelectPeriodAdministrativeDocumentTemplateCodes;
			}

			if (dc.SelectPeriodAdministrativeDocumentTemplateNames != null)
			{
				btInput.SelectPeriodAdministrativeDocumentTemplateNames = dc.SelectPeriodAdministrativeDocumentTemplateNames;
			}

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}
		
		public static UpdateLotRepliedBusinessTransactionInput Transform(UpdateLotRepliedRequestMessage dc)
		{
			UpdateLotRepliedBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new UpdateLotRepliedBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
        

			
		public static void Fill(UpdateLotRepliedBusinessTransactionInput btInput, UpdateLotRepliedRequestMessage dc)
		{
			// The namespace qualification is needed because an unqualified Transform here would
			// resolve among this class's own overloads. The nested Lot is converted through the
			// Marketplace adapter rather than copied by reference.
			btInput.Lot = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Lot);
		}
		
		public static ChangeDefineLotsForProcedureRequestBusinessTransactionInput Transform(ChangeDefineLotsForProcedureRequestRequestMessage dc)
		{
			ChangeDefineLotsForProcedureRequestBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new ChangeDefineLotsForProcedureRequestBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
        

			
		/// <summary>
		/// A plain two-field copy with no null checks, so ProcedureRequestId and DefineLots are
		/// taken as they are.
		/// </summary>
		public static void Fill(ChangeDefineLotsForProcedureRequestBusinessTransactionInput btInput, ChangeDefineLotsForProcedureRequestRequestMessage dc)
		{
			btInput.ProcedureRequestId = dc.ProcedureRequestId;

			btInput.DefineLots = dc.DefineLots;

		}
		
		public static CancelProcurementContractModificationBusinessTransactionInput Transform(CancelProcurementContractModificationRequestMessage dc)
		{
			CancelProcurementContractModificationBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new CancelProcurementContractModificationBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
        

			
		public static void Fill(CancelProcurementContractModificationBusinessTransactionInput btInput, CancelProcurementContractModificationRequestMessage dc)
		{
			btInput.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;

			// The nested cancellation log goes through the Marketplace adapter, while the
			// identifier, both company codes and the send flag are copied directly.
			btInput.CancellationLog = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CancellationLog);

			btInput.BuyerCompanyCode = dc.BuyerCompanyCode;

			btInput.SupplierCompanyCode = dc.SupplierCompanyCode;

			btInput.SendCancellationToSupplier = dc.SendCancellationToSupplier;

		}
		
		public static GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionInput Transform(GetComparativeAnalysisForAwardLotIdentifierRequestMessage dc)
		{
			GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
        

			
		public static void Fill(GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionInput btInput, GetComparativeAnalysisForAwardLotIdentifierRequestMessage dc)
		{
			btInput.AwardId = dc.AwardId;

			btInput.AwardLotIdentifier = dc.AwardLotIdentifier;

		}
		
		public static InitOpportunityDossierFromScratchModelBusinessTransactionInput Transform(InitOpportunityDossierFromScratchModelRequestMessage dc)
		{
			InitOpportunityDossierFromScratchModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new InitOpportunityDossierFromScratchModelBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
        

			
		/// <summary>
		/// With both LeadId and ControllerInitActionName null in the message, the input keeps both
		/// at their initial values.
		/// </summary>
		public static void Fill(InitOpportunityDossierFromScratchModelBusinessTransactionInput btInput, InitOpportunityDossierFromScratchModelRequestMessage dc)
		{
			if (dc.LeadId != null)
			{
				btInput.LeadId = dc.LeadId;
			}

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}
		
		public static CreateProcedureReplyBusinessTransactionInput Transform(CreateProcedureReplyRequestMessage dc)
		{
			CreateProcedureReplyBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new CreateProcedureReplyBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
        

			
		/// <summary>
		/// PPI, DocUniqueName, the request and dossier identifiers, and CreateEventOnly are always
		/// assigned. BudgetUniqueIdentifier, ProcedureReply and ContractNoticePPI are copied only
		/// when present.
		/// </summary>
		public static void Fill(CreateProcedureReplyBusinessTransactionInput btInput, CreateProcedureReplyRequestMessage dc)
		{
			btInput.PPI = dc.PPI;

			btInput.DocUniqueName = dc.DocUniqueName;

			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;

			btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;

			if (dc.BudgetUniqueIdentifier != null)
			{
				btInput.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
			}

			btInput.CreateEventOnly = dc.CreateEventOnly;

			if (dc.ProcedureReply != null)
			{
				// Converting ProcedureReply only inside the null check means the Marketplace
				// adapter never receives a null from this call.
				btInput.ProcedureReply = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProcedureReply);
			}

			if (dc.ContractNoticePPI != null)
			{
				btInput.ContractNoticePPI = dc.ContractNoticePPI;
			}

		}
		
		public static InitRideDisplayModelBusinessTransactionInput Transform(InitRideDisplayModelRequestMessage dc)
		{
			InitRideDisplayModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new InitRideDisplayModelBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
        

			
		public static void Fill(InitRideDisplayModelBusinessTransactionInput btInput, InitRideDisplayModelRequestMessage dc)
		{
			// A null RideUniqueIdentifier leaves the input's identifier untouched, as with the
			// other guarded Init fields.
			if (dc.RideUniqueIdentifier != null)
			{
				btInput.RideUniqueIdentifier = dc.RideUniqueIdentifier;
			}

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}
		
		/// <summary>
		/// Follows the same null-in, null-out pattern, handing the new input to the Fill overload
		/// for this message type.
		/// </summary>
		public static UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransactionInput Transform(UpdateLotAssessmentStateByPhaseEnvelopeRequestMessage dc)
		{
			UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
        
    }
}
