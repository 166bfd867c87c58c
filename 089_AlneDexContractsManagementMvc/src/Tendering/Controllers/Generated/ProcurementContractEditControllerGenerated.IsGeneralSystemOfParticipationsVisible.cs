/*
 * Computes the visibility of each budget-origin category under the model's SIIF integration
 * section, and returns the tree node and view element that belong to each category. Every category
 * except the first has two parts: a check node, shown as a radio group, and an amount node, shown
 * as a currency box. A check is shown only when HasBudgetSettingsDetails is true, and its amount
 * is shown only when that check itself is true, so the amount's visibility depends on the user's
 * answer. The general system of participations is handled differently, and every method reads the
 * shared Model and the protected fields.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    ///<summary>Provides access to view and controler methods for <see cref="ProcurementContract" /> entity.</summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// The currency boxes and radio groups are returned as they are by the element getters
        /// below, so a getter yields null until its field has been assigned.
        /// </summary>
        protected MvcViewCurrencyBox _cbxBudgetOriginGSPValue;
        protected MVCViewRadioButtonGroup _rdbgBudgetOriginPFECheckValueP2Gen;
        protected MvcViewCurrencyBox _cbxBudgetOriginPFEValue;
        protected MVCViewRadioButtonGroup _rdbgBudgetOriginPFHCheckValueP2Gen;
        protected MvcViewCurrencyBox _cbxBudgetOriginPFHValue;
        protected MVCViewRadioButtonGroup _rdbgBudgetOriginGPPCheckValueP2Gen;
        protected MvcViewCurrencyBox _cbxBudgetOriginGPPValue;
        protected MVCViewRadioButtonGroup _rdbgBudgetOriginSARCheckValueP2Gen;
        protected MvcViewCurrencyBox _cbxBudgetOriginSARValue;
        protected MVCViewRadioButtonGroup _rdbgBudgetOriginCultureCheckValueP2Gen;
        protected MvcViewCurrencyBox _cbxBudgetOriginCultureValue;
        protected MVCViewRadioButtonGroup _rdbgBudgetOriginGPFICheckValueP2Gen;

        /// <summary>
        /// Unlike the other amounts, this one is shown when budget details are absent or false.
        /// Example: with IsVisible true and HasBudgetSettingsDetails null, the result is true. With
        /// details true and the check null, it is false. With details true and the check true, it
        /// is true. A false IsVisible hides it in every case, and the expression itself never
        /// produces null.
        /// </summary>
        private bool? IsGeneralSystemOfParticipationsVisible()
        {
            return ((Model.SIIFIntegration.Value.GeneralSystemOfParticipations.IsVisible) && (!Model.HasBudgetSettingsDetails.HasValue || Model.HasBudgetSettingsDetails.Value == false || (Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.HasValue && Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value == true)));
        }

        /// <summary>
        /// Pairs with the visibility rule above; the caller gets whatever box was stored in the
        /// field.
        /// </summary>
        private MVCViewElement GetBudgetOriginGSPValueElement()
        {
            return _cbxBudgetOriginGSPValue;
        }

        /// <summary>
        /// Returns the model node itself rather than its value, so the caller can bind the radio
        /// group to it.
        /// </summary>
        private INode GetParticipationForEducationCheckNode()
        {
            return Model.SIIFIntegration.Value.ParticipationForEducationCheck;
        }

        /// <summary>
        /// Only an explicit true counts here, so a null or false HasBudgetSettingsDetails hides the
        /// check. This is the reverse of the rule for the general system of participations.
        /// </summary>
        private bool? IsParticipationForEducationCheckVisible()
        {
            return Model.SIIFIntegration.Value.ParticipationForEducationCheck.IsVisible && (Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true);
        }

        private MVCViewElement GetBudgetOriginPFECheckElement()
        {
            return _rdbgBudgetOriginPFECheckValueP2Gen;
        }

        private INode GetParticipationForEducationNode()
        {
            return Model.SIIFIntegration.Value.ParticipationForEducation;
        }

        /// <summary>
        /// The amount depends on the answer to its own check. For example, with IsVisible true and
        /// the check false or unanswered (null), the amount stays hidden.
        /// </summary>
        private bool? IsParticipationForEducationVisible()
        {
            return Model.SIIFIntegration.Value.ParticipationForEducation.IsVisible && (Model.SIIFIntegration.Value.ParticipationForEducationCheck.HasValue && Model.SIIFIntegration.Value.ParticipationForEducationCheck.Value == true);
        }

        private MVCViewElement GetBudgetOriginPFEValueElement()
        {
            return _cbxBudgetOriginPFEValue;
        }

        /// <summary>
        /// Health follows the same check-then-amount pattern as education, with its own nodes and
        /// fields.
        /// </summary>
        private INode GetParticipationForHealthCheckNode()
        {
            return Model.SIIFIntegration.Value.ParticipationForHealthCheck;
        }

        private bool? IsParticipationForHealthCheckVisible()
        {
            // Gated on budget details being exactly true, like every other check in this section.
            return Model.SIIFIntegration.Value.ParticipationForHealthCheck.IsVisible && (Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true);
        }

        private MVCViewElement GetBudgetOriginPFHCheckElement()
        {
            return _rdbgBudgetOriginPFHCheckValueP2Gen;
        }

        private INode GetParticipationForHealthNode()
        {
            return Model.SIIFIntegration.Value.ParticipationForHealth;
        }

        private bool? IsParticipationForHealthVisible()
        {
            // The check must hold exactly true; clearing the radio group to null hides the amount
            // again.
            return Model.SIIFIntegration.Value.ParticipationForHealth.IsVisible && (Model.SIIFIntegration.Value.ParticipationForHealthCheck.HasValue && Model.SIIFIntegration.Value.ParticipationForHealthCheck.Value == true);
        }

        private MVCViewElement GetBudgetOriginPFHValueElement()
        {
            return _cbxBudgetOriginPFHValue;
        }

        /// <summary>
        /// General purpose participation uses the same two-step rule: details enable the check, and
        /// the check enables the amount.
        /// </summary>
        private INode GetGeneralPurposeParticipationCheckNode()
        {
            return Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck;
        }

        private bool? IsGeneralPurposeParticipationCheckVisible()
        {
            return Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.IsVisible && (Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true);
        }

        private MVCViewElement GetBudgetOriginGPPCheckElement()
        {
            return _rdbgBudgetOriginGPPCheckValueP2Gen;
        }

        private INode GetGeneralPurposeParticipationNode()
        {
            return Model.SIIFIntegration.Value.GeneralPurposeParticipation;
        }

        private bool? IsGeneralPurposeParticipationVisible()
        {
            // The node's own IsVisible still applies, so a true check cannot show an amount whose
            // node is hidden.
            return Model.SIIFIntegration.Value.GeneralPurposeParticipation.IsVisible && (Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.HasValue && Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value == true);
        }

        private MVCViewElement GetBudgetOriginGPPValueElement()
        {
            return _cbxBudgetOriginGPPValue;
        }

        /// <summary>
        /// Sports and recreation repeats the pattern; the getters hand back the SAR radio group and
        /// currency box.
        /// </summary>
        private INode GetSportsAndRecreationCheckNode()
        {
            return Model.SIIFIntegration.Value.SportsAndRecreationCheck;
        }

        private bool? IsSportsAndRecreationCheckVisible()
        {
            return Model.SIIFIntegration.Value.SportsAndRecreationCheck.IsVisible && (Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true);
        }

        private MVCViewElement GetBudgetOriginSARCheckElement()
        {
            return _rdbgBudgetOriginSARCheckValueP2Gen;
        }

        private INode GetSportsAndRecreationNode()
        {
            return Model.SIIFIntegration.Value.SportsAndRecreation;
        }

        private bool? IsSportsAndRecreationVisible()
        {
            // Visible only when both the node allows it and SportsAndRecreationCheck is true.
            return Model.SIIFIntegration.Value.SportsAndRecreation.IsVisible && (Model.SIIFIntegration.Value.SportsAndRecreationCheck.HasValue && Model.SIIFIntegration.Value.SportsAndRecreationCheck.Value == true);
        }

        private MVCViewElement GetBudgetOriginSARValueElement()
        {
            return _cbxBudgetOriginSARValue;
        }

        /// <summary>
        /// The culture category follows the same pairing of check node, radio group, amount node
        /// and currency box.
        /// </summary>
        private INode GetCultureCheckNode()
        {
            return Model.SIIFIntegration.Value.CultureCheck;
        }

        private bool? IsCultureCheckVisible()
        {
            return Model.SIIFIntegration.Value.CultureCheck.IsVisible && (Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true);
        }

        private MVCViewElement GetBudgetOriginCultureCheckElement()
        {
            return _rdbgBudgetOriginCultureCheckValueP2Gen;
        }

        private INode GetCultureNode()
        {
            return Model.SIIFIntegration.Value.Culture;
        }

        private bool? IsCultureVisible()
        {
            // A hidden CultureCheck does not by itself hide this amount; only the check's stored
            // value is tested, along with Culture's own IsVisible.
            return Model.SIIFIntegration.Value.Culture.IsVisible && (Model.SIIFIntegration.Value.CultureCheck.HasValue && Model.SIIFIntegration.Value.CultureCheck.Value == true);
        }

        private MVCViewElement GetBudgetOriginCultureValueElement()
        {
            return _cbxBudgetOriginCultureValue;
        }

        /// <summary>
        /// General purpose free investment has its check node, its visibility rule and its radio
        /// group here, plus the node for its amount.
        /// </summary>
        private INode GetGeneralPurposeFreeInvestmentCheckNode()
        {
            return Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck;
        }

        private bool? IsGeneralPurposeFreeInvestmentCheckVisible()
        {
            // The same budget-details gate applies as for the other checks.
            return Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.IsVisible && (Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true);
        }

        private MVCViewElement GetBudgetOriginGPFICheckElement()
        {
            return _rdbgBudgetOriginGPFICheckValueP2Gen;
        }

        /// <summary>
        /// Returns the amount node for free investment so the caller can bind it.
        /// </summary>
        private INode GetGeneralPurposeFreeInvestmentNode()
        {
            return Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment;
        }
    }
}
