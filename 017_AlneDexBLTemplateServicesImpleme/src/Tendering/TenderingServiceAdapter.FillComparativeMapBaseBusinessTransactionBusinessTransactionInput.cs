/*
 * Converts service-layer request messages into the input objects of tendering business
 * transactions. Each Transform returns null for a null message; otherwise it creates an empty
 * input and hands it, with the message, to the Fill overload for that input type. Each Fill copies
 * fields from message to input. Fields guarded by a null check keep whatever the input already
 * holds, wrapped collections are unwrapped through their Items property, and nested contract
 * objects are converted by the marketplace adapter's Transform overloads. Fill reads the message
 * without checking it, so callers must pass a non-null message, as the Transform methods do.
 */
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Tendering.Services;
using CommonLib = Fenlalio.CommonLibrary.Services;
using AlneDex.BLTemplate.Entities.Tendering.Services.Generated;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using MarketplaceTenderingServiceAdapter = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	/// <summary>
	/// Data Contract class service adapter - TenderingServiceAdapter
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Fill the input parameters to the "ComparativeMapBaseBusinessTransaction" method
		/// </summary>
		public static void Fill(ComparativeMapBaseBusinessTransactionBusinessTransactionInput btInput, ComparativeMapBaseBusinessTransactionRequestMessage dc)
		{
			// These three values are copied even when they are null or default. This Fill copies
			// the fields common to comparative-map requests, and the ConvertLine Fill below reuses
			// it.
			btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
            btInput.PPI = dc.PPI;
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			// ItemsToUpdate is assigned only when the message carries it, so a null in the message
			// does not overwrite a value already on btInput.
			if ( dc.ItemsToUpdate != null )
			{
				btInput.ItemsToUpdate = dc.ItemsToUpdate;
			}
		}

        public static GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Transform(GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
		{
			// The input starts as null, so a null message makes Transform return null instead of
			// throwing. Every Transform in this class follows this pattern.
			GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput BTInput = null;
			if ( dc != null )
			{
				BTInput = new GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput();
				Fill(BTInput, dc);
			}
			return BTInput;
		}
		/// <summary>
		/// Fill the input parameters to the "GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction" method
		/// </summary>
		public static void Fill(GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput btInput, GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
		{
			// All three fields are copied as they are, with no null checks. A zero or null
			// NumberOfResultsToShow reaches the business transaction unchanged.
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.PPI = dc.PPI;
			btInput.NumberOfResultsToShow = dc.NumberOfResultsToShow;
		}

        public static GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Transform(GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
		{
			GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput BTInput = null;
			if ( dc != null )
			{
				BTInput = new GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput();
				Fill(BTInput, dc);
			}
			return BTInput;
		}

		/// <summary>
		/// Fill the input parameters to the "GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction" method
		/// </summary>
		public static void Fill(GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput btInput, GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
		{
			// This copies the same three fields as the procurement-contracts Fill, but for the
			// evaluation-sheet input type.
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.PPI = dc.PPI;
			btInput.NumberOfResultsToShow = dc.NumberOfResultsToShow;
		}

        public static ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionInput Transform(ComparativeMapConvertLineToAlternativeFromComparativeAnalysisRequestMessage dc)
		{
			ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionInput BTInput = null;
			if ( dc != null )
			{
				BTInput = new ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionInput();
				Fill(BTInput, dc);
			}
			return BTInput;
		}
		/// <summary>
		/// Fill the input parameters to the "ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransaction" method
		/// </summary>
		public static void Fill(ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionInput btInput, ComparativeMapConvertLineToAlternativeFromComparativeAnalysisRequestMessage dc)
		{
			// Both arguments are cast to the base comparative-map types, so overload resolution
			// picks the base Fill. That call copies the shared fields before the line-specific
			// ones below are added.
			Fill(btInput as ComparativeMapBaseBusinessTransactionBusinessTransactionInput, dc as ComparativeMapBaseBusinessTransactionRequestMessage);
			// Each line identifier is assigned only when present, so an absent identifier leaves
			// btInput's current value in place.
			if ( dc.LineIdentifier != null )
			{
				btInput.LineIdentifier = dc.LineIdentifier;
			}
			if ( dc.AlternativeToLineIdentifier != null )
			{
				btInput.AlternativeToLineIdentifier = dc.AlternativeToLineIdentifier;
			}
			// ReturnConvertedLine is copied every time, with no null check.
			btInput.ReturnConvertedLine = dc.ReturnConvertedLine;
		}

        public static UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionInput Transform(UpdateAwardQualificationAndLotAssessmentStateRequestMessage dc)
		{
			UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionInput BTInput = null;
			if ( dc != null )
			{
				BTInput = new UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionInput();
				Fill(BTInput, dc);
			}
			return BTInput;
		}

		/// <summary>
		/// Fill the input parameters to the "UpdateAwardQualificationAndLotAssessmentStateBusinessTransaction" method
		/// </summary>
		public static void Fill(UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionInput btInput, UpdateAwardQualificationAndLotAssessmentStateRequestMessage dc)
		{
			// A null LotIdentifiers leaves the input's existing value, while
			// ReplyAnalysisIdentifier and AwardId are always overwritten.
			if ( dc.LotIdentifiers != null )
			{
				btInput.LotIdentifiers = dc.LotIdentifiers;
			}
			btInput.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
			// The award result state is a contract object, and the marketplace adapter's Transform
			// converts it into its entity form. The guard means that Transform is only ever called
			// here with a non-null value.
			if ( dc.AwardItemResultState != null )
			{
				btInput.AwardItemResultState = MarketplaceTenderingServiceAdapter.Transform(dc.AwardItemResultState);
			}
			// HasLots is compared with null, so it is copied only when the message sets it.
			// Otherwise the input keeps its prior value.
			if ( dc.HasLots != null )
			{
				btInput.HasLots = dc.HasLots;
			}
			btInput.AwardId = dc.AwardId;
		}

        public static ChangeSupplierEvaluationQuestStateBusinessTransactionInput Transform(ChangeSupplierEvaluationQuestStateRequestMessage dc)
		{
			ChangeSupplierEvaluationQuestStateBusinessTransactionInput BTInput = null;
			if ( dc != null )
			{
				BTInput = new ChangeSupplierEvaluationQuestStateBusinessTransactionInput();
				Fill(BTInput, dc);
			}
			return BTInput;
		}

		/// <summary>
		/// Fill the input parameters to the "ChangeSupplierEvaluationQuestStateBusinessTransaction" method
		/// </summary>
		public static void Fill(ChangeSupplierEvaluationQuestStateBusinessTransactionInput btInput, ChangeSupplierEvaluationQuestStateRequestMessage dc)
		{
			// The message wraps the IDs in a collection object whose Items property is the list
			// itself. A null wrapper becomes a null list instead of failing on Items.
			btInput.SupplierEvaluationQuestsIds = dc.SupplierEvaluationQuestsIds != null ? dc.SupplierEvaluationQuestsIds.Items : null;
			// NewState is copied as it is.
			btInput.NewState = dc.NewState;
		}

        public static SaveSupplierEvaluationBusinessTransactionInput Transform(SaveSupplierEvaluationRequestMessage dc)
		{
			SaveSupplierEvaluationBusinessTransactionInput BTInput = null;
			if ( dc != null )
			{
				BTInput = new SaveSupplierEvaluationBusinessTransactionInput();
				Fill(BTInput, dc);
			}
			return BTInput;
		}

		/// <summary>
		/// Fill the input parameters to the "SaveSupplierEvaluationBusinessTransaction" method
		/// </summary>
		public static void Fill(SaveSupplierEvaluationBusinessTransactionInput btInput, SaveSupplierEvaluationRequestMessage dc)
		{
			// Unlike the guarded fields above, SupplierEvaluation goes to the marketplace
			// Transform with no null check. How a null value is handled therefore depends on that
			// Transform.
			btInput.SupplierEvaluation = MarketplaceTenderingServiceAdapter.Transform(dc.SupplierEvaluation);
		}

        public static RemoveEvaluationConfigCriterionBusinessTransactionInput Transform(RemoveEvaluationConfigCriterionRequestMessage dc)
		{
			RemoveEvaluationConfigCriterionBusinessTransactionInput BTInput = null;
			if ( dc != null )
			{
				BTInput = new RemoveEvaluationConfigCriterionBusinessTransactionInput();
				Fill(BTInput, dc);
			}
			return BTInput;
		}

		/// <summary>
		/// Fill the input parameters to the "RemoveEvaluationConfigCriterionBusinessTransaction" method
		/// </summary>
		public static void Fill(RemoveEvaluationConfigCriterionBusinessTransactionInput btInput, RemoveEvaluationConfigCriterionRequestMessage dc)
		{
			// A null ItemsToRemove wrapper becomes a null list, while the two identifiers are
			// always copied. EvalutionConfigItemId keeps the spelling used by both types.
			btInput.ItemsToRemove = dc.ItemsToRemove != null ? dc.ItemsToRemove.Items : null;
			btInput.EvalutionConfigItemId = dc.EvalutionConfigItemId;
			btInput.RequestAmendmentId = dc.RequestAmendmentId;
		}

        public static CreateBuyerCatalogBusinessTransactionInput Transform(CreateBuyerCatalogRequestMessage dc)
		{
			CreateBuyerCatalogBusinessTransactionInput BTInput = null;
			if ( dc != null )
			{
				BTInput = new CreateBuyerCatalogBusinessTransactionInput();
				Fill(BTInput, dc);
			}
			return BTInput;
		}
		/// <summary>
		/// Fill the input parameters to the "CreateBuyerCatalogBusinessTransaction" method
		/// </summary>
		public static void Fill(CreateBuyerCatalogBusinessTransactionInput btInput, CreateBuyerCatalogRequestMessage dc)
		{
			// The catalog contract is converted through the marketplace adapter with no null
			// guard, in the same way as SupplierEvaluation above.
			btInput.BuyerCatalogToCreate = MarketplaceTenderingServiceAdapter.Transform(dc.BuyerCatalogToCreate);
		}

        /// <summary>
        /// This Transform has the same null-in, null-out shape as the others and hands the new
        /// input to the Fill overload for ChangeRequestSettingsAmendment.
        /// </summary>
        public static ChangeRequestSettingsAmendmentBusinessTransactionInput Transform(ChangeRequestSettingsAmendmentRequestMessage dc)
		{
			ChangeRequestSettingsAmendmentBusinessTransactionInput BTInput = null;
			if ( dc != null )
			{
				BTInput = new ChangeRequestSettingsAmendmentBusinessTransactionInput();
				Fill(BTInput, dc);
			}
			return BTInput;
		}

	}
}
