/*
 * Works out which budget-origin inputs of the sales contract edit form are shown, and hands back
 * the model nodes and view elements behind them. Every visibility rule reads the shared
 * base.Model. Most of them first cast SIIFIntegration to ValueNodeBase and then cast its Value to
 * SIIFIntegrationModelGenerated. Each check box is gated on its own node being visible and on
 * HasBudgetSettingsDetails holding true. Each amount is gated on its own node being visible and on
 * its paired check holding true, so a value only appears behind a ticked check. Each element
 * getter returns a protected field unchanged.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Service controller class for the tender procedure - SalesContractEdit document.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Currency boxes for the budget-origin amounts, each returned as-is by its matching
        /// Get...ValueElement method; as reference-type fields they stay null until something
        /// assigns them.
        /// </summary>
        protected MvcViewCurrencyBox _cbxBudgetOriginCECCValue;
        protected MvcViewCurrencyBox _cbxBudgetOriginGRSValue;
        protected MvcViewCurrencyBox _cbxOwnResourcesAGRIValue;
        protected MvcViewCurrencyBox _cbxBudgetOriginCreditResourcesValue;
        protected MvcViewCurrencyBox _cbxBudgetOriginOwnResourcesValue;
        /// <summary>
        /// Radio group returned by GetCompanyRegisteredInSIIFValueElement, paired with the
        /// CompanyRegisterInSIIF model node.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgCompanyRegisteredInSIIFValue;
        /// <summary>
        /// Text box returned by GetPCICodeValueElement.
        /// </summary>
        protected MVCViewTextBox _txtPCICodeValue;

        /// <summary>
        /// Always returns a non-null bool?, because the result is wrapped in new bool?(...); a
        /// missing check value counts as hidden rather than unknown.
        /// </summary>
        private bool? IsComprehensiveEarlyChildhoodCareVisible()
        {
            // The && chain stops at the first false. If ComprehensiveEarlyChildhoodCare is hidden,
            // the check is never read. If the check holds null, HasValue fails and object.Equals
            // is skipped. If the SIIFIntegration Value is null, the first member access throws
            // before any test runs.
            return new bool?(((NodeBase<INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).ComprehensiveEarlyChildhoodCare).IsVisible && ((ValueNodeBase<bool?, INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).ComprehensiveEarlyChildhoodCareCheck).HasValue && object.Equals(((ValueNodeBase<bool?, INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).ComprehensiveEarlyChildhoodCareCheck).Value, true));
        }
        /// <summary>
        /// Currency box for the early childhood care amount, the element counterpart of
        /// IsComprehensiveEarlyChildhoodCareVisible.
        /// </summary>
        private MVCViewElement GetBudgetOriginCECCValueElement()
        {
            return _cbxBudgetOriginCECCValue;
        }

        private INode GetGeneralRoyaltySystemCheckNode()
        {
            // Check node for the general royalty system; IsGeneralRoyaltySystemCheckVisible decides whether it is visible.
            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).GeneralRoyaltySystemCheck;
        }

        /// <summary>
        /// Gated on the form-level HasBudgetSettingsDetails flag, not on any SIIF value. For
        /// example, IsVisible true with HasBudgetSettingsDetails null gives HasValue false, so the
        /// result is false.
        /// </summary>
        private bool? IsGeneralRoyaltySystemCheckVisible()
        {
            // object.Equals boxes the stored bool? and compares it with true, so only an actual
            // true passes; false and null both fail.
            return new bool?(((NodeBase<INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).GeneralRoyaltySystemCheck).IsVisible && ((ValueNodeBase<bool?, INode>)base.Model.HasBudgetSettingsDetails).HasValue && object.Equals(((ValueNodeBase<bool?, INode>)base.Model.HasBudgetSettingsDetails).Value, true));
        }
        /// <summary>
        /// Amount node for the general royalty system, whose visibility
        /// IsGeneralRoyaltySystemVisible decides.
        /// </summary>
        private INode GetGeneralRoyaltySystemNode()
        {
            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).GeneralRoyaltySystem;
        }

        private bool? IsGeneralRoyaltySystemVisible()
        {
            // The royalty amount needs two conditions: its own node is visible and the royalty
            // check holds true. When the check is hidden by IsGeneralRoyaltySystemCheckVisible its stored value still decides
            // here, so both rules are needed to keep the box hidden.
            return new bool?(((NodeBase<INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).GeneralRoyaltySystem).IsVisible && ((ValueNodeBase<bool?, INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).GeneralRoyaltySystemCheck).HasValue && object.Equals(((ValueNodeBase<bool?, INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).GeneralRoyaltySystemCheck).Value, true));
        }
        /// <summary>
        /// Currency box for the general royalty amount.
        /// </summary>
        private MVCViewElement GetBudgetOriginGRSValueElement()
        {
            return _cbxBudgetOriginGRSValue;
        }

        private INode GetOwnResourcesAGRICheckNode()
        {
            // Check node for agricultural own resources; IsOwnResourcesAGRICheckVisible decides whether it is visible.
            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).OwnResourcesAGRICheck;
        }

        /// <summary>
        /// Same rule as IsGeneralRoyaltySystemCheckVisible, applied to the agricultural own
        /// resources check: its own node must be visible and HasBudgetSettingsDetails must hold
        /// true.
        /// </summary>
        private bool? IsOwnResourcesAGRICheckVisible()
        {
            return new bool?(((NodeBase<INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).OwnResourcesAGRICheck).IsVisible && ((ValueNodeBase<bool?, INode>)base.Model.HasBudgetSettingsDetails).HasValue && object.Equals(((ValueNodeBase<bool?, INode>)base.Model.HasBudgetSettingsDetails).Value, true));
        }
        /// <summary>
        /// Amount node for agricultural own resources, read through the same SIIFIntegration cast
        /// chain as the check node.
        /// </summary>
        private INode GetOwnResourcesAGRINode()
        {
            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).OwnResourcesAGRI;
        }

        /// <summary>
        /// Shows the agricultural amount only when its node is visible and OwnResourcesAGRICheck
        /// holds true. For example, IsVisible true with the check false fails object.Equals and
        /// yields false. HasBudgetSettingsDetails is not read here.
        /// </summary>
        private bool? IsOwnResourcesAGRIVisible()
        {
            return new bool?(((NodeBase<INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).OwnResourcesAGRI).IsVisible && ((ValueNodeBase<bool?, INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).OwnResourcesAGRICheck).HasValue && object.Equals(((ValueNodeBase<bool?, INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).OwnResourcesAGRICheck).Value, true));
        }
        /// <summary>
        /// Currency box for the agricultural own resources amount.
        /// </summary>
        private MVCViewElement GetOwnResourcesAGRIValueElement()
        {
            return _cbxOwnResourcesAGRIValue;
        }

        private INode GetCreditResourcesCheckNode()
        {
            // Check node for credit resources; IsCreditResourcesCheckVisible decides whether it is visible.
            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).CreditResourcesCheck;
        }

        /// <summary>
        /// Credit resources check visibility follows the same HasBudgetSettingsDetails gate as the
        /// other check nodes.
        /// </summary>
        private bool? IsCreditResourcesCheckVisible()
        {
            return new bool?(((NodeBase<INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).CreditResourcesCheck).IsVisible && ((ValueNodeBase<bool?, INode>)base.Model.HasBudgetSettingsDetails).HasValue && object.Equals(((ValueNodeBase<bool?, INode>)base.Model.HasBudgetSettingsDetails).Value, true));
        }
        /// <summary>
        /// Amount node for credit resources, paired with IsCreditResourcesVisible.
        /// </summary>
        private INode GetCreditResourcesNode()
        {
            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).CreditResources;
        }

        /// <summary>
        /// The credit amount requires CreditResourcesCheck to be exactly true; a null check hides
        /// it even when the node itself is visible.
        /// </summary>
        private bool? IsCreditResourcesVisible()
        {
            return new bool?(((NodeBase<INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).CreditResources).IsVisible && ((ValueNodeBase<bool?, INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).CreditResourcesCheck).HasValue && object.Equals(((ValueNodeBase<bool?, INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).CreditResourcesCheck).Value, true));
        }
        /// <summary>
        /// Currency box for the credit resources amount.
        /// </summary>
        private MVCViewElement GetBudgetOriginCreditResourcesValueElement()
        {
            return _cbxBudgetOriginCreditResourcesValue;
        }

        private INode GetOwnResourcesCheckNode()
        {
            // Check node for own resources; IsOwnResourcesCheckVisible decides whether it is visible.
            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).OwnResourcesCheck;
        }

        /// <summary>
        /// Own resources check visibility, gated on the node being visible and
        /// HasBudgetSettingsDetails holding true.
        /// </summary>
        private bool? IsOwnResourcesCheckVisible()
        {
            return new bool?(((NodeBase<INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).OwnResourcesCheck).IsVisible && ((ValueNodeBase<bool?, INode>)base.Model.HasBudgetSettingsDetails).HasValue && object.Equals(((ValueNodeBase<bool?, INode>)base.Model.HasBudgetSettingsDetails).Value, true));
        }
        /// <summary>
        /// Amount node for own resources, distinct from the agricultural OwnResourcesAGRI node.
        /// </summary>
        private INode GetOwnResourcesNode()
        {
            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).OwnResources;
        }

        /// <summary>
        /// Shows the own resources amount only when the node is visible and OwnResourcesCheck holds
        /// true, evaluated left to right with short-circuit.
        /// </summary>
        private bool? IsOwnResourcesVisible()
        {
            return new bool?(((NodeBase<INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).OwnResources).IsVisible && ((ValueNodeBase<bool?, INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).OwnResourcesCheck).HasValue && object.Equals(((ValueNodeBase<bool?, INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value)).OwnResourcesCheck).Value, true));
        }
        /// <summary>
        /// Currency box for the own resources amount.
        /// </summary>
        private MVCViewElement GetBudgetOriginOwnResourcesValueElement()
        {
            return _cbxBudgetOriginOwnResourcesValue;
        }

        /// <summary>
        /// Read straight from base.Model rather than through the SIIFIntegration cast chain, so a
        /// null or mistyped SIIFIntegration value does not affect it.
        /// </summary>
        private INode GetCompanyRegisterInSIIFNode()
        {
            return base.Model.CompanyRegisterInSIIF;
        }

        /// <summary>
        /// Returns the radio group field, typed as the MVCViewElement base.
        /// </summary>
        private MVCViewElement GetCompanyRegisteredInSIIFValueElement()
        {
            return _rdbgCompanyRegisteredInSIIFValue;
        }

        /// <summary>
        /// Static constant with no model access; it returns false whatever the form state.
        /// </summary>
        private static bool AlwaysFalse6()
        {
            return false;
        }

        /// <summary>
        /// Text box for the PCI code.
        /// </summary>
        private MVCViewElement GetPCICodeValueElement()
        {
            return _txtPCICodeValue;
        }

        /// <summary>
        /// Unlike the SIIF rules, this reads a model node directly and involves no IsVisible test.
        /// </summary>
        private bool? IsContractExecutionVisible()
        {
            // The node's Value is a bool?, so it can be null when no value has been set.
            var contractExecutionVisible = base.Model.ContractExecutionVisible.Value;
            // A null value counts as hidden. Only a stored true gives true, for example null gives
            // false and true gives true. The second read goes back to the model node instead of
            // using the local variable.
            return new bool?(contractExecutionVisible.HasValue && base.Model.ContractExecutionVisible.Value.Value);
        }
    }
}
