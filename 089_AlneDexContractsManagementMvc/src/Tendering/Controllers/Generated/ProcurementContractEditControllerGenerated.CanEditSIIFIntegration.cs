/*
 * Private helpers of the contract edit controller that drive the SIIF integration section of the
 * view, all reading the shared `base.Model`. Node getters unwrap `Model.SIIFIntegration` to its
 * generated model and return one child node. Element getters return the protected view element
 * fields that render those nodes. Option factories turn list items into select options, marking
 * the one matching the stored value. The Boolean rules decide whether the section is editable and
 * whether each budget check or amount is shown.
 */
using System;
using System.Web;
using System.ServiceModel;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller that handle the ProcurementContractEdit view.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Fields

        #region GetSetMethods
        /// <summary>
        /// Builds the editability flag from one chain joined by `&amp;&amp;`, so evaluation stops
        /// at the first false term. Write access passes when the flag is unset or true. The current
        /// modification's state must match none of six listed strings. The current contract's state
        /// must match none of ten. The final "Rejected" test on the contract lies outside the inner
        /// parentheses, but since every term is ANDed this does not change the result.
        /// </summary>
        private System.Boolean? CanEditSIIFIntegration()
        {
            // `Object.Equals` compares strings by value, so a null state matches no listed name
            // and passes. For example, with write access unset, modification state "Approved"
            // yields false whatever the contract state is. With write access true, a modification
            // state outside the list and a null contract state, it yields true. A false write flag
            // yields false without reading either state.
            return new System.Nullable<System.Boolean>((!((ValueNodeBase<System.Nullable<System.Boolean>, INode>)base.Model.HasAccessToWriteContract).HasValue || ((ValueNodeBase<System.Nullable<System.Boolean>, INode>)base.Model.HasAccessToWriteContract).Value.Value) && (!System.Object.Equals((System.String)((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, INode>)base.Model.CurrentProcurementContractModification).Value).State).Value, "InEdition") && !System.Object.Equals((System.String)((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, INode>)base.Model.CurrentProcurementContractModification).Value).State).Value, "UnderApproval") && !System.Object.Equals((System.String)((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, INode>)base.Model.CurrentProcurementContractModification).Value).State).Value, "Approved") && !System.Object.Equals((System.String)((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, INode>)base.Model.CurrentProcurementContractModification).Value).State).Value, "SentToSupplier") && !System.Object.Equals((System.String)((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, INode>)base.Model.CurrentProcurementContractModification).Value).State).Value, "Rejected") && !System.Object.Equals((System.String)((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, INode>)base.Model.CurrentProcurementContractModification).Value).State).Value, "AcceptedBySupplier") && !System.Object.Equals((System.String)((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, INode>)base.Model.CurrentContract).Value).State).Value, "InEdition") && !System.Object.Equals((System.String)((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, INode>)base.Model.CurrentContract).Value).State).Value, "SentToSupplier") && !System.Object.Equals((System.String)((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, INode>)base.Model.CurrentContract).Value).State).Value, "PendingApproval") && !System.Object.Equals((System.String)((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, INode>)base.Model.CurrentContract).Value).State).Value, "UnderWorkflowApproval") && !System.Object.Equals((System.String)((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, INode>)base.Model.CurrentContract).Value).State).Value, "UnderApproval2") && !System.Object.Equals((System.String)((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, INode>)base.Model.CurrentContract).Value).State).Value, "UnderApprovalNoWorkflow") && !System.Object.Equals((System.String)((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, INode>)base.Model.CurrentContract).Value).State).Value, "WorkflowApproved") && !System.Object.Equals((System.String)((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, INode>)base.Model.CurrentContract).Value).State).Value, "Finished") && !System.Object.Equals((System.String)((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, INode>)base.Model.CurrentContract).Value).State).Value, "Canceled") && !System.Object.Equals((System.String)((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, INode>)base.Model.CurrentContract).Value).State).Value, "Completed")) && !System.Object.Equals((System.String)((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, INode>)base.Model.CurrentContract).Value).State).Value, "Rejected"));
        }

        /// <summary>
        /// Returns the constant false without reading the model, so any rule bound to it is off in
        /// every case.
        /// </summary>
        private static System.Boolean AlwaysFalse()
        {
            return false;
        }

        /// <summary>
        /// Returns the same constant false as `AlwaysFalse` and likewise reads no model state.
        /// </summary>
        private static System.Boolean AlwaysFalseAlternate()
        {
            return false;
        }

        /// <summary>
        /// Returns the framework agreement child node of the SIIF integration model, which is the
        /// value behind the radio group returned by `GetFrameworkAgreementElement`.
        /// </summary>
        private INode GetFrameworkAgreementNode()
        {
            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value).FrameworkAgreement;
        }

        /// <summary>
        /// Returns the radio button group field that renders the framework agreement node.
        /// </summary>
        private MVCViewElement GetFrameworkAgreementElement()
        {
            return _rdbgFrameworkAgreementValue;
        }

        /// <summary>
        /// Returns the agreement point code node, which is the value that
        /// `CreateFrameworkAgreementPointOption` compares each item against.
        /// </summary>
        private INode GetAgreementPointCodeNode()
        {
            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value).AgreementPointCode;
        }

        /// <summary>
        /// Builds one select option per framework agreement point item. The item's Description
        /// becomes the text and its UniqueIdentifier the value, both cast to value wrappers. The
        /// constructor gets null here, unlike the expense type options, which pass a key string.
        /// The option is selected only when `AgreementPointCode` has a value that equals the item's
        /// identifier under `String.Equals`, which is ordinal and case-sensitive. For example, code
        /// "A1" selects the item with identifier "A1" but not one with "a1". An unset code selects
        /// no option.
        /// </summary>
        private MVCViewOption CreateFrameworkAgreementPointOption(AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModelValueNode item)
        {
            return new MVCViewOption(null) { Text = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String>)((AlneDex.Mvc.Community.SupportData.Models.Generated.FrameworkAgreementPointItemModelGenerated)((ValueNodeBase<AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModel, INode>)item).Value).Description, Value = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String>)((AlneDex.Mvc.Community.SupportData.Models.Generated.FrameworkAgreementPointItemModelGenerated)((ValueNodeBase<AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModel, INode>)item).Value).UniqueIdentifier, Selected = ((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value).AgreementPointCode).HasValue && ((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value).AgreementPointCode).Value.Equals(((ValueNodeBase<System.String, INode>)((AlneDex.Mvc.Community.SupportData.Models.Generated.FrameworkAgreementPointItemModelGenerated)((ValueNodeBase<AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModel, INode>)item).Value).UniqueIdentifier).Value) };
        }

        /// <summary>
        /// Returns the select field listing the framework agreement points built by
        /// `CreateFrameworkAgreementPointOption`.
        /// </summary>
        private MVCViewElement GetFrameworkAgreementPointsElement()
        {
            return _selFrameworkAgreementPointsSelect;
        }

        /// <summary>
        /// Returns the expense type child node of the SIIF integration model, whose stored enum
        /// value drives which expense type option is selected.
        /// </summary>
        private INode GetExpenseTypeNode()
        {
            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value).ExpenseType;
        }

        /// <summary>
        /// Builds one select option per expense type enum member. The constructor argument is the
        /// "Marketplace.ExternalIntegration.ExpenseTypeEnum." prefix followed by the member name.
        /// The text is the member name, and the value is its underlying integer as a string. For
        /// example, a member named X with value 2 gives key
        /// "Marketplace.ExternalIntegration.ExpenseTypeEnum.X", text "X" and value "2". The item
        /// must carry a value, since `Value.Value` is read for the integer. Selection requires the
        /// model's `ExpenseType` to be set and equal to the item's enum value.
        /// </summary>
        private MVCViewOption CreateExpenseTypeOption(AlneDex.Mvc.Marketplace.ExternalIntegration.Models.ExpenseTypeEnumValueNode itemExpenseTypeSelect)
        {
            return new MVCViewOption(("Marketplace.ExternalIntegration.ExpenseTypeEnum." + ((ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract>, INode>)itemExpenseTypeSelect).Value.ToString())) { Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(((ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract>, INode>)itemExpenseTypeSelect).Value.ToString()), Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(((Int32)((ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract>, INode>)itemExpenseTypeSelect).Value.Value).ToString()), Selected = ((ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract>, INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value).ExpenseType).HasValue && ((ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract>, INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value).ExpenseType).Value.Equals(((ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract>, INode>)itemExpenseTypeSelect).Value) };
        }

        /// <summary>
        /// Returns the select field that renders the expense type options.
        /// </summary>
        private MVCViewElement GetExpenseTypeElement()
        {
            return _selExpenseTypeSelect;
        }

        /// <summary>
        /// Select element holding the framework agreement point options, returned by
        /// `GetFrameworkAgreementPointsElement`.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selFrameworkAgreementPointsSelect;

        /// <summary>
        /// Returns the general national budget check node, which is read both for its visibility
        /// and, in `IsGeneralNationalBudgetVisible`, for its Boolean answer.
        /// </summary>
        private INode GetGeneralNationalBudgetCheckNode()
        {
            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value).GeneralNationalBudgetCheck;
        }

        /// <summary>
        /// The check is shown only when its node is visible and the model's
        /// `HasBudgetSettingsDetails` is set and true. An unset or false flag hides the check. The
        /// `HasValue` test runs first, so `.Value.Value` is never read on an empty nullable.
        /// </summary>
        private System.Boolean? IsGeneralNationalBudgetCheckVisible()
        {
            return new System.Nullable<System.Boolean>(((NodeBase<INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value).GeneralNationalBudgetCheck).IsVisible && ((ValueNodeBase<System.Nullable<System.Boolean>, INode>)base.Model.HasBudgetSettingsDetails).HasValue && System.Object.Equals((System.Boolean)((ValueNodeBase<System.Nullable<System.Boolean>, INode>)base.Model.HasBudgetSettingsDetails).Value.Value, true));
        }

        /// <summary>
        /// Returns the radio group field that renders the general national budget check.
        /// </summary>
        private MVCViewElement GetBudgetOriginGNBCheckElement()
        {
            return _rdbgBudgetOriginGNBCheckValueP2Gen;
        }

        /// <summary>
        /// Radio button group for the general national budget check, returned by
        /// `GetBudgetOriginGNBCheckElement`.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgBudgetOriginGNBCheckValueP2Gen;
        /// <summary>
        /// Returns the general national budget amount node, which is rendered by the currency box
        /// `_cbxBudgetOriginGNBValue`.
        /// </summary>
        private INode GetGeneralNationalBudgetNode()
        {
            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value).GeneralNationalBudget;
        }

        /// <summary>
        /// Decides whether the general national budget amount is shown. If its node is not visible,
        /// the answer is false. If the budget settings details flag is unset or false, the amount
        /// is shown directly. Otherwise it is shown only when the budget check answer is true. This
        /// mirrors `IsGeneralNationalBudgetCheckVisible`: the check appears exactly when the
        /// details flag is true, and the amount then depends on the check's answer.
        /// </summary>
        private System.Boolean? IsGeneralNationalBudgetVisible()
        {
            System.Boolean result;
            if (((NodeBase<INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value).GeneralNationalBudget).IsVisible)
            {
                // Copies the nullable flag into a local. Its inner `.Value` is only read after the
                // `HasValue` test below has passed.
                System.Boolean? hasBudgetSettingsDetails = ((ValueNodeBase<System.Nullable<System.Boolean>, INode>)base.Model.HasBudgetSettingsDetails).Value;
                // The `||` short-circuits, so an unset flag returns true before
                // `hasBudgetSettingsDetails.Value` is read. That read would throw on an empty
                // nullable.
                if (!((ValueNodeBase<System.Nullable<System.Boolean>, INode>)base.Model.HasBudgetSettingsDetails).HasValue || System.Object.Equals((System.Boolean)hasBudgetSettingsDetails.Value, false))
                {
                    result = true;
                }
                else
                {
                    // Only reached when the details flag is true. For example, a check answer of
                    // true shows the amount, while an answer of false or an unset check hides it.
                    result = ((ValueNodeBase<System.Nullable<System.Boolean>, INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value).GeneralNationalBudgetCheck).HasValue && System.Object.Equals((System.Boolean)((ValueNodeBase<System.Nullable<System.Boolean>, INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value).GeneralNationalBudgetCheck).Value.Value, true);
                }
            }
            else
            {
                // A hidden amount node hides the amount regardless of the budget flags.
                result = false;
            }

            // The result is wrapped in a nullable that always has a value, so callers never
            // receive null from this rule.
            return new System.Nullable<System.Boolean>(result);
        }

        /// <summary>
        /// Returns the currency box field that renders the general national budget amount.
        /// </summary>
        private MVCViewElement GetBudgetOriginGNBValueElement()
        {
            return _cbxBudgetOriginGNBValue;
        }

        /// <summary>
        /// Currency input for the general national budget amount, returned by
        /// `GetBudgetOriginGNBValueElement`.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxBudgetOriginGNBValue;
        /// <summary>
        /// Returns the general system of participations check node, the counterpart of the general
        /// national budget check.
        /// </summary>
        private INode GetGeneralSystemOfParticipationsCheckNode()
        {
            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value).GeneralSystemOfParticipationsCheck;
        }

        /// <summary>
        /// Same rule as the national budget check: the node must be visible and
        /// `HasBudgetSettingsDetails` must be set and true. The `HasValue` test guards the
        /// `.Value.Value` read.
        /// </summary>
        private System.Boolean? IsGeneralSystemOfParticipationsCheckVisible()
        {
            return new System.Nullable<System.Boolean>(((NodeBase<INode>)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value).GeneralSystemOfParticipationsCheck).IsVisible && ((ValueNodeBase<System.Nullable<System.Boolean>, INode>)base.Model.HasBudgetSettingsDetails).HasValue && System.Object.Equals((System.Boolean)((ValueNodeBase<System.Nullable<System.Boolean>, INode>)base.Model.HasBudgetSettingsDetails).Value.Value, true));
        }

        /// <summary>
        /// Returns the radio group field that renders the general system of participations check.
        /// </summary>
        private MVCViewElement GetBudgetOriginGSPCheckElement()
        {
            return _rdbgBudgetOriginGSPCheckValueP2Gen;
        }

        /// <summary>
        /// Radio button group for the general system of participations check, returned by
        /// `GetBudgetOriginGSPCheckElement`.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgBudgetOriginGSPCheckValueP2Gen;
        /// <summary>
        /// Returns the general system of participations amount node, the counterpart of the general
        /// national budget amount node.
        /// </summary>
        private INode GetGeneralSystemOfParticipationsNode()
        {
            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel, INode>)base.Model.SIIFIntegration).Value).GeneralSystemOfParticipations;
        }
        #endregion
        #endregion
    }
}
