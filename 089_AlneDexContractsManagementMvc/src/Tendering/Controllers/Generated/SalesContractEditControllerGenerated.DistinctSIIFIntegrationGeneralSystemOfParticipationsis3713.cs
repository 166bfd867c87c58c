/*
 * Decides whether each field in one part of the sales contract edit model's SIIF integration
 * section is shown, and pairs each decision with the tree node or currency box that renders the
 * field. Most fields come in twos: a yes/no check field that appears only when
 * HasBudgetSettingsDetails is exactly true, and an amount field that appears only when its check
 * holds true, so ticking a check reveals its amount. Each predicate first requires the field's own
 * IsVisible flag. Each returns plain true or false and never null, despite the nullable return
 * type. The numeric suffix ties each predicate to the node methods that share it.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.DataSheetManager;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.ReferenceData.Services.Contracts;

    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Validates whether or not to show "GeneralSystemOfParticipations" in views
        /// </summary>
        protected bool? DistinctSIIFIntegrationGeneralSystemOfParticipationsis3713()
        {
            var _result = false;
            // Because && binds tighter than ||, this reads as: details explicitly false, or
            // details unset, or the GSP check holds true. For example, details true with the check
            // false gives hidden, while details null gives shown whatever the check says. If
            // IsVisible is false the inner test is skipped and the result stays false.
            if (Model.SIIFIntegration.Value.GeneralSystemOfParticipations.IsVisible) if (Model.HasBudgetSettingsDetails.HasValue && Equals(Model.HasBudgetSettingsDetails.Value, false) || (!Model.HasBudgetSettingsDetails.HasValue || Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.HasValue && Equals(Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value.Value, true))) _result = true;
            return _result;
        }

        /// <summary>
        /// The 3713 value method returns this field as it stands, so the view gets whatever control
        /// the class has stored here, or null if none is set.
        /// </summary>
        protected MvcViewCurrencyBox _cbxBudgetOriginGSPValue;

        /// <summary>
        /// Paired with the 3713 predicate, this returns the stored control rather than a model
        /// node, so the amount is rendered as a currency box.
        /// </summary>
        protected MVCViewElement TreeNode_SIIFIntegration_GeneralSystemOfParticipationsValue3713()
        {
            return _cbxBudgetOriginGSPValue;
        }

        /// <summary>
        /// Validates whether or not to show "ParticipationForEducationCheck" in views
        /// </summary>
        protected bool? DistinctSIIFIntegrationParticipationForEducationCheckUsedis3714()
        {
            var _result = false;
            // A check field needs HasBudgetSettingsDetails to be true, so false and null both hide
            // it, unlike the GSP rule above, which shows the field on null.
            if (Model.SIIFIntegration.Value.ParticipationForEducationCheck.IsVisible) if (Model.HasBudgetSettingsDetails.HasValue && Equals(Model.HasBudgetSettingsDetails.Value, true)) _result = true;
            return _result;
        }

        /// <summary>
        /// Returns the model's check node itself for the view to render.
        /// </summary>
        protected INode TreeNode_SIIFIntegration_ParticipationForEducationCheckValue3714()
        {
            return Model.SIIFIntegration.Value.ParticipationForEducationCheck;
        }

        /// <summary>
        /// Validates whether or not to show "ParticipationForEducation" in views
        /// </summary>
        protected bool? DistinctSIIFIntegrationParticipationForEducationCheckUsedis3716()
        {
            var _result = false;
            // Despite the method name, this governs the education amount. It tests that amount's
            // IsVisible, then requires the education check to have a value equal to true, so an
            // unset check hides the amount.
            if (Model.SIIFIntegration.Value.ParticipationForEducation.IsVisible) if (Model.SIIFIntegration.Value.ParticipationForEducationCheck.HasValue && Equals(Model.SIIFIntegration.Value.ParticipationForEducationCheck.Value.Value, true)) _result = true;
            return _result;
        }

        /// <summary>
        /// The name says check, but the body returns the education amount node; the 3716 suffix
        /// links it to the predicate above.
        /// </summary>
        protected INode TreeNode_SIIFIntegration_ParticipationForEducationCheckValue3716()
        {
            return Model.SIIFIntegration.Value.ParticipationForEducation;
        }

        /// <summary>
        /// Currency box for the education amount, returned unchanged by the 3716 value method.
        /// </summary>
        protected MvcViewCurrencyBox _cbxBudgetOriginPFEValue;

        /// <summary>
        /// This and the INode method both carry suffix 3716, so one visibility result covers the
        /// amount node and its currency control.
        /// </summary>
        protected MVCViewElement TreeNode_SIIFIntegration_ParticipationForEducationValue3716()
        {
            return _cbxBudgetOriginPFEValue;
        }

        /// <summary>
        /// Validates whether or not to show "ParticipationForHealthCheck" in views
        /// </summary>
        protected bool? DistinctSIIFIntegrationParticipationForHealthCheckUsedis3718()
        {
            var _result = false;
            // Same rule as the other check fields: shown only when details are explicitly true.
            if (Model.SIIFIntegration.Value.ParticipationForHealthCheck.IsVisible) if (Model.HasBudgetSettingsDetails.HasValue && Equals(Model.HasBudgetSettingsDetails.Value, true)) _result = true;
            return _result;
        }

        protected INode TreeNode_SIIFIntegration_ParticipationForHealthCheckValue3718()
        {
            return Model.SIIFIntegration.Value.ParticipationForHealthCheck;
        }

        /// <summary>
        /// Validates whether or not to show "ParticipationForHealth" in views
        /// </summary>
        protected bool? DistinctSIIFIntegrationParticipationForHealthCheckUsedis3720()
        {
            var _result = false;
            // The health amount follows its check: a check that is null or false yields false, and
            // a check that is true yields true when IsVisible is set.
            if (Model.SIIFIntegration.Value.ParticipationForHealth.IsVisible) if (Model.SIIFIntegration.Value.ParticipationForHealthCheck.HasValue && Equals(Model.SIIFIntegration.Value.ParticipationForHealthCheck.Value.Value, true)) _result = true;
            return _result;
        }

        protected INode TreeNode_SIIFIntegration_ParticipationForHealthCheckValue3720()
        {
            // Returns the health amount node, not the check the name suggests.
            return Model.SIIFIntegration.Value.ParticipationForHealth;
        }

        /// <summary>
        /// Currency control for the health amount, read by the 3720 value method.
        /// </summary>
        protected MvcViewCurrencyBox _cbxBudgetOriginPFHValue;

        protected MVCViewElement TreeNode_SIIFIntegration_ParticipationForHealthValue3720()
        {
            return _cbxBudgetOriginPFHValue;
        }

        /// <summary>
        /// Validates whether or not to show "GeneralPurposeParticipationCheck" in views
        /// </summary>
        protected bool? DistinctSIIFIntegrationGeneralPurposeParticipationCheckUsedis3722()
        {
            var _result = false;
            // The check is shown only when details are true and its own IsVisible is set.
            if (Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.IsVisible) if (Model.HasBudgetSettingsDetails.HasValue && Equals(Model.HasBudgetSettingsDetails.Value, true)) _result = true;
            return _result;
        }

        protected INode TreeNode_SIIFIntegration_GeneralPurposeParticipationCheckValue3722()
        {
            return Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck;
        }

        /// <summary>
        /// Validates whether or not to show "GeneralPurposeParticipation" in views
        /// </summary>
        protected bool? DistinctSIIFIntegrationGeneralPurposeParticipationis3724()
        {
            var _result = false;
            // The amount appears only once the general purpose check is true; this name leaves out
            // CheckUsed, yet the rule matches the other amount predicates.
            if (Model.SIIFIntegration.Value.GeneralPurposeParticipation.IsVisible) if (Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.HasValue && Equals(Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value.Value, true)) _result = true;
            return _result;
        }

        protected INode TreeNode_SIIFIntegration_GeneralPurposeParticipationCheckValue3724()
        {
            // Returns the amount node, despite CheckValue in the name.
            return Model.SIIFIntegration.Value.GeneralPurposeParticipation;
        }

        /// <summary>
        /// Currency box returned by the 3724 value method.
        /// </summary>
        protected MvcViewCurrencyBox _cbxBudgetOriginGPPValue;

        protected MVCViewElement TreeNode_SIIFIntegration_GeneralPurposeParticipationValue3724()
        {
            return _cbxBudgetOriginGPPValue;
        }

        /// <summary>
        /// Validates whether or not to show "SportsAndRecreationCheck" in views
        /// </summary>
        protected bool? DistinctSIIFIntegrationSportsAndRecreationCheckUsedis3726()
        {
            var _result = false;
            // Same details-true gate as the other check fields.
            if (Model.SIIFIntegration.Value.SportsAndRecreationCheck.IsVisible) if (Model.HasBudgetSettingsDetails.HasValue && Equals(Model.HasBudgetSettingsDetails.Value, true)) _result = true;
            return _result;
        }

        protected INode TreeNode_SIIFIntegration_SportsAndRecreationCheckValue3726()
        {
            return Model.SIIFIntegration.Value.SportsAndRecreationCheck;
        }

        /// <summary>
        /// Validates whether or not to show "SportsAndRecreation" in views
        /// </summary>
        protected bool? DistinctSIIFIntegrationSportsAndRecreationCheckUsedis3728()
        {
            var _result = false;
            // Shows the sports amount only when its IsVisible is set and the sports check is true.
            if (Model.SIIFIntegration.Value.SportsAndRecreation.IsVisible) if (Model.SIIFIntegration.Value.SportsAndRecreationCheck.HasValue && Equals(Model.SIIFIntegration.Value.SportsAndRecreationCheck.Value.Value, true)) _result = true;
            return _result;
        }

        protected INode TreeNode_SIIFIntegration_SportsAndRecreationCheckValue3728()
        {
            // Returns the sports amount node under a check-style name.
            return Model.SIIFIntegration.Value.SportsAndRecreation;
        }

        /// <summary>
        /// Currency box for the sports amount, surfaced by the 3728 value method.
        /// </summary>
        protected MvcViewCurrencyBox _cbxBudgetOriginSARValue;

        protected MVCViewElement TreeNode_SIIFIntegration_SportsAndRecreationValue3728()
        {
            return _cbxBudgetOriginSARValue;
        }

        /// <summary>
        /// Validates whether or not to show "CultureCheck" in views
        /// </summary>
        protected bool? DistinctSIIFIntegrationCultureCheckUsedis3730()
        {
            var _result = false;
            // The culture check follows the details-true gate.
            if (Model.SIIFIntegration.Value.CultureCheck.IsVisible) if (Model.HasBudgetSettingsDetails.HasValue && Equals(Model.HasBudgetSettingsDetails.Value, true)) _result = true;
            return _result;
        }

        protected INode TreeNode_SIIFIntegration_CultureCheckValue3730()
        {
            return Model.SIIFIntegration.Value.CultureCheck;
        }

        /// <summary>
        /// Validates whether or not to show "Culture" in views
        /// </summary>
        protected bool? DistinctSIIFIntegrationCultureCheckUsedis3732()
        {
            var _result = false;
            // The culture amount needs its check to be true; null or false hides it.
            if (Model.SIIFIntegration.Value.Culture.IsVisible) if (Model.SIIFIntegration.Value.CultureCheck.HasValue && Equals(Model.SIIFIntegration.Value.CultureCheck.Value.Value, true)) _result = true;
            return _result;
        }

        protected INode TreeNode_SIIFIntegration_CultureCheckValue3732()
        {
            // Returns the culture amount node, not the check.
            return Model.SIIFIntegration.Value.Culture;
        }

        /// <summary>
        /// Currency box for the culture amount, surfaced through the 3732 value method.
        /// </summary>
        protected MvcViewCurrencyBox _cbxBudgetOriginCultureValue;

        protected MVCViewElement TreeNode_SIIFIntegration_CultureValue3732()
        {
            return _cbxBudgetOriginCultureValue;
        }

        /// <summary>
        /// Validates whether or not to show "GeneralPurposeFreeInvestmentCheck" in views
        /// </summary>
        protected bool? DistinctSIIFIntegrationGeneralPurposeFreeInvestmentCheckUsedis3734()
        {
            var _result = false;
            // The free investment check uses the same details-true gate.
            if (Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.IsVisible) if (Model.HasBudgetSettingsDetails.HasValue && Equals(Model.HasBudgetSettingsDetails.Value, true)) _result = true;
            return _result;
        }

        protected INode TreeNode_SIIFIntegration_GeneralPurposeFreeInvestmentCheckValue3734()
        {
            return Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck;
        }

        /// <summary>
        /// Validates whether or not to show "GeneralPurposeFreeInvestment" in views
        /// </summary>
        protected bool? DistinctSIIFIntegrationGeneralPurposeFreeInvestmentCheckis3736()
        {
            var _result = false;
            // The amount is shown only when the free investment check is true and the amount's own
            // IsVisible is set.
            if (Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.IsVisible) if (Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.HasValue && Equals(Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.Value.Value, true)) _result = true;
            return _result;
        }

        /// <summary>
        /// Returns the free investment amount node under a check-style name, keyed to suffix 3736.
        /// </summary>
        protected INode TreeNode_SIIFIntegration_GeneralPurposeFreeInvestmentCheckValue3736()
        {
            return Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment;
        }
    }
}
