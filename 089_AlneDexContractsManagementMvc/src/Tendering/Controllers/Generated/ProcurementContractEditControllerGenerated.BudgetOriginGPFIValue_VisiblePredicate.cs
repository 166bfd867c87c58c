using Newtonsoft.Json;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using System;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated
        : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// The view-element fields come in pairs, a radio group for the yes/no choice and a
        /// currency box for the amount. Each *_Element method returns one of these fields. Renaming
        /// or reordering a field means updating the matching *_Element method.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxBudgetOriginGPFIValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgBudgetOriginGPUCCheckValueP2Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxBudgetOriginGPUCValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgBudgetOriginSACheckValueP2Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxBudgetOriginSAValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgBudgetOriginIRCheckValueP2Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxBudgetOriginIRValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgBudgetOriginSFPCheckValueP2Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxBudgetOriginSFPValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgBudgetOriginMBMRCheckValueP2Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxBudgetOriginMBMRValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgBudgetOriginDWBSCheckValueP2Gen;
        /// <summary>
        /// Custom GeneratedMethod: ControlLevel, Line 270, Tag: BudgetOriginGPFIValue_VisiblePredicate
        /// 
        /// General Purpose Free Investment amount should only be visible when the General Purpose Free Investment check returns true.
        /// </summary>
        private System.Nullable<bool> BudgetOriginGPFIValue_VisiblePredicate()
        {
            // Three conditions, joined with && so that they are checked left to right and the
            // first false one stops the rest. The amount node must itself be visible, and the
            // matching check must have a value. Only then is Value.Value read and compared with
            // true. If the HasValue test were removed, an unanswered check would make the code
            // read a missing value. Equals(..., true) gives false for "no" as well as for any
            // non-true value, so the amount box is shown only on an explicit yes.
            return  base.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.IsVisible && base.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.HasValue && Equals(base.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.Value.Value, true);
        }
        /// <summary>
        /// This returns the currency box paired with BudgetOriginGPFIValue_VisiblePredicate. The
        /// predicate and the element have to name the same budget origin, or the wrong box would be
        /// shown or hidden.
        /// </summary>
        private  Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BudgetOriginGPFIValue_Element() { return _cbxBudgetOriginGPFIValue; }
        /// <summary>
        /// Node accessors like this one return the model node that the radio group or amount box
        /// binds to. Every accessor reads through SIIFIntegration.Value, so that value has to be
        /// populated before any of them runs.
        /// </summary>
        private  Fenlalio.CommonLibrary.MvcLib.TreeModel.INode BudgetOriginGPUCCheckValueP2_Node() { return base.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck; }

        /// <summary>
        /// Custom GeneratedMethod: ControlLevel, Line 278, Tag: BudgetOriginGPUCCheckValueP2_VisiblePredicate
        /// 
        /// General Purpose Unrestr. Categories radio box should only be visible when Does it have Programmatic Budget Lines? has YES selected
        /// </summary>
        private System.Nullable<bool> BudgetOriginGPUCCheckValueP2_VisiblePredicate()
        {
            // Each budget-origin radio group depends on the contract-level
            // HasBudgetSettingsDetails answer, not on anything inside SIIFIntegration. For
            // example, HasBudgetSettingsDetails = yes together with a visible node gives true.
            // "No" or an unanswered value gives false, even when the node itself is visible. This
            // predicate never returns null, even though the declared type is Nullable<bool>.
            return  base.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.IsVisible && base.Model.HasBudgetSettingsDetails.HasValue && Equals(base.Model.HasBudgetSettingsDetails.Value.Value, true);
        }
        private  Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BudgetOriginGPUCCheckValueP2_Element() { return _rdbgBudgetOriginGPUCCheckValueP2Gen; }
        private  Fenlalio.CommonLibrary.MvcLib.TreeModel.INode BudgetOriginGPUCValue_Node() { return base.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories; }

        /// <summary>
        /// Custom GeneratedMethod: ControlLevel, Line 286, Tag: BudgetOriginGPUCValue_VisiblePredicate
        /// 
        /// General Purpose Unrestricted Categories amount should only be visible when the General Purpose Unrestricted Categories check returns true.
        /// </summary>
        private System.Nullable<bool> BudgetOriginGPUCValue_VisiblePredicate()
        {
            // This is the same three-part test as the other amount predicates, but keyed on
            // GeneralPurposeUnrestrictedCategoriesCheck. The check and the amount box are two
            // separate nodes, so hiding the check through this predicate's sibling does not clear
            // the check's stored answer. The amount box stays tied to that answer plus its own
            // IsVisible.
            return  base.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.IsVisible && base.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.HasValue && Equals(base.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.Value.Value, true);
        }
        private  Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BudgetOriginGPUCValue_Element() { return _cbxBudgetOriginGPUCValue; }
        private  Fenlalio.CommonLibrary.MvcLib.TreeModel.INode BudgetOriginSACheckValueP2_Node() { return base.Model.SIIFIntegration.Value.SpecialAllocationsCheck; }

        /// <summary>
        /// Custom GeneratedMethod: ControlLevel, Line 294, Tag: BudgetOriginSACheckValueP2_VisiblePredicate
        /// 
        /// Special Allocations radio box should only be visible when Does it have Programmatic Budget Lines? has YES selected
        /// </summary>
        private System.Nullable<bool> BudgetOriginSACheckValueP2_VisiblePredicate()
        {
            // The Special Allocations choice uses the same rule as the other radio groups. It is
            // shown only when its own node is visible and the contract answers yes to
            // HasBudgetSettingsDetails.
            return  base.Model.SIIFIntegration.Value.SpecialAllocationsCheck.IsVisible && base.Model.HasBudgetSettingsDetails.HasValue && Equals(base.Model.HasBudgetSettingsDetails.Value.Value, true);
        }
        private  Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BudgetOriginSACheckValueP2_Element() { return _rdbgBudgetOriginSACheckValueP2Gen; }
        private  Fenlalio.CommonLibrary.MvcLib.TreeModel.INode BudgetOriginSAValue_Node() { return base.Model.SIIFIntegration.Value.SpecialAllocations; }

        /// <summary>
        /// Custom GeneratedMethod: ControlLevel, Line 302, Tag: BudgetOriginSAValue_VisiblePredicate
        /// 
        /// Special Allocations amount should only be visible when the Special Allocations check returns true.
        /// </summary>
        private System.Nullable<bool> BudgetOriginSAValue_VisiblePredicate()
        {
            // The Special Allocations amount follows its own check. If the check is unanswered,
            // HasValue is false and the box is hidden.
            return  base.Model.SIIFIntegration.Value.SpecialAllocations.IsVisible && base.Model.SIIFIntegration.Value.SpecialAllocationsCheck.HasValue && Equals(base.Model.SIIFIntegration.Value.SpecialAllocationsCheck.Value.Value, true);
        }
        private  Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BudgetOriginSAValue_Element() { return _cbxBudgetOriginSAValue; }
        private  Fenlalio.CommonLibrary.MvcLib.TreeModel.INode BudgetOriginIRCheckValueP2_Node() { return base.Model.SIIFIntegration.Value.IndigenousReservesCheck; }

        /// <summary>
        /// Custom GeneratedMethod: ControlLevel, Line 310, Tag: BudgetOriginIRCheckValueP2_VisiblePredicate
        /// 
        /// Indigenous Reserves radio box should only be visible when Does it have Programmatic Budget Lines? has YES selected
        /// </summary>
        private System.Nullable<bool> BudgetOriginIRCheckValueP2_VisiblePredicate()
        {
            // The Indigenous Reserves choice is gated by the contract-level yes, the same way as
            // the other origin choices.
            return  base.Model.SIIFIntegration.Value.IndigenousReservesCheck.IsVisible && base.Model.HasBudgetSettingsDetails.HasValue && Equals(base.Model.HasBudgetSettingsDetails.Value.Value, true);
        }
        private  Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BudgetOriginIRCheckValueP2_Element() { return _rdbgBudgetOriginIRCheckValueP2Gen; }
        private  Fenlalio.CommonLibrary.MvcLib.TreeModel.INode BudgetOriginIRValue_Node() { return base.Model.SIIFIntegration.Value.IndigenousReserves; }

        /// <summary>
        /// Custom GeneratedMethod: ControlLevel, Line 318, Tag: BudgetOriginIRValue_VisiblePredicate
        /// 
        /// Indigenous Reserves amount should only be visible when the Indigenous Reserves check returns true.
        /// </summary>
        private System.Nullable<bool> BudgetOriginIRValue_VisiblePredicate()
        {
            // The Indigenous Reserves amount is shown only on an explicit yes in
            // IndigenousReservesCheck and only while its own node is visible.
            return  base.Model.SIIFIntegration.Value.IndigenousReserves.IsVisible && base.Model.SIIFIntegration.Value.IndigenousReservesCheck.HasValue && Equals(base.Model.SIIFIntegration.Value.IndigenousReservesCheck.Value.Value, true);
        }
        private  Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BudgetOriginIRValue_Element() { return _cbxBudgetOriginIRValue; }
        private  Fenlalio.CommonLibrary.MvcLib.TreeModel.INode BudgetOriginSFPCheckValueP2_Node() { return base.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck; }

        /// <summary>
        /// Custom GeneratedMethod: ControlLevel, Line 326, Tag: BudgetOriginSFPCheckValueP2_VisiblePredicate
        /// 
        /// School Feeding Programs radio box should only be visible when Does it have Programmatic Budget Lines? has YES selected
        /// </summary>
        private System.Nullable<bool> BudgetOriginSFPCheckValueP2_VisiblePredicate()
        {
            // The School Feeding Programs choice uses the same contract-level gate as the other
            // origin choices.
            return  base.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.IsVisible && base.Model.HasBudgetSettingsDetails.HasValue && Equals(base.Model.HasBudgetSettingsDetails.Value.Value, true);
        }
        private  Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BudgetOriginSFPCheckValueP2_Element() { return _rdbgBudgetOriginSFPCheckValueP2Gen; }
        private  Fenlalio.CommonLibrary.MvcLib.TreeModel.INode BudgetOriginSFPValue_Node() { return base.Model.SIIFIntegration.Value.SchoolFeedingPrograms; }

        /// <summary>
        /// Custom GeneratedMethod: ControlLevel, Line 334, Tag: BudgetOriginSFPValue_VisiblePredicate
        /// 
        /// School Feeding Programs amount should only be visible when the School Feeding Programs check returns true.
        /// </summary>
        private System.Nullable<bool> BudgetOriginSFPValue_VisiblePredicate()
        {
            // The School Feeding Programs amount depends on SchoolFeedingProgramsCheck being
            // answered yes.
            return  base.Model.SIIFIntegration.Value.SchoolFeedingPrograms.IsVisible && base.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.HasValue && Equals(base.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.Value.Value, true);
        }
        private  Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BudgetOriginSFPValue_Element() { return _cbxBudgetOriginSFPValue; }
        private  Fenlalio.CommonLibrary.MvcLib.TreeModel.INode BudgetOriginMBMRCheckValueP2_Node() { return base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck; }

        /// <summary>
        /// Custom GeneratedMethod: ControlLevel, Line 342, Tag: BudgetOriginMBMRCheckValueP2_VisiblePredicate
        /// 
        /// Municipalities Banks Magdalena River radio box should only be visible when Does it have Programmatic Budget Lines? has YES selected
        /// </summary>
        private System.Nullable<bool> BudgetOriginMBMRCheckValueP2_VisiblePredicate()
        {
            // The Municipalities Banks Magdalena River choice uses the same contract-level gate as
            // the other origin choices.
            return  base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.IsVisible && base.Model.HasBudgetSettingsDetails.HasValue && Equals(base.Model.HasBudgetSettingsDetails.Value.Value, true);
        }
        private  Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BudgetOriginMBMRCheckValueP2_Element() { return _rdbgBudgetOriginMBMRCheckValueP2Gen; }
        private  Fenlalio.CommonLibrary.MvcLib.TreeModel.INode BudgetOriginMBMRValue_Node() { return base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver; }

        /// <summary>
        /// Custom GeneratedMethod: ControlLevel, Line 350, Tag: BudgetOriginMBMRValue_VisiblePredicate
        /// 
        /// Municipalities Banks Magdalena River amount should only be visible when the Municipalities Banks Magdalena River check returns true.
        /// </summary>
        private System.Nullable<bool> BudgetOriginMBMRValue_VisiblePredicate()
        {
            // The Municipalities Banks Magdalena River amount requires its check to hold a yes.
            return  base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.IsVisible && base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.HasValue && Equals(base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.Value.Value, true);
        }
        private  Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BudgetOriginMBMRValue_Element() { return _cbxBudgetOriginMBMRValue; }
        private  Fenlalio.CommonLibrary.MvcLib.TreeModel.INode BudgetOriginDWBSCheckValueP2_Node() { return base.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck; }

        /// <summary>
        /// Custom GeneratedMethod: ControlLevel, Line 358, Tag: BudgetOriginDWBSCheckValueP2_VisiblePredicate
        /// 
        /// Drinking Water and Basic Sanitation radio box should only be visible when Does it have Programmatic Budget Lines? has YES selected
        /// </summary>
        private System.Nullable<bool> BudgetOriginDWBSCheckValueP2_VisiblePredicate()
        {
            // The Drinking Water and Basic Sanitation choice uses the same contract-level gate as
            // the other origin choices.
            return  base.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.IsVisible && base.Model.HasBudgetSettingsDetails.HasValue && Equals(base.Model.HasBudgetSettingsDetails.Value.Value, true);
        }
        private  Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BudgetOriginDWBSCheckValueP2_Element() { return _rdbgBudgetOriginDWBSCheckValueP2Gen; }
        /// <summary>
        /// The amount node for this origin is exposed here, but no visibility predicate for it is
        /// shown in this file.
        /// </summary>
        private  Fenlalio.CommonLibrary.MvcLib.TreeModel.INode BudgetOriginDWBSValue_Node() { return base.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation; }
    }
}
