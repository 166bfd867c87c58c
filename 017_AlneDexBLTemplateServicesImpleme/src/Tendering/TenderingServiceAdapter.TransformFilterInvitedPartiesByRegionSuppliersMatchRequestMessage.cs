/*
 * Converts tendering request messages from the service contract into the input objects of the
 * matching business transactions. Each operation has a Transform that returns null for a null
 * message and otherwise creates an empty input and passes it to the Fill overload for that input
 * type, which copies the message's values onto it. Fill assigns some members unconditionally and
 * others only when the message value is non-null, so a null there leaves whatever the new input
 * object holds initially. Nested contract objects are handed to the Transform methods of other
 * service adapters, and contract list wrappers are unwrapped to their Items.
 */
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using TenderingServiceContracts = AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	// This class represents an (interface) adapter to transform service contract DTO message objects into BT entity input objects and vice-versa.
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		#region Transform Service contract DTO to BT entity input

		#region FilterInvitedPartiesByRegionSuppliers

		/// <summary>
		/// A null message gives a null result, so callers must handle a null input; a non-null
		/// message always yields a new input populated by Fill.
		/// </summary>
		public static FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionInput Transform(TenderingServiceContracts.FilterInvitedPartiesByRegionSuppliersMatchRequestMessage dc)
		{
			FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionInput();
				// The Fill overload is chosen by the parameter types, so each request message
				// pairs with exactly one Fill.
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Expects both arguments non-null, since it reads dc and writes btInput without checks;
		/// Transform guarantees this, but direct callers must too.
		/// </summary>
		public static void Fill(FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionInput btInput, TenderingServiceContracts.FilterInvitedPartiesByRegionSuppliersMatchRequestMessage dc)
		{
			// These two members are copied unconditionally, unlike the guarded members below.
			btInput.InvitationConfigId = dc.InvitationConfigId;
			btInput.UpdateInvitationConfig = dc.UpdateInvitationConfig;

			// Guarded copy: a null message value leaves the input member at its initial value
			// instead of overwriting it.
			if (dc.SelectRegionSuppliers != null)
			{
				btInput.SelectRegionSuppliers = dc.SelectRegionSuppliers;
			}

			if (dc.CountryOriginCode != null)
			{
				btInput.CountryOriginCode = dc.CountryOriginCode;
			}

			if (dc.RecheckUsualSuppliersFilter != null)
			{
				btInput.RecheckUsualSuppliersFilter = dc.RecheckUsualSuppliersFilter;
			}

			if (dc.InvitationScope != null)
			{
				// The scope is converted by the TenderingServiceAdapter in the Marketplace
				// namespace, a different class from this one despite the shared name.
				btInput.InvitationScope = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.InvitationScope);
			}
		}

		#endregion

		#region InitSelectBusinessOperationModel

		public static InitSelectBusinessOperationModelBusinessTransactionInput Transform(TenderingServiceContracts.InitSelectBusinessOperationModelRequestMessage dc)
		{
			InitSelectBusinessOperationModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new InitSelectBusinessOperationModelBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		public static void Fill(InitSelectBusinessOperationModelBusinessTransactionInput btInput, TenderingServiceContracts.InitSelectBusinessOperationModelRequestMessage dc)
		{
			// The action name is the only member carried over, and only when present.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		#endregion

		#region SaveNegotiationReply

		public static SaveNegotiationReplyBusinessTransactionInput Transform(TenderingServiceContracts.SaveNegotiationReplyRequestMessage dc)
		{
			SaveNegotiationReplyBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new SaveNegotiationReplyBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		public static void Fill(SaveNegotiationReplyBusinessTransactionInput btInput, TenderingServiceContracts.SaveNegotiationReplyRequestMessage dc)
		{
			// Both nested objects are converted without a null check here, so their null handling
			// rests on the called adapters.
			btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			 btInput.NegotiationReply = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.NegotiationReply);
		}

		#endregion

		#region PrintReceiptPdf

		public static PrintReceiptPdfBusinessTransactionInput Transform(TenderingServiceContracts.PrintReceiptPdfRequestMessage dc)
		{
			PrintReceiptPdfBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new PrintReceiptPdfBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		public static void Fill(PrintReceiptPdfBusinessTransactionInput btInput, TenderingServiceContracts.PrintReceiptPdfRequestMessage dc)
		{
			// The hash is copied unconditionally, while the two process codes are copied only when
			// present.
			btInput.TSHash = dc.TSHash;
			if (dc.BuyerProcessCode != null)
			{
				btInput.BuyerProcessCode = dc.BuyerProcessCode;
			}
			if (dc.SupplierProcessCode != null)
			{
				btInput.SupplierProcessCode = dc.SupplierProcessCode;
			}
		}

		#endregion

		#region GetQuestionById

		public static GetQuestionByIdBusinessTransactionInput Transform(TenderingServiceContracts.GetQuestionByIdRequestMessage dc)
		{
			GetQuestionByIdBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new GetQuestionByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		public static void Fill(GetQuestionByIdBusinessTransactionInput btInput, TenderingServiceContracts.GetQuestionByIdRequestMessage dc)
		{
			// The question id is the only member copied and needs no guard.
			btInput.QuestionId = dc.QuestionId;
		}

		#endregion

		#region AwardGetBasketItems

		public static AwardGetBasketItemsBusinessTransactionInput Transform(TenderingServiceContracts.AwardGetBasketItemsRequestMessage dc)
		{
			AwardGetBasketItemsBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new AwardGetBasketItemsBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		public static void Fill(AwardGetBasketItemsBusinessTransactionInput btInput, TenderingServiceContracts.AwardGetBasketItemsRequestMessage dc)
		{
			btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
			btInput.OwnerId = dc.OwnerId;
			btInput.OwnerCode = dc.OwnerCode;
			btInput.BaseLineIdentifier = dc.BaseLineIdentifier;
			btInput.PageSize = dc.PageSize;
			// When the wrapper is absent, ?. yields null and SupplierLines is overwritten with
			// null rather than left alone; otherwise it receives the wrapper's Items.
			btInput.SupplierLines = dc.SupplierLines?.Items;
			if (dc.RequestUniqueIdentifier != null)
			{
				btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			}
		}

		#endregion

		#region SaveProcedure

		public static SaveProcedureBusinessTransactionInput Transform(TenderingServiceContracts.SaveProcedureRequestMessage dc)
		{
			SaveProcedureBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new SaveProcedureBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Mixes unconditional and guarded assignments: for example, a message with Team null and
		/// PCICode set leaves btInput.Team at its initial value but writes PCICode.
		/// </summary>
		public static void Fill(SaveProcedureBusinessTransactionInput btInput, TenderingServiceContracts.SaveProcedureRequestMessage dc)
		{
			// Both step objects go through the ProcedureProfile adapter without a null check.
			btInput.CurrentRequestStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentRequestStep);
			btInput.CurrentDossierStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentDossierStep);
			 btInput.Dossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Dossier);
			// Unguarded, so a missing wrapper sets the ids to null.
			btInput.SelectedRelatedBuyerDossierIds = dc.SelectedRelatedBuyerDossierIds?.Items;
			if (dc.OriginalTeamId != null)
			{
				btInput.OriginalTeamId = dc.OriginalTeamId;
			}

			if (dc.SelectedCompanyRefs != null)
			{
				btInput.SelectedCompanyRefs = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.SelectedCompanyRefs);
			}

			if (dc.AdditionalLocationsList != null)
			{
				// The enclosing check already excludes null, so ?. never short-circuits here.
				btInput.AdditionalLocationsList = dc.AdditionalLocationsList?.Items;
			}
			 // Request is converted unguarded, in contrast to ContractDocumentList and
			 // RequestAttestationList, which are converted only when present.
			 btInput.Request = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Request);

			if (dc.ContractDocumentList != null)
			{
				btInput.ContractDocumentList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractDocumentList);
			}

			if (dc.RequestAttestationList != null)
			{
				btInput.RequestAttestationList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.RequestAttestationList);
			}

			if (dc.DontUpdateContractNotice != null)
			{
				btInput.DontUpdateContractNotice = dc.DontUpdateContractNotice;
			}

			if (dc.Auction != null)
			{
				// Auction and EAuctionRequest both go through the Eauctions adapter, each only
				// when the message supplies it.
				btInput.Auction = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(dc.Auction);
			}

			if (dc.Team != null)
			{
				// The team is converted by the ProcedureTeams adapter only when present.
				btInput.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(dc.Team);
			}
			 // PhaseDates2Update is converted unguarded, so its null handling rests on the called
			 // adapter.
			 btInput.PhaseDates2Update = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.PhaseDates2Update);
			if (dc.PCICode != null)
			{
				btInput.PCICode = dc.PCICode;
			}
			// SaveAndPublishRequest is copied unconditionally, though the flags around it are
			// guarded.
			btInput.SaveAndPublishRequest = dc.SaveAndPublishRequest;

			if (dc.IsNew != null)
			{
				btInput.IsNew = dc.IsNew;
			}

			if (dc.NewProcedureProfileDoc != null)
			{
				btInput.NewProcedureProfileDoc = dc.NewProcedureProfileDoc;
			}

			if (dc.EAuctionRequest != null)
			{
				btInput.EAuctionRequest = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(dc.EAuctionRequest);
			}

			if (dc.UriProfile != null)
			{
				btInput.UriProfile = dc.UriProfile;
			}

			if (dc.ShowsEstimatedTotalValue != null)
			{
				btInput.ShowsEstimatedTotalValue = dc.ShowsEstimatedTotalValue;
			}

			if (dc.ShowsMenorCuantia != null)
			{
				btInput.ShowsMenorCuantia = dc.ShowsMenorCuantia;
			}
			if (dc.ShowsMinimaCuantia != null)
			{
				btInput.ShowsMinimaCuantia = dc.ShowsMinimaCuantia;
			}

			// The HTML fragments are copied as given when present, with no conversion.
			if (dc.QuestionnaireHTML != null)
			{
				btInput.QuestionnaireHTML = dc.QuestionnaireHTML;
			}
			if (dc.EvaluationHTML != null)
			{
				btInput.EvaluationHTML = dc.EvaluationHTML;
			}

			if (dc.BudgetSettingsHTML != null)
			{
				btInput.BudgetSettingsHTML = dc.BudgetSettingsHTML;
			}
		}

		#endregion

		#region InitWidgetPaidDocumentsModel

		/// <summary>
		/// Same null-in, null-out pattern; population is delegated to the Fill overload taking this
		/// input type.
		/// </summary>
		public static InitWidgetPaidDocumentsModelBusinessTransactionInput Transform(TenderingServiceContracts.InitWidgetPaidDocumentsModelRequestMessage dc)
		{
			InitWidgetPaidDocumentsModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new InitWidgetPaidDocumentsModelBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		#endregion

		#endregion
	}
}
