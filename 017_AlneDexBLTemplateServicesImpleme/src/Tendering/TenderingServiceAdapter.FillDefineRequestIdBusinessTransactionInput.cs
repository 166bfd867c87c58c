/*
 * Converts Tendering request messages from the service contracts into business-transaction input
 * entities. Each Transform method is null-in, null-out: for a non-null message it builds a new
 * input object and hands it to the Fill overload whose parameter types match, so the compiler
 * picks the pairing. Fill copies fields one by one. Some fields are always assigned, some only
 * when the source is non-null, and collection wrappers are reduced to their Items. Nested contract
 * objects are converted by calling Transform on the Marketplace ProcedureProfile, Tendering and
 * Events adapters rather than by copying them.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	using AlneDex.BLTemplate.Services.Contracts.Tendering;
	using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
	using AlneDex.BLTemplate.Entities.Tendering;

	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Copies both identifiers across with no null checks. Neither btInput nor dc is tested, so
		/// passing null for either throws a NullReferenceException at the first member access.
		/// Callers must supply two live objects.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DefineRequestIdBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.DefineRequestIdRequestMessage dc)
		{
			//Required Property
			
			btInput.UserTaskId = dc.UserTaskId;
			

			//Required Property
			
			btInput.RequestId = dc.RequestId;
			

		}
		/// <summary>
		/// If dc is null, Transform returns null and never calls Fill, which is why Fill can skip
		/// its own check on dc. Otherwise each call creates a fresh input instance, so separate
		/// calls never share or reuse a target object.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetAnnouncementsModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetAnnouncementsModelRequestMessage dc)
		{
			if (dc != null)
			{
				AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetAnnouncementsModelBusinessTransactionInput btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetAnnouncementsModelBusinessTransactionInput();
				// The overload is resolved from the static types of btInput and dc. Changing
				// either declared type would silently route to a different Fill or fail to
				// compile.
				Fill(btInput, dc);
				return btInput;
			}
			else
			{
				return null;
			}
		}
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetAnnouncementsModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetAnnouncementsModelRequestMessage dc)
		{
			//Required Property
			
			btInput.DossierUniqueIdentifier = dc.DossierUniqueIdentifier;
			

			//Required Property
			
			btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
			
			// Optional fields are assigned only when present. A null in the message leaves the
			// property at whatever value the newly constructed input already holds, instead of
			// writing null over it.
			if (dc.RequestUniqueIdentifier != null)
				btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;

			//Required Property
			
			btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			
			// ControllerInitActionName follows the same guarded rule, so an absent name keeps the
			// input's own initial value.
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DeleteReplyEvaluationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.DeleteReplyEvaluationRequestMessage dc)
		{
			if (dc != null)
			{
				AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DeleteReplyEvaluationBusinessTransactionInput btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DeleteReplyEvaluationBusinessTransactionInput();
				Fill(btInput, dc);
				return btInput;
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Unlike most Fill overloads here, this one has no guarded fields; its only assignment
		/// runs every time.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DeleteReplyEvaluationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.DeleteReplyEvaluationRequestMessage dc)
		{
			// The null-conditional access means a null ReplyEvaluations2Delete wrapper yields null
			// here instead of throwing. A non-null wrapper passes on its Items reference
			// unchanged.
			btInput.ReplyEvaluations2Delete = dc.ReplyEvaluations2Delete?.Items;
		}

		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateOpportunityDossierBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateOpportunityDossierRequestMessage dc)
		{
			if (dc != null)
			{
				AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateOpportunityDossierBusinessTransactionInput btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateOpportunityDossierBusinessTransactionInput();
				Fill(btInput, dc);
				return btInput;
			}
			else
			{
				return null;
			}
		}
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateOpportunityDossierBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CreateOpportunityDossierRequestMessage dc)
		{
			//Required Property
			
			btInput.BuyerPPIUniqueIdentifier = dc.BuyerPPIUniqueIdentifier;
			

			//Required Property
			
			btInput.ProcedureProfileName = dc.ProcedureProfileName;
			

			//Required Property
			
			btInput.ProcedureProfileVersion = dc.ProcedureProfileVersion;
			

			//Required Property
			
			btInput.OpportunityDossierUniqueName = dc.OpportunityDossierUniqueName;
			
			// CompanyCode has no required marker and no guard either, so it is copied as is, null
			// included where its type allows.
			btInput.CompanyCode = dc.CompanyCode;

			//Required Property
			
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			

			//Required Property
			
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			
			// ShouldCreateMessage is likewise copied without a condition.
			btInput.ShouldCreateMessage = dc.ShouldCreateMessage;

			//Required Property
			
			btInput.PartyUniqueIdentifierToAssign = dc.PartyUniqueIdentifierToAssign;
			
			if (dc.SupplierFeedbackMessage != null)
				btInput.SupplierFeedbackMessage = dc.SupplierFeedbackMessage;
			// InterestType is converted through the ProcedureProfile adapter only when present.
			// When it is null the conversion is skipped and the target property is left untouched.
			if (dc.InterestType != null)
				btInput.InterestType = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.InterestType);
			btInput.OriginatorInterestCode = dc.OriginatorInterestCode;
			// CreationSource and SystemOpportunity go to the Marketplace Tendering adapter's
			// Transform with no null test here. What a missing value turns into is decided by that
			// method, not by this one.
			btInput.CreationSource = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CreationSource);
			btInput.SystemOpportunity = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.SystemOpportunity);
			// OpportunityDossierState is assigned directly, with no conversion and no guard.
			btInput.OpportunityDossierState = dc.OpportunityDossierState;
			// OriginatedFromExternalProposal is compared with null, so its type is nullable or a
			// reference. It is copied only when it holds a value.
			if (dc.OriginatedFromExternalProposal != null)
				btInput.OriginatedFromExternalProposal = dc.OriginatedFromExternalProposal;
		}

		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestAmendmentViewModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitRequestAmendmentViewModelRequestMessage dc)
		{
			if (dc != null)
			{
				AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestAmendmentViewModelBusinessTransactionInput btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestAmendmentViewModelBusinessTransactionInput();
				Fill(btInput, dc);
				return btInput;
			}
			else
			{
				return null;
			}
		}
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestAmendmentViewModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitRequestAmendmentViewModelRequestMessage dc)
		{
			// In this overload CommunityFetch is the only field assigned unconditionally.
			// DocUniqueIdentifier, Id and ControllerInitActionName each keep the input's initial
			// value when the message leaves them null.
			if (dc.DocUniqueIdentifier != null)
				btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;

			//Required Property
			
			btInput.CommunityFetch = dc.CommunityFetch;
			if (dc.Id != null)
				btInput.Id = dc.Id;
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcessContractDateEventsBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ProcessContractDateEventsRequestMessage dc)
		{
			if (dc != null)
			{
				AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcessContractDateEventsBusinessTransactionInput btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcessContractDateEventsBusinessTransactionInput();
				Fill(btInput, dc);
				return btInput;
			}
			else
			{
				return null;
			}
		}
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcessContractDateEventsBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ProcessContractDateEventsRequestMessage dc)
		{
			//Required Property
			
			btInput.AdditionalInfo = dc.AdditionalInfo;
			// isModification is compared with null, so it is optional and is written only when
			// supplied.
			if (dc.isModification != null)
				btInput.isModification = dc.isModification;

			// Periodicity is passed unguarded to the Events adapter's Transform. A null
			// Periodicity is therefore handled by that adapter, not checked here.
			btInput.Periodicity = AlneDex.Services.Marketplace.Implementation.Events.EventsServiceAdapter.Transform(dc.Periodicity);
			
		}

		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeDocumentUploadedBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyEnvelopeDocumentUploadedRequestMessage dc)
		{
			if (dc != null)
			{
				AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeDocumentUploadedBusinessTransactionInput btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeDocumentUploadedBusinessTransactionInput();
				Fill(btInput, dc);
				return btInput;
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Both envelope and group identifiers are assigned first and unconditionally. The
		/// document-related fields that follow are all optional.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeDocumentUploadedBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyEnvelopeDocumentUploadedRequestMessage dc)
		{
			//Required Property
			
			btInput.EnvelopeId = dc.EnvelopeId;
			

			//Required Property
			
			btInput.DocGroupDetailId = dc.DocGroupDetailId;
			

			// ItemDoc needs conversion through the Tendering adapter. That conversion runs only
			// when the message carries a value, so a null never reaches the adapter.
			if(null!=dc.ItemDoc)
			{
				btInput.ItemDoc = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ItemDoc);
			}
			

			// NewDocPlace gets the same guarded conversion as ItemDoc.
			if(null!=dc.NewDocPlace)
			{
				btInput.NewDocPlace = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.NewDocPlace);
			}
			// DocPlaceToRemove, OwnersToAdd and OwnerTypesToAdd are assigned directly without
			// conversion. Each one is set only when non-null.
			if (dc.DocPlaceToRemove != null)
				btInput.DocPlaceToRemove = dc.DocPlaceToRemove;
			if (dc.OwnersToAdd != null)
				btInput.OwnersToAdd = dc.OwnersToAdd;
			if (dc.OwnerTypesToAdd != null)
				btInput.OwnerTypesToAdd = dc.OwnerTypesToAdd;
		}

		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetOffersForExternalIntegrationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.GetOffersForExternalIntegrationRequestMessage dc)
		{
			if (dc != null)
			{
				AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetOffersForExternalIntegrationBusinessTransactionInput btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetOffersForExternalIntegrationBusinessTransactionInput();
				Fill(btInput, dc);
				return btInput;
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Only one identifier is mapped. Any other property on the input keeps its constructed
		/// value.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetOffersForExternalIntegrationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.GetOffersForExternalIntegrationRequestMessage dc)
		{
			//Required Property
			
			btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
			
		}
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveAwardBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveAwardRequestMessage dc)
		{
			if (dc != null)
			{
				AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveAwardBusinessTransactionInput btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveAwardBusinessTransactionInput();
				Fill(btInput, dc);
				return btInput;
			}
			else
			{
				return null;
			}
		}
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveAwardBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.SaveAwardRequestMessage dc)
		{
			// CurrentStep is converted with no null guard, just as Award is below. Both values
			// reach their adapters even when null.
			btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);

			//Required Property
			
			btInput.Award = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Award);
			

			//Required Property
			
			btInput.LotIdentifiers = dc.LotIdentifiers?.Items;
			
			// PCICode and PreviousGeneratedReportToRemove are optional plain copies, applied only
			// when present.
			if (dc.PCICode != null)
				btInput.PCICode = dc.PCICode;
			if (dc.PreviousGeneratedReportToRemove != null)
				btInput.PreviousGeneratedReportToRemove = dc.PreviousGeneratedReportToRemove;

			// AwardQualificationItems needs conversion and is guarded. An absent list is never
			// passed to the adapter, and the target property is left as it was.
			if(null!=dc.AwardQualificationItems)
			{
				btInput.AwardQualificationItems = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.AwardQualificationItems);
			}
			
		}
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitMarketplaceModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitMarketplaceModelRequestMessage dc)
		{
			if (dc != null)
			{
				AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitMarketplaceModelBusinessTransactionInput btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitMarketplaceModelBusinessTransactionInput();
				Fill(btInput, dc);
				return btInput;
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// The only mapping is a guarded ControllerInitActionName. A message with a null name
		/// therefore produces an input identical to a freshly constructed one.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitMarketplaceModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitMarketplaceModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CopyReplyBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CopyReplyRequestMessage dc)
		{
			if (dc != null)
			{
				AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CopyReplyBusinessTransactionInput btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CopyReplyBusinessTransactionInput();
				Fill(btInput, dc);
				return btInput;
			}
			else
			{
				return null;
			}
		}
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CopyReplyBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CopyReplyRequestMessage dc)
		{
			// CopyUniqueIdentifier is copied unconditionally, null included where its type allows.
			btInput.CopyUniqueIdentifier = dc.CopyUniqueIdentifier;
		}

		/// <summary>
		/// Same null-in, null-out contract as the other Transform methods. A null message returns
		/// null, and anything else is filled by the Fill overload matching these two types.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardAsynchronouslyBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateAwardAsynchronouslyRequestMessage dc)
		{
			if (dc != null)
			{
				AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardAsynchronouslyBusinessTransactionInput btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardAsynchronouslyBusinessTransactionInput();
				// Overload resolution on the two parameter types selects the
				// CreateAwardAsynchronously Fill. The call must come after construction, since
				// Fill writes into the object it is given.
				Fill(btInput, dc);
				return btInput;
			}
			else
			{
				return null;
			}
		}
	}
}
