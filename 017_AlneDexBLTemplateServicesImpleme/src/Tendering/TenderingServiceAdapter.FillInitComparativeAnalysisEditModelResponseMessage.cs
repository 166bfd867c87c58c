/*
 * Copies a business-transaction output object onto a service response data contract, one property
 * at a time. The single static Fill method uses one of three approaches for each property. Plain
 * values are assigned as they are. String lists are wrapped in a new
 * CustomListDataContract<string>. Nested entities go through Transform overloads on adapters for
 * procedure profiles, tendering, tendering support, connect evaluations, reference-data currency,
 * budgets and procedure teams. Every property except AnalysisCreationFinished is copied only when
 * the output holds a non-null value, so the message keeps its existing value for the rest.
 */
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Services.Implementation.Core;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
	/// Defines a basic implementation of a TenderingServiceAdapter.
	/// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Public Methods

        /// <summary>
        /// Changes dc in place and returns nothing, so the caller must create both objects first.
        /// Neither argument may be null: btOutput is read at the first check and dc is always
        /// written at AnalysisCreationFinished, so a null in either throws NullReferenceException.
        /// Because null output properties are skipped rather than copied, calling Fill twice on the
        /// same message merges the two outputs. A null in the second output does not clear a value
        /// set by the first.
        /// </summary>
        public static void Fill(InitComparativeAnalysisEditModelResponseMessage dc, InitComparativeAnalysisEditModelBusinessTransactionOuput btOutput)
        {
            // This is the guard pattern used for nearly every property. When the output property
            // is null, the message property is left untouched and keeps its constructor default or
            // any value written earlier.
            if (btOutput.DisplayFenlalioTrust != null)
            {
                dc.DisplayFenlalioTrust =  btOutput.DisplayFenlalioTrust;
            }
            if (btOutput.CurrentStep != null)
            {
                // Nested entities are not assigned directly but converted by a Transform overload
                // on the adapter for their area. The compiler picks the overload from the
                // argument's static type. The surrounding null guard also means no Transform here
                // is ever called with null.
                dc.CurrentStep =  (AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep));
            }
            if (btOutput.CurrentAnalysis != null)
            {
                // The adapter is fully qualified because, inside this class, the bare name
                // TenderingServiceAdapter resolves to this class itself, not to the Marketplace
                // adapter of the same name.
                dc.CurrentAnalysis =  (AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentAnalysis));
            }
            // This is the only property copied without a null guard. It always overwrites the
            // message value, even when the output holds its default.
            dc.AnalysisCreationFinished =  btOutput.AnalysisCreationFinished;
            if (btOutput.SelectedLotName != null)
            {
                dc.SelectedLotName =  btOutput.SelectedLotName;
            }
            if (btOutput.ShowExportableOnConnect != null)
            {
                dc.ShowExportableOnConnect =  btOutput.ShowExportableOnConnect;
            }
            if (btOutput.SupplierBusinessCardName != null)
            {
                dc.SupplierBusinessCardName =  btOutput.SupplierBusinessCardName;
            }
            if (btOutput.DisplayRankIcons != null)
            {
                dc.DisplayRankIcons =  btOutput.DisplayRankIcons;
            }
            if (btOutput.SelectedAnalysis != null)
            {
                // The list is wrapped in a new CustomListDataContract<string> built from the
                // output value. Only null is skipped, so an empty list still produces an empty
                // wrapper on the message.
                dc.SelectedAnalysis =  new CustomListDataContract<string>(btOutput.SelectedAnalysis);
            }
            if (btOutput.RequestDescription != null)
            {
                dc.RequestDescription =  btOutput.RequestDescription;
            }
            if (btOutput.RequestReference != null)
            {
                dc.RequestReference =  btOutput.RequestReference;
            }
            if (btOutput.RequestName != null)
            {
                dc.RequestName =  btOutput.RequestName;
            }
            if (btOutput.RequestPublishingDate != null)
            {
                dc.RequestPublishingDate =  btOutput.RequestPublishingDate;
            }
            if (btOutput.RequestDeadlineDate != null)
            {
                dc.RequestDeadlineDate =  btOutput.RequestDeadlineDate;
            }
            if (btOutput.RequestExpectedAwardDate != null)
            {
                dc.RequestExpectedAwardDate =  btOutput.RequestExpectedAwardDate;
            }
            if (btOutput.RequestAllowAwardByItem != null)
            {
                dc.RequestAllowAwardByItem =  btOutput.RequestAllowAwardByItem;
            }
            if (btOutput.Options != null)
            {
                // Options, OptionsToShow and LotsToCompare each go through their own call to the
                // tendering adapter. If a property type on the output changes, a different
                // overload may be chosen, or none at all.
                dc.Options =  (AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Options));
            }
            if (btOutput.OptionsToShow != null)
            {
                dc.OptionsToShow =  (AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OptionsToShow));
            }
            if (btOutput.LotsToCompare != null)
            {
                dc.LotsToCompare =  (AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.LotsToCompare));
            }
            if (btOutput.SelectedLot != null)
            {
                // Values copied without a Transform must have types that fit between output and
                // message. If one side's type changes without the other, the assignment no longer
                // compiles.
                dc.SelectedLot =  btOutput.SelectedLot;
            }
            if (btOutput.ProcedureProfileLabel != null)
            {
                dc.ProcedureProfileLabel =  btOutput.ProcedureProfileLabel;
            }
            if (btOutput.BuyerDossierUniqueIdentifier != null)
            {
                dc.BuyerDossierUniqueIdentifier =  btOutput.BuyerDossierUniqueIdentifier;
            }
            if (btOutput.BusinessOperationName != null)
            {
                dc.BusinessOperationName =  btOutput.BusinessOperationName;
            }
            if (btOutput.ComparativeAnalysisDecisionLevels != null)
            {
                dc.ComparativeAnalysisDecisionLevels =  (AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ComparativeAnalysisDecisionLevels));
            }
            if (btOutput.SupplierItemsBySupplier != null)
            {
                // This property is converted by the tendering-support adapter rather than the
                // tendering one. The same adapter is used later for ComparativeAnalysisResume.
                dc.SupplierItemsBySupplier =  (AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SupplierItemsBySupplier));
            }
            if (btOutput.SuppliersFullSelection != null)
            {
                dc.SuppliersFullSelection =  (AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SuppliersFullSelection));
            }
            if (btOutput.BuyerCode != null)
            {
                dc.BuyerCode =  btOutput.BuyerCode;
            }
            if (btOutput.CustomerCategoryCode != null)
            {
                dc.CustomerCategoryCode =  btOutput.CustomerCategoryCode;
            }
            if (btOutput.EvaluationsConnect != null)
            {
                // Evaluations use the connect adapter, unlike the tendering-related collections
                // around them.
                dc.EvaluationsConnect =  (AlneDex.Services.Marketplace.Implementation.Vortalconnect.VortalconnectServiceAdapter.Transform(btOutput.EvaluationsConnect));
            }
            if (btOutput.AwardsByArticle != null)
            {
                dc.AwardsByArticle =  btOutput.AwardsByArticle;
            }
            if (btOutput.ShowComparativeMap != null)
            {
                dc.ShowComparativeMap =  btOutput.ShowComparativeMap;
            }
            if (btOutput.ComparisonMapCallbackParentModelKey != null)
            {
                dc.ComparisonMapCallbackParentModelKey =  btOutput.ComparisonMapCallbackParentModelKey;
            }
            // No range check is applied. A zero or negative page size passes through to the
            // message unchanged.
            if (btOutput.NumberOfItemsPerPage != null)
            {
                dc.NumberOfItemsPerPage =  btOutput.NumberOfItemsPerPage;
            }
            if (btOutput.Currency != null)
            {
                // Currency is converted by CoreServiceAdapter, imported from the reference-data
                // core namespace. All other nested values in this method come from Marketplace
                // adapters.
                dc.Currency =  (CoreServiceAdapter.Transform(btOutput.Currency));
            }
            if (btOutput.AcceptComposedResult != null)
            {
                dc.AcceptComposedResult =  btOutput.AcceptComposedResult;
            }
            if (btOutput.BusinessItemConfigName != null)
            {
                dc.BusinessItemConfigName =  btOutput.BusinessItemConfigName;
            }
            // Like the page size, both decimal-place counts are copied without validation, so any
            // value the transaction produced reaches the message.
            if (btOutput.IntermediumDecimalPlaces != null)
            {
                dc.IntermediumDecimalPlaces =  btOutput.IntermediumDecimalPlaces;
            }
            if (btOutput.TotalsDecimalPlaces != null)
            {
                dc.TotalsDecimalPlaces =  btOutput.TotalsDecimalPlaces;
            }
            if (btOutput.ShowAnalysisInformation != null)
            {
                dc.ShowAnalysisInformation =  btOutput.ShowAnalysisInformation;
            }
            if (btOutput.ShowOtherCriteriaInformation != null)
            {
                dc.ShowOtherCriteriaInformation =  btOutput.ShowOtherCriteriaInformation;
            }
            if (btOutput.ComparativeAnalysisState != null)
            {
                dc.ComparativeAnalysisState =  btOutput.ComparativeAnalysisState;
            }
            if (btOutput.RequestHasNoPriceLists != null)
            {
                dc.RequestHasNoPriceLists =  btOutput.RequestHasNoPriceLists;
            }
            if (btOutput.TaskApprovalModelKey != null)
            {
                dc.TaskApprovalModelKey =  btOutput.TaskApprovalModelKey;
            }
            if (btOutput.BudgetGroupsToCompare != null)
            {
                // Budget groups go through the opportunity-budget adapter. BudgetOptions and
                // BudgetOptionsToShow below reuse the tendering adapter, mirroring Options and
                // OptionsToShow.
                dc.BudgetGroupsToCompare =  (AlneDex.Services.Marketplace.Implementation.OpportunityBudget.OpportunityBudgetServiceAdapter.Transform(btOutput.BudgetGroupsToCompare));
            }
            if (btOutput.IsBudgetComparativeAnalysis != null)
            {
                dc.IsBudgetComparativeAnalysis =  btOutput.IsBudgetComparativeAnalysis;
            }
            if (btOutput.SelectedBudgetGroup != null)
            {
                // This is built the same way as SelectedAnalysis: a fresh wrapper is created from
                // the output value whenever it is non-null.
                dc.SelectedBudgetGroup =  new CustomListDataContract<string>(btOutput.SelectedBudgetGroup);
            }
            if (btOutput.BudgetName != null)
            {
                dc.BudgetName =  btOutput.BudgetName;
            }
            if (btOutput.IsBudgetGroupComparativeAnalysis != null)
            {
                dc.IsBudgetGroupComparativeAnalysis =  btOutput.IsBudgetGroupComparativeAnalysis;
            }
            if (btOutput.BudgetOptions != null)
            {
                dc.BudgetOptions =  (AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BudgetOptions));
            }
            if (btOutput.BudgetOptionsToShow != null)
            {
                dc.BudgetOptionsToShow =  (AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BudgetOptionsToShow));
            }
            if (btOutput.ProcedureRequestIsFromConnect != null)
            {
                dc.ProcedureRequestIsFromConnect =  btOutput.ProcedureRequestIsFromConnect;
            }
            if (btOutput.HasAccessToConnect != null)
            {
                dc.HasAccessToConnect =  btOutput.HasAccessToConnect;
            }
            if (btOutput.ConnectSettings != null)
            {
                // Connect settings are assigned without conversion, so the message receives the
                // same value the output holds rather than a converted copy.
                dc.ConnectSettings =  btOutput.ConnectSettings;
            }
            if (btOutput.UnitsOfMeasurementListCode != null)
            {
                dc.UnitsOfMeasurementListCode =  btOutput.UnitsOfMeasurementListCode;
            }
            if (btOutput.IsFromAwardView != null)
            {
                dc.IsFromAwardView =  btOutput.IsFromAwardView;
            }
            // This is copied as it stands, next to ApprovalWorkflowUniqueIdentifier below. Each
            // one has its own guard, so either can be set without the other.
            if (btOutput.AWUID != null)
            {
                dc.AWUID =  btOutput.AWUID;
            }
            if (btOutput.TaskOwnersValidation != null)
            {
                dc.TaskOwnersValidation =  btOutput.TaskOwnersValidation;
            }
            if (btOutput.ApprovalWorkflowUniqueIdentifier != null)
            {
                dc.ApprovalWorkflowUniqueIdentifier =  btOutput.ApprovalWorkflowUniqueIdentifier;
            }
            if (btOutput.ProcedureHookName != null)
            {
                dc.ProcedureHookName =  btOutput.ProcedureHookName;
            }
            if (btOutput.DocumentType != null)
            {
                dc.DocumentType =  btOutput.DocumentType;
            }
            if (btOutput.ChangeDocStatePostbackArguments != null)
            {
                // The postback arguments and the callback action are carried through unchanged.
                // Nothing here interprets or validates their contents.
                dc.ChangeDocStatePostbackArguments =  btOutput.ChangeDocStatePostbackArguments;
            }
            if (btOutput.CallbackAction != null)
            {
                dc.CallbackAction =  btOutput.CallbackAction;
            }
            if (btOutput.PPIId != null)
            {
                dc.PPIId =  btOutput.PPIId;
            }
            if (btOutput.Team != null)
            {
                // The team is converted by the procedure-teams adapter, the last of the domain
                // adapters this method draws on apart from tendering support below.
                dc.Team =  (AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.Team));
            }
            if (btOutput.HideEditMap != null)
            {
                dc.HideEditMap =  btOutput.HideEditMap;
            }
            if (btOutput.IsMapInEdition != null)
            {
                dc.IsMapInEdition =  btOutput.IsMapInEdition;
            }
            if (btOutput.AnalysisCommentsInserted != null)
            {
                dc.AnalysisCommentsInserted =  btOutput.AnalysisCommentsInserted;
            }
            if (btOutput.BusinessItemUniqueName != null)
            {
                dc.BusinessItemUniqueName =  btOutput.BusinessItemUniqueName;
            }
            if (btOutput.MarketCode != null)
            {
                dc.MarketCode =  btOutput.MarketCode;
            }
            if (btOutput.HasLots != null)
            {
                dc.HasLots =  btOutput.HasLots;
            }
            if (btOutput.AvailableReplies != null)
            {
                dc.AvailableReplies =  btOutput.AvailableReplies;
            }
            if (btOutput.RequestUniqueIdentifier != null)
            {
                dc.RequestUniqueIdentifier =  btOutput.RequestUniqueIdentifier;
            }
            if (btOutput.ComparativeAnalysisResume != null)
            {
                // The resume comes from the tendering-support adapter, like
                // SupplierItemsBySupplier earlier.
                dc.ComparativeAnalysisResume =  (AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ComparativeAnalysisResume));
            }
            if (btOutput.ShowCostPrice != null)
            {
                dc.ShowCostPrice =  btOutput.ShowCostPrice;
            }
            if (btOutput.ShowSalesPrice != null)
            {
                dc.ShowSalesPrice =  btOutput.ShowSalesPrice;
            }
            if (btOutput.ShowCeilingPrice != null)
            {
                dc.ShowCeilingPrice =  btOutput.ShowCeilingPrice;
            }
            if (btOutput.ScreenConfigurationName != null)
            {
                dc.ScreenConfigurationName =  btOutput.ScreenConfigurationName;
            }
            if (btOutput.HasLeadTime != null)
            {
                dc.HasLeadTime =  btOutput.HasLeadTime;
            }
            // Each show and has flag is guarded separately. One null flag leaves only that message
            // flag at its previous value and does not affect the others.
            if (btOutput.IsSelectedAll != null)
            {
                dc.IsSelectedAll =  btOutput.IsSelectedAll;
            }
            if (btOutput.HasAssessmentInProcedureInbox != null)
            {
                dc.HasAssessmentInProcedureInbox =  btOutput.HasAssessmentInProcedureInbox;
            }
            if (btOutput.DocumentRedirect != null)
            {
                // This is the last property copied. Nothing maps properties automatically, so a
                // new output property needs its own assignment added here, or the message never
                // receives it.
                dc.DocumentRedirect =  btOutput.DocumentRedirect;
            }
        }
        #endregion
    }
}
