/*
 * Decides which budget-origin inputs appear on the procurement contract edit form, and returns the
 * view element each decision applies to. The budget sources come in pairs: a yes/no question shown
 * as a radio group and an amount shown as a currency box. The node getters return model nodes, the
 * Visibility methods compute whether a control is shown, and the VisibilityValue methods return
 * the matching protected field. Every rule reads Model.HasBudgetSettingsDetails and nodes under
 * Model.SIIFIntegration.Value with no null checks, so the model and its SIIFIntegration value must
 * be populated before any of these methods runs.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Web.Mvc;
    using System.Web;
    
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// These fields hold the form controls these rules target. The CheckValueP2Gen radio groups
        /// hold the yes/no questions and the currency boxes hold the amounts. Subclasses or other
        /// parts of the class must assign them; the VisibilityValue getters only return whatever is
        /// stored.
        /// </summary>
        protected MvcViewCurrencyBox _cbxBudgetOriginDWBSValue;
        protected MVCViewRadioButtonGroup _rdbgBudgetOriginCECCCheckValueP2Gen;
        protected MvcViewCurrencyBox _cbxBudgetOriginCECCValue;
        protected MVCViewRadioButtonGroup _rdbgBudgetOriginGRSCheckValueP2Gen;
        protected MvcViewCurrencyBox _cbxBudgetOriginGRSValue;
        protected MVCViewRadioButtonGroup _rdbgBudgetOriginOwnResourcesAGRICheckValueP2Gen;
        protected MvcViewCurrencyBox _cbxOwnResourcesAGRIValue;
        protected MVCViewRadioButtonGroup _rdbgBudgetOriginCreditResourcesCheckValueP2Gen;
        protected MvcViewCurrencyBox _cbxBudgetOriginCreditResourcesValue;
        protected MVCViewRadioButtonGroup _rdbgBudgetOriginOwnResourcesCheckValueP2Gen;
        protected MvcViewCurrencyBox _cbxBudgetOriginOwnResourcesValue;
        /// <summary>
        /// The amount is shown only if its node is visible and the check node holds a value equal
        /// to true under object.Equals. A check that is unset or false hides it.
        /// HasBudgetSettingsDetails plays no part in this rule.
        /// </summary>
        private Nullable<Boolean> GetDrinkingWaterAndBasicSanitationVisibility()
        {
            return new System.Nullable<bool>(this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.IsVisible && this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.HasValue && object.Equals(this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.Value.Value, true));
        }
        
        /// <summary>
        /// Returns the currency box that GetDrinkingWaterAndBasicSanitationVisibility governs.
        /// </summary>
        private MVCViewElement GetDrinkingWaterAndBasicSanitationVisibilityValue()
        {
            return this._cbxBudgetOriginDWBSValue;
        }
        
        /// <summary>
        /// Returns the question node for this source, which the next method's rule is about.
        /// </summary>
        private INode GetComprehensiveEarlyChildhoodCareCheckNode()
        {
            return this.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck;
        }
        
        /// <summary>
        /// Shows the question only when HasBudgetSettingsDetails is set and equal to true. Example:
        /// node visible and HasBudgetSettingsDetails unset gives false; set to true gives true. The
        /// same rule is repeated for every CheckVisibility method below.
        /// </summary>
        private Nullable<Boolean> GetComprehensiveEarlyChildhoodCareCheckVisibility()
        {
            return new System.Nullable<bool>(this.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.IsVisible && this.Model.HasBudgetSettingsDetails.HasValue && object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, true));
        }
        
        /// <summary>
        /// Returns the radio group governed by the question rule above.
        /// </summary>
        private MVCViewElement GetComprehensiveEarlyChildhoodCareCheckVisibilityValue()
        {
            return this._rdbgBudgetOriginCECCCheckValueP2Gen;
        }
        
        private INode GetComprehensiveEarlyChildhoodCareNode()
        {
            return this.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare;
        }
        
        /// <summary>
        /// Like the drinking-water amount, this amount depends only on its own node and its check
        /// being true, not on HasBudgetSettingsDetails. So if budget settings details are off, the
        /// question is hidden and the amount stays hidden too.
        /// </summary>
        private Nullable<Boolean> GetComprehensiveEarlyChildhoodCareVisibility()
        {
            return new System.Nullable<bool>(this.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.IsVisible && this.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.HasValue && object.Equals(this.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.Value.Value, true));
        }
        
        private MVCViewElement GetComprehensiveEarlyChildhoodCareVisibilityValue()
        {
            return this._cbxBudgetOriginCECCValue;
        }
        
        /// <summary>
        /// Returns GeneralRoyaltySystemCheck, the question node. The amount node is returned by
        /// GetGeneralRoyaltySystemV2Node.
        /// </summary>
        private INode GetGeneralRoyaltySystemNode()
        {
            return this.Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck;
        }
        
        /// <summary>
        /// Gates the royalty question on HasBudgetSettingsDetails being true, matching
        /// GetComprehensiveEarlyChildhoodCareCheckVisibility.
        /// </summary>
        private Nullable<Boolean> GetGeneralRoyaltySystemVisibility()
        {
            return new System.Nullable<bool>(this.Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.IsVisible && this.Model.HasBudgetSettingsDetails.HasValue && object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, true));
        }
        
        private MVCViewElement GetGeneralRoyaltySystemVisibilityValue()
        {
            return this._rdbgBudgetOriginGRSCheckValueP2Gen;
        }
        
        private INode GetGeneralRoyaltySystemV2Node()
        {
            return this.Model.SIIFIntegration.Value.GeneralRoyaltySystem;
        }
        
        /// <summary>
        /// Visibility of the royalty amount, with three outcomes. Node hidden gives false
        /// regardless of the rest. Node visible with HasBudgetSettingsDetails unset or false gives
        /// true. Node visible with HasBudgetSettingsDetails true gives true only if
        /// GeneralRoyaltySystemCheck is set and true.
        /// </summary>
        private Nullable<Boolean> GetGeneralRoyaltySystemV2Visibility()
        {
            bool isVisible;
            if (this.Model.SIIFIntegration.Value.GeneralRoyaltySystem.IsVisible)
            {
                // When budget settings details are missing or false,
                // GetGeneralRoyaltySystemVisibility hides the question. The amount must then be
                // shown unconditionally, or it could never appear.
                if (!this.Model.HasBudgetSettingsDetails.HasValue || object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, false))
                {
                    isVisible = true;
                }
                else
                {
                    // Here the question is shown, so the amount follows its answer: an unset
                    // answer counts as no.
                    isVisible = this.Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.HasValue && object.Equals(this.Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.Value.Value, true);
                }
            }
            else
            {
                isVisible = false;
            }
            // Wraps a plain bool, so the result always has a value despite the nullable return
            // type; the same holds for every Visibility method here.
            return new System.Nullable<bool>(isVisible);
        }
        
        /// <summary>
        /// Returns the currency box governed by the V2 rule above.
        /// </summary>
        private MVCViewElement GetGeneralRoyaltySystemV2VisibilityValue()
        {
            return this._cbxBudgetOriginGRSValue;
        }
        
        private INode GetOwnResourcesAGRICheckNode()
        {
            return this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck;
        }
        
        /// <summary>
        /// Question rule for own agricultural resources: shown only when HasBudgetSettingsDetails
        /// is true.
        /// </summary>
        private Nullable<Boolean> GetOwnResourcesAGRICheckVisibility()
        {
            return new System.Nullable<bool>(this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck.IsVisible && this.Model.HasBudgetSettingsDetails.HasValue && object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, true));
        }
        
        private MVCViewElement GetOwnResourcesAGRICheckVisibilityValue()
        {
            return this._rdbgBudgetOriginOwnResourcesAGRICheckValueP2Gen;
        }
        
        private INode GetOwnResourcesAGRINode()
        {
            return this.Model.SIIFIntegration.Value.OwnResourcesAGRI;
        }
        
        /// <summary>
        /// Applies the same three-way rule as GetGeneralRoyaltySystemV2Visibility, keyed on
        /// OwnResourcesAGRI and OwnResourcesAGRICheck.
        /// </summary>
        private Nullable<Boolean> GetOwnResourcesAGRIVisibility()
        {
            bool isVisible;
            if (this.Model.SIIFIntegration.Value.OwnResourcesAGRI.IsVisible)
            {
                // Without budget settings details the question is hidden, so the amount shows
                // directly.
                if (!this.Model.HasBudgetSettingsDetails.HasValue || object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, false))
                {
                    isVisible = true;
                }
                else
                {
                    isVisible = this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck.HasValue && object.Equals(this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck.Value.Value, true);
                }
            }
            else
            {
                isVisible = false;
            }
            return new System.Nullable<bool>(isVisible);
        }
        
        private MVCViewElement GetOwnResourcesAGRIVisibilityValue()
        {
            return this._cbxOwnResourcesAGRIValue;
        }
        
        private INode GetCreditResourcesCheckNode()
        {
            return this.Model.SIIFIntegration.Value.CreditResourcesCheck;
        }
        
        /// <summary>
        /// Question rule for credit resources, gated on HasBudgetSettingsDetails being true.
        /// </summary>
        private Nullable<Boolean> GetCreditResourcesCheckVisibility()
        {
            return new System.Nullable<bool>(this.Model.SIIFIntegration.Value.CreditResourcesCheck.IsVisible && this.Model.HasBudgetSettingsDetails.HasValue && object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, true));
        }
        
        private MVCViewElement GetCreditResourcesCheckVisibilityValue()
        {
            return this._rdbgBudgetOriginCreditResourcesCheckValueP2Gen;
        }
        
        private INode GetCreditResourcesNode()
        {
            return this.Model.SIIFIntegration.Value.CreditResources;
        }
        
        /// <summary>
        /// Same three-way amount rule, keyed on CreditResources and CreditResourcesCheck. Example:
        /// settings details true and CreditResourcesCheck false hides the amount.
        /// </summary>
        private Nullable<Boolean> GetCreditResourcesVisibility()
        {
            bool isVisible;
            if (this.Model.SIIFIntegration.Value.CreditResources.IsVisible)
            {
                if (!this.Model.HasBudgetSettingsDetails.HasValue || object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, false))
                {
                    isVisible = true;
                }
                else
                {
                    isVisible = this.Model.SIIFIntegration.Value.CreditResourcesCheck.HasValue && object.Equals(this.Model.SIIFIntegration.Value.CreditResourcesCheck.Value.Value, true);
                }
            }
            else
            {
                isVisible = false;
            }
            return new System.Nullable<bool>(isVisible);
        }
        
        private MVCViewElement GetCreditResourcesVisibilityValue()
        {
            return this._cbxBudgetOriginCreditResourcesValue;
        }
        
        private INode GetOwnResourcesCheckNode()
        {
            return this.Model.SIIFIntegration.Value.OwnResourcesCheck;
        }
        
        /// <summary>
        /// Question rule for own resources, gated on HasBudgetSettingsDetails being true.
        /// </summary>
        private Nullable<Boolean> GetOwnResourcesCheckVisibility()
        {
            return new System.Nullable<bool>(this.Model.SIIFIntegration.Value.OwnResourcesCheck.IsVisible && this.Model.HasBudgetSettingsDetails.HasValue && object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, true));
        }
        
        private MVCViewElement GetOwnResourcesCheckVisibilityValue()
        {
            return this._rdbgBudgetOriginOwnResourcesCheckValueP2Gen;
        }
        
        private INode GetOwnResourcesNode()
        {
            return this.Model.SIIFIntegration.Value.OwnResources;
        }
        
        /// <summary>
        /// Same three-way amount rule, keyed on OwnResources and OwnResourcesCheck.
        /// </summary>
        private Nullable<Boolean> GetOwnResourcesVisibility()
        {
            bool isVisible;
            if (this.Model.SIIFIntegration.Value.OwnResources.IsVisible)
            {
                if (!this.Model.HasBudgetSettingsDetails.HasValue || object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, false))
                {
                    isVisible = true;
                }
                else
                {
                    isVisible = this.Model.SIIFIntegration.Value.OwnResourcesCheck.HasValue && object.Equals(this.Model.SIIFIntegration.Value.OwnResourcesCheck.Value.Value, true);
                }
            }
            else
            {
                isVisible = false;
            }
            return new System.Nullable<bool>(isVisible);
        }
        
        private MVCViewElement GetOwnResourcesVisibilityValue()
        {
            // Returns the own-resources currency box, the target of GetOwnResourcesVisibility.
            return this._cbxBudgetOriginOwnResourcesValue;
        }
    }
}
