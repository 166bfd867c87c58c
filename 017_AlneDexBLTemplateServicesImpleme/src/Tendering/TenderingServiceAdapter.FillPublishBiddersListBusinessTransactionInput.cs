/*
 * Converts tendering request messages into business-transaction input objects, one operation at a
 * time. Each operation has a Transform that returns null for a null message, or else creates a
 * fresh input and hands both objects to the matching Fill overload, which copies the message's
 * values across. Many Fill overloads copy a value only when the message's value is non-null, so a
 * null leaves the input's existing value in place. Nested structures such as the bidders list, the
 * amendment and the current step are converted through the Marketplace Tendering and
 * ProcedureProfile adapters. The C# compiler picks the right Fill by the parameter types.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
    using AlneDex.Services.Marketplace.Implementation.Tendering;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// The Tendering service adapter.
    /// </summary>
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
		/// <summary>
		/// Copies all four values unconditionally, so a null in the message overwrites the input.
		/// Both arguments are dereferenced without a check, so a null btInput or dc throws
		/// NullReferenceException.
		/// </summary>
		public static void Fill(PublishBiddersListBusinessTransactionInput btInput, PublishBiddersListRequestMessage dc)
		{
			// The fully qualified name sends the call to the Marketplace adapter of the same name
			// instead of one of this class's own Transform overloads.
			btInput.BiddersList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BiddersList);
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.IsPublic = dc.IsPublic;
			btInput.PhaseId = dc.PhaseId;
		}

        /// <summary>
        /// Null in gives null out. For example, Transform(null) returns null without ever calling
        /// Fill, so callers must handle a null input.
        /// </summary>
        public static CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionInput Transform(CalculateTotalsForEachSupplierForComparativeMapRequestMessage dc)
        {
            CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// All three values are copied unconditionally and replace whatever btInput already held.
        /// </summary>
        public static void Fill(CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionInput btInput, CalculateTotalsForEachSupplierForComparativeMapRequestMessage dc)
		{
			btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
			btInput.SupplierByOwnerId = dc.SupplierByOwnerId;
			btInput.CalculateSelectedTotals = dc.CalculateSelectedTotals;
		}

        /// <summary>
        /// Follows the same pattern: a null message returns null, otherwise a new input is created
        /// and filled.
        /// </summary>
        public static InitBuyerDossierEditModelBusinessTransactionInput Transform(InitBuyerDossierEditModelRequestMessage dc)
        {
            InitBuyerDossierEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitBuyerDossierEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Every property is guarded. A null in the message keeps btInput's current value: the type
        /// default on a freshly created input, or an earlier value if Fill is called on an input
        /// that is already populated. For example, if dc.ProfileVersion is null,
        /// btInput.ProfileVersion is left untouched.
        /// </summary>
        public static void Fill(InitBuyerDossierEditModelBusinessTransactionInput btInput, InitBuyerDossierEditModelRequestMessage dc)
		{
			if (dc.PPI != null)
            {
                btInput.PPI = dc.PPI;
            }
			if (dc.ProfileName != null)
            {
                btInput.ProfileName = dc.ProfileName;
            }
			if (dc.ProfileVersion != null)
            {
                btInput.ProfileVersion = dc.ProfileVersion;
            }
			if (dc.DocUniqueName != null)
            {
                btInput.DocUniqueName = dc.DocUniqueName;
            }
			if (dc.DocUniqueIdentifier != null)
            {
                btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            }
			if (dc.Id != null)
            {
                btInput.Id = dc.Id;
            }
			if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
		}

        /// <summary>
        /// Same null-to-null rule as the other Transform methods.
        /// </summary>
        public static InitCancelProcedureRequestBeforePublishModelBusinessTransactionInput Transform(InitCancelProcedureRequestBeforePublishModelRequestMessage dc)
        {
            InitCancelProcedureRequestBeforePublishModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitCancelProcedureRequestBeforePublishModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Only the two non-null values are carried over. A message with LanguageCode null and
        /// ControllerInitActionName set changes only ControllerInitActionName.
        /// </summary>
        public static void Fill(InitCancelProcedureRequestBeforePublishModelBusinessTransactionInput btInput, InitCancelProcedureRequestBeforePublishModelRequestMessage dc)
		{
			if (dc.LanguageCode != null)
            {
                btInput.LanguageCode = dc.LanguageCode;
            }
			if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
		}

        /// <summary>
        /// Same null-to-null rule as the other Transform methods.
        /// </summary>
        public static InitWidgetRepliersListModelBusinessTransactionInput Transform(InitWidgetRepliersListModelRequestMessage dc)
        {
            InitWidgetRepliersListModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitWidgetRepliersListModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Both copies are guarded, so null values never overwrite btInput.
        /// </summary>
        public static void Fill(InitWidgetRepliersListModelBusinessTransactionInput btInput, InitWidgetRepliersListModelRequestMessage dc)
		{
			if (dc.ContractNoticeUniqueIdentifier != null)
            {
                btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
            }
			if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
		}

        public static CheckComparativeAnalysisCreationStateBusinessTransactionInput Transform(CheckComparativeAnalysisCreationStateRequestMessage dc)
        {
            CheckComparativeAnalysisCreationStateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CheckComparativeAnalysisCreationStateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies one value unconditionally and does no null check on dc.
        /// </summary>
        public static void Fill(CheckComparativeAnalysisCreationStateBusinessTransactionInput btInput, CheckComparativeAnalysisCreationStateRequestMessage dc)
		{
			btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
		}

        /// <summary>
        /// Same null-to-null rule as the other Transform methods.
        /// </summary>
        public static RemoveBillOfQuantitiesAwardItemsBusinessTransactionInput Transform(RemoveBillOfQuantitiesAwardItemsRequestMessage dc)
        {
            RemoveBillOfQuantitiesAwardItemsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new RemoveBillOfQuantitiesAwardItemsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// This overload mixes two styles. AwardId, SourceIdentifier and SupplierCode are always
        /// copied, so their message values replace the input's, including null where the type
        /// allows it. ComparativeAnalysisId, LotIdentifier, RemoveReportAndContract and LastReport
        /// are copied only when set. For example, with LotIdentifier null and SupplierCode null,
        /// the input keeps its LotIdentifier but takes the null SupplierCode.
        /// </summary>
        public static void Fill(RemoveBillOfQuantitiesAwardItemsBusinessTransactionInput btInput, RemoveBillOfQuantitiesAwardItemsRequestMessage dc)
		{
			btInput.AwardId = dc.AwardId;
			if (dc.ComparativeAnalysisId != null)
			{
                btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
            }
			if (dc.LotIdentifier != null)
            {
                btInput.LotIdentifier = dc.LotIdentifier;
            }
			btInput.SourceIdentifier = dc.SourceIdentifier;
			btInput.SupplierCode = dc.SupplierCode;
			// The null check means this flag can be null, so an unset flag leaves the input's
			// value as it was and does not clear it.
			if (dc.RemoveReportAndContract != null)
			{
				btInput.RemoveReportAndContract = dc.RemoveReportAndContract;
			}
			if (dc.LastReport != null)
            {
                btInput.LastReport = dc.LastReport;
            }
		}

        /// <summary>
        /// Same null-to-null rule as the other Transform methods.
        /// </summary>
        public static UpdateAmendmentValuesBusinessTransactionInput Transform(UpdateAmendmentValuesRequestMessage dc)
        {
            UpdateAmendmentValuesBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new UpdateAmendmentValuesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(UpdateAmendmentValuesBusinessTransactionInput btInput, UpdateAmendmentValuesRequestMessage dc)
		{
			// Amendment is passed through the Marketplace adapter without a null check here, so
			// the result for a null amendment depends on that adapter's Transform.
			btInput.Amendment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Amendment);
			// CurrentStep is converted through the ProcedureProfile adapter only when present. If
			// it is absent, btInput.CurrentStep keeps its previous value.
			if (dc.CurrentStep != null)
			{
				btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			}
		}

        /// <summary>
        /// Same null-to-null rule as the other Transform methods.
        /// </summary>
        public static InitOpportunityDossierManagementModelBusinessTransactionInput Transform(InitOpportunityDossierManagementModelRequestMessage dc)
        {
            InitOpportunityDossierManagementModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitOpportunityDossierManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The first four values are copied unconditionally. Only ControllerInitActionName is
        /// guarded against null.
        /// </summary>
        public static void Fill(InitOpportunityDossierManagementModelBusinessTransactionInput btInput, InitOpportunityDossierManagementModelRequestMessage dc)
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

        /// <summary>
        /// Same null-to-null rule as the other Transform methods.
        /// </summary>
        public static InitProcedureReplyEditModelBusinessTransactionInput Transform(InitProcedureReplyEditModelRequestMessage dc)
        {
            InitProcedureReplyEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitProcedureReplyEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Most values are copied only when non-null and so behave like a merge into btInput. Each
        /// assignment is independent, so reordering them does not change the result.
        /// </summary>
        public static void Fill(InitProcedureReplyEditModelBusinessTransactionInput btInput, InitProcedureReplyEditModelRequestMessage dc)
		{
			if (dc.PPI != null)
            {
                btInput.PPI = dc.PPI;
            }
			if (dc.DocUniqueName != null)
            {
                btInput.DocUniqueName = dc.DocUniqueName;
            }
			if (dc.RequestUniqueIdentifier != null)
            {
                btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            }
			if (dc.DocUniqueIdentifier != null)
            {
                btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            }
			if (dc.OpportunityDossierUniqueIdentifier != null)
            {
                btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
            }
			// Unlike its neighbours, InCreateMode is always copied. The message's value therefore
			// always wins, even when every other field is null.
			btInput.InCreateMode = dc.InCreateMode;
			if (dc.Id != null)
            {
                btInput.Id = dc.Id;
            }
			if (dc.ReplyAnalysisUniqueIdentifier != null)
            {
                btInput.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
            }
			if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
		}

        /// <summary>
        /// Follows the same rule: a null message yields null, otherwise a new input is created and
        /// passed to the Fill overload that matches these two types.
        /// </summary>
        public static ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransactionInput Transform(ChangeOpportunityDossierStateAccordingToBuyerActionsRequestMessage dc)
        {
            ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
