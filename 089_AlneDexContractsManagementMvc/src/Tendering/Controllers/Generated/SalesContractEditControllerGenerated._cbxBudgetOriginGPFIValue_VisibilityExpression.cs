/*
 * Declares currency boxes for several budget-origin amounts on the sales contract edit controller,
 * plus small methods that tie their visibility to the contract model. Each origin region holds a
 * visibility expression that returns the box, and, for most origins, two numbered pairs of
 * variables. In pair 1, _1 returns the origin's check node in Model.SIIFIntegration.Value and _2
 * requires that node to be visible and Model.HasBudgetSettingsDetails to hold true. In pair 2, _1
 * returns the origin's amount node and _2 requires that node to be visible and its check to hold
 * true. Each _2 condition begins with the IsVisible flag of the node returned by the _1 with the
 * same number.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Currency box for the GPFI origin; its region below has only a visibility expression,
        /// with no variables that read the model.
        /// </summary>
        protected MvcViewCurrencyBox _cbxBudgetOriginGPFIValue;
        /// <summary>
        /// The fields are protected, and the class is abstract, so a concrete controller deriving
        /// from it can assign them; the expression methods return whatever is stored at call time.
        /// </summary>
        protected MvcViewCurrencyBox _cbxBudgetOriginGPUCValue;
        protected MvcViewCurrencyBox _cbxBudgetOriginSAValue;
        protected MvcViewCurrencyBox _cbxBudgetOriginIRValue;
        protected MvcViewCurrencyBox _cbxBudgetOriginSFPValue;
        protected MvcViewCurrencyBox _cbxBudgetOriginMBMRValue;
        protected MvcViewCurrencyBox _cbxBudgetOriginDWBSValue;

        #region Expressions
		#region _cbxBudgetOriginGPFIValue
		/// <summary>
		/// Returning the box compiles only because MvcViewCurrencyBox can be used as an
		/// MVCViewElement; no model state is read here.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement _cbxBudgetOriginGPFIValue_VisibilityExpression() { return _cbxBudgetOriginGPFIValue; }
		#endregion
		#region _cbxBudgetOriginGPUCValue
		/// <summary>
		/// Box for the unrestricted categories amount; the four methods after it define its
		/// check-then-amount conditions.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement _cbxBudgetOriginGPUCValue_VisibilityExpression() { return _cbxBudgetOriginGPUCValue; }
		/// <summary>
		/// Check node read straight from Model.SIIFIntegration.Value without a cast, unlike most
		/// other origins below.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode _cbxBudgetOriginGPUCValue_VisibilityVariable1_1() { return Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck; }
		/// <summary>
		/// True only when the check node is visible and HasBudgetSettingsDetails has a value equal
		/// to true; &amp;&amp; stops at the first false, so Value.Value is read only after HasValue
		/// succeeds. A flag holding false or no value yields false, and although the return type is
		/// bool?, the expression never yields null.
		/// </summary>
		private bool? _cbxBudgetOriginGPUCValue_VisibilityVariable1_2() { return Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && object.Equals(Model.HasBudgetSettingsDetails.Value.Value, true); }
		/// <summary>
		/// Amount node whose condition follows; it is cast-free here, while the condition below
		/// casts to the generated model type.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode _cbxBudgetOriginGPUCValue_VisibilityVariable2_1() { return Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories; }
		/// <summary>
		/// The cast exposes the generated members and throws InvalidCastException if the
		/// integration value is another type. Example: amount visible and check holding true gives
		/// true; check holding false gives object.Equals(false, true), which is false. This
		/// condition does not test HasBudgetSettingsDetails or the check's own visibility, only the
		/// check's stored value.
		/// </summary>
		private bool? _cbxBudgetOriginGPUCValue_VisibilityVariable2_2() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).GeneralPurposeUnrestrictedCategories.IsVisible && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).GeneralPurposeUnrestrictedCategoriesCheck.HasValue && object.Equals(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).GeneralPurposeUnrestrictedCategoriesCheck.Value.Value, true); }
		#endregion
		#region _cbxBudgetOriginSAValue
		/// <summary>
		/// Special allocations box, following the same two-pair pattern as the region above.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement _cbxBudgetOriginSAValue_VisibilityExpression() { return _cbxBudgetOriginSAValue; }
		/// <summary>
		/// Check node for special allocations; its condition below reads the same node through the
		/// generated type.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode _cbxBudgetOriginSAValue_VisibilityVariable1_1() { return Model.SIIFIntegration.Value.SpecialAllocationsCheck; }
		/// <summary>
		/// Same gate as the other check conditions: visible check plus a budget-settings flag
		/// holding true.
		/// </summary>
		private bool? _cbxBudgetOriginSAValue_VisibilityVariable1_2() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).SpecialAllocationsCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && object.Equals(Model.HasBudgetSettingsDetails.Value.Value, true); }
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode _cbxBudgetOriginSAValue_VisibilityVariable2_1() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).SpecialAllocations; }
		/// <summary>
		/// Order matters: HasValue is tested before Value.Value, so an empty check short-circuits
		/// to false instead of reading an absent value.
		/// </summary>
		private bool? _cbxBudgetOriginSAValue_VisibilityVariable2_2() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).SpecialAllocations.IsVisible && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).SpecialAllocationsCheck.HasValue && object.Equals(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).SpecialAllocationsCheck.Value.Value, true); }
		#endregion
		#region _cbxBudgetOriginIRValue
		/// <summary>
		/// Indigenous reserves box; the pairs below mirror special allocations with only the node
		/// names changed.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement _cbxBudgetOriginIRValue_VisibilityExpression() { return _cbxBudgetOriginIRValue; }
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode _cbxBudgetOriginIRValue_VisibilityVariable1_1() { return Model.SIIFIntegration.Value.IndigenousReservesCheck; }
		/// <summary>
		/// Hiding the check node, or a flag without a value, makes this false regardless of the
		/// check's contents.
		/// </summary>
		private bool? _cbxBudgetOriginIRValue_VisibilityVariable1_2() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).IndigenousReservesCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && object.Equals(Model.HasBudgetSettingsDetails.Value.Value, true); }
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode _cbxBudgetOriginIRValue_VisibilityVariable2_1() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).IndigenousReserves; }
		/// <summary>
		/// True only for a visible amount node whose check holds exactly true; any other stored
		/// value fails object.Equals.
		/// </summary>
		private bool? _cbxBudgetOriginIRValue_VisibilityVariable2_2() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).IndigenousReserves.IsVisible && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).IndigenousReservesCheck.HasValue && object.Equals(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).IndigenousReservesCheck.Value.Value, true); }
		#endregion
		#region _cbxBudgetOriginSFPValue
		/// <summary>
		/// School feeding programs box, gated by the same chain of check and amount conditions.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement _cbxBudgetOriginSFPValue_VisibilityExpression() { return _cbxBudgetOriginSFPValue; }
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode _cbxBudgetOriginSFPValue_VisibilityVariable1_1() { return Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck; }
		/// <summary>
		/// The check's visibility and the budget-settings flag must both pass before this yields
		/// true.
		/// </summary>
		private bool? _cbxBudgetOriginSFPValue_VisibilityVariable1_2() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).SchoolFeedingProgramsCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && object.Equals(Model.HasBudgetSettingsDetails.Value.Value, true); }
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode _cbxBudgetOriginSFPValue_VisibilityVariable2_1() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).SchoolFeedingPrograms; }
		/// <summary>
		/// A visible amount node with an unset check yields false, because HasValue is false.
		/// </summary>
		private bool? _cbxBudgetOriginSFPValue_VisibilityVariable2_2() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).SchoolFeedingPrograms.IsVisible && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).SchoolFeedingProgramsCheck.HasValue && object.Equals(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).SchoolFeedingProgramsCheck.Value.Value, true); }
		#endregion
		#region _cbxBudgetOriginMBMRValue
		/// <summary>
		/// Box for the Magdalena River municipalities origin, with the same two variable pairs.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement _cbxBudgetOriginMBMRValue_VisibilityExpression() { return _cbxBudgetOriginMBMRValue; }
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode _cbxBudgetOriginMBMRValue_VisibilityVariable1_1() { return Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck; }
		/// <summary>
		/// Budget-settings gate for this origin's check, identical in shape to the others.
		/// </summary>
		private bool? _cbxBudgetOriginMBMRValue_VisibilityVariable1_2() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).MunicipalitiesBanksMagdalenaRiverCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && object.Equals(Model.HasBudgetSettingsDetails.Value.Value, true); }
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode _cbxBudgetOriginMBMRValue_VisibilityVariable2_1() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).MunicipalitiesBanksMagdalenaRiver; }
		/// <summary>
		/// Reads the check's value only after confirming it has one; the amount node's own
		/// IsVisible is tested first.
		/// </summary>
		private bool? _cbxBudgetOriginMBMRValue_VisibilityVariable2_2() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).MunicipalitiesBanksMagdalenaRiver.IsVisible && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).MunicipalitiesBanksMagdalenaRiverCheck.HasValue && object.Equals(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).MunicipalitiesBanksMagdalenaRiverCheck.Value.Value, true); }
		#endregion
		#region _cbxBudgetOriginDWBSValue
		/// <summary>
		/// Drinking water and basic sanitation box, following the same pattern.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement _cbxBudgetOriginDWBSValue_VisibilityExpression() { return _cbxBudgetOriginDWBSValue; }
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode _cbxBudgetOriginDWBSValue_VisibilityVariable1_1() { return Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck; }
		/// <summary>
		/// False unless the check node is visible and HasBudgetSettingsDetails holds true.
		/// </summary>
		private bool? _cbxBudgetOriginDWBSValue_VisibilityVariable1_2() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).DrinkingWaterAndBasicSanitationCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && object.Equals(Model.HasBudgetSettingsDetails.Value.Value, true); }
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode _cbxBudgetOriginDWBSValue_VisibilityVariable2_1() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).DrinkingWaterAndBasicSanitation; }
		/// <summary>
		/// Amount condition for drinking water: visible amount node and a check holding true.
		/// </summary>
		private bool? _cbxBudgetOriginDWBSValue_VisibilityVariable2_2() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).DrinkingWaterAndBasicSanitation.IsVisible && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).DrinkingWaterAndBasicSanitationCheck.HasValue && object.Equals(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).DrinkingWaterAndBasicSanitationCheck.Value.Value, true); }
		#endregion
		#region _cbxBudgetOriginECCValue
		/// <summary>
		/// Early childhood care check node; its region has no visibility expression method.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode _cbxBudgetOriginECCValue_VisibilityVariable1_1() { return Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck; }
		/// <summary>
		/// Same budget-settings gate as every other check condition in this file.
		/// </summary>
		private bool? _cbxBudgetOriginECCValue_VisibilityVariable1_2() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).ComprehensiveEarlyChildhoodCareCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && object.Equals(Model.HasBudgetSettingsDetails.Value.Value, true); }
		/// <summary>
		/// Amount node for early childhood care; this region declares no second condition method
		/// after it.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode _cbxBudgetOriginECCValue_VisibilityVariable2_1() { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).ComprehensiveEarlyChildhoodCare; }
		#endregion
        #endregion
    }
}
