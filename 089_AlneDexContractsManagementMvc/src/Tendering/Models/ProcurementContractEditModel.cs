/*
 * Extends the generated procurement contract edit model by overriding two drop-down lists,
 * framework agreement points and pillars, and adding a rule for whether the BPIN group is visible.
 * Each list getter loads the current user's company entries and filters them against the
 * restriction list that the current step holds for the matching SIIF integration property. The
 * getter also keeps the contract's already chosen code when that field is present but not enabled,
 * and then drops an "Undefined" entry. The pillar list is additionally narrowed by the contract's
 * agreement point code. BPINShouldBeVisible reads the same SIIF integration state, together with
 * the perspective and BPINCode.
 */
using System;
using System.Linq;
using System.Xml.Serialization;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    [Serializable]
    public class ProcurementContractEditModel : Generated.ProcurementContractEditModelGenerated
    {
        /// <summary>
        /// Backing field for ParentOfResponsibleForPaymentAuthorizationElement; it is excluded from
        /// XML serialization through that property's attribute and is set by callers.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _parentOfResponsibleForPaymentAuthorizationElement;

        /// <summary>
        /// Passes the initial action and perspective straight to the generated base, so all
        /// initialization happens there.
        /// </summary>
        public ProcurementContractEditModel(System.Nullable<ProcurementContractEditInitActionEnum> initAction, System.Nullable<ProcurementContractEditPerspectiveEnum> initPerspective) :
            base(initAction, initPerspective)
        {
        }

        /// <summary>
        /// Contains all the FrameworkAgreementPoint's,that must be shown in the point drop-down.
        /// </summary>
        [XmlIgnore]
        public override AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModelValueNodeCollectionValueNode FrameworkAgreementPoints
        {
            // The list is rebuilt on every read and nothing is cached, so it always reflects the
            // current CurrentStep and SIIFIntegration values.
            get
            {
                AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModelValueNodeCollectionValueNode lResult = new AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModelValueNodeCollectionValueNode();
                lResult.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModelValueNode>();
                Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModelValueNode> lItemModel = AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModelValueNode.GetCompanyList(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.GetCompanyCode());

                // With no current step there is no restriction data, so the whole company list is
                // used unfiltered.
                if (this.CurrentStep.HasValue)
                {
                    var lSIIFIntegrationVisibleProp = this.CurrentStep.Value.Properties.Value.FirstOrDefault(o => o.Value.Name.Value.Equals("Model_SIIFIntegration_AgreementPointCode"));
                    // If a step exists but this property is absent or not visible, no branch adds
                    // any node and the getter returns an empty list.
                    if (lSIIFIntegrationVisibleProp != null && lSIIFIntegrationVisibleProp.Value != null && lSIIFIntegrationVisibleProp.Value.Visible.Value == true)
                    {

                        // A missing or empty restriction list means no filtering, so every company
                        // entry is added.
                        if (lSIIFIntegrationVisibleProp.Value.RestrictListValues != null && lSIIFIntegrationVisibleProp.Value.RestrictListValues.Value != null && lSIIFIntegrationVisibleProp.Value.RestrictListValues.Value.ChildNodesCount > 0)
                        {
                            foreach (var node in lItemModel)
                            {
                                // The entry's external ID is not in the step's allowed values, so
                                // it survives only as the contract's current selection.
                                if (lSIIFIntegrationVisibleProp.Value.RestrictListValues.Value.ChildNodes.FirstOrDefault(o => o.Value.Equals(node.Value.ExternalID.Value)) == null)
                                {
                                    // An absent or editable point code gives no reason to keep an
                                    // unlisted entry, so the entry is skipped.
                                    if (!this.SIIFIntegration.HasValue || !this.SIIFIntegration.Value.AgreementPointCode.HasValue || this.SIIFIntegration.Value.AgreementPointCode.IsEnabled)
                                    {
                                        continue;
                                    }

                                    // Example: allowed values {A, B}, company entries A, B and C,
                                    // selected code C with its field disabled. A and B pass the
                                    // check above, and C reaches this check and matches the
                                    // selection, so it is added. If the field were enabled, C
                                    // would be dropped at the previous check.
                                    if (lResult.Value.Exists(s => s.Value.Equals(this.SIIFIntegration.Value.AgreementPointCode.Value)) || !node.Value.ExternalID.Value.Equals(this.SIIFIntegration.Value.AgreementPointCode.Value))
                                    {
                                        continue;
                                    }
                                }

                                lResult.Value.AddChildNode(node);
                            }
                        }
                        else { lResult.Value.AddChildNodes(lItemModel); }
                    }
                }
                else { lResult.Value.AddChildNodes(lItemModel); }

                // This runs after every path, filtered or not, and removes only the first entry
                // whose UniqueIdentifier is "Undefined".
                AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModelValueNode lNode = lResult.Value.FirstOrDefault(point => point.Value.UniqueIdentifier.Value == "Undefined");
                if (lNode != null)
                {
                    lResult.Value.RemoveChildNode(lNode);

                }
                return lResult;
            }
            // Assignments are discarded because the value is always computed in the getter.
            protected set
            {
            }
        }

        [XmlIgnore]
        public override AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPillarItemModelValueNodeCollectionValueNode FrameworkAgreementPillars
        {
            get
            {
                // Passes the AgreementPointCode wrapper itself, not its inner value, or null when
                // there is no SIIF integration, so the pillar list can be restricted by the chosen
                // point.
                var lExternalCode = SIIFIntegration.HasValue ? SIIFIntegration.Value.AgreementPointCode : null;
                AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPillarItemModelValueNodeCollectionValueNode lResult = new AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPillarItemModelValueNodeCollectionValueNode();
                lResult.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPillarItemModelValueNode>();
                Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPillarItemModelValueNode> lItemModel = AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPillarItemModelValueNode.GetRestrictedCompanyList(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.GetCompanyCode(),lExternalCode);

                if (this.CurrentStep.HasValue)
                {
                    // Same filtering as the point list, but it keys on the pillar property name
                    // and uses AgreementPillarCode to keep a disabled current selection.
                    var lSIIFIntegrationVisibleProp = this.CurrentStep.Value.Properties.Value.FirstOrDefault(o => o.Value.Name.Value.Equals("Model_SIIFIntegration_AgreementPillarCode"));
                    if (lSIIFIntegrationVisibleProp != null && lSIIFIntegrationVisibleProp.Value != null && lSIIFIntegrationVisibleProp.Value.Visible.Value == true)
                    {

                        if (lSIIFIntegrationVisibleProp.Value.RestrictListValues != null && lSIIFIntegrationVisibleProp.Value.RestrictListValues.Value != null && lSIIFIntegrationVisibleProp.Value.RestrictListValues.Value.ChildNodesCount > 0)
                        {
                            foreach (var node in lItemModel)
                            {
                                if (lSIIFIntegrationVisibleProp.Value.RestrictListValues.Value.ChildNodes.FirstOrDefault(o => o.Value.Equals(node.Value.ExternalID.Value)) == null)
                                {
                                    // An absent or editable pillar code means unlisted pillars are
                                    // skipped.
                                    if (!this.SIIFIntegration.HasValue || !this.SIIFIntegration.Value.AgreementPillarCode.HasValue || this.SIIFIntegration.Value.AgreementPillarCode.IsEnabled)
                                    {
                                        continue;
                                    }

                                    // An unlisted pillar is kept only when its external ID equals
                                    // the contract's disabled pillar code and it has not already
                                    // been added.
                                    if (lResult.Value.Exists(s => s.Value.Equals(this.SIIFIntegration.Value.AgreementPillarCode.Value)) || !node.Value.ExternalID.Value.Equals(this.SIIFIntegration.Value.AgreementPillarCode.Value))
                                    {
                                        continue;
                                    }
                                }

                                lResult.Value.AddChildNode(node);
                            }
                        }
                        else { lResult.Value.AddChildNodes(lItemModel); }
                    }
                }
                else { lResult.Value.AddChildNodes(lItemModel); }

                // As with points, only the first "Undefined" pillar is removed, after filtering.
                AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPillarItemModelValueNode lNode = lResult.Value.FirstOrDefault(pillar => pillar.Value.UniqueIdentifier.Value == "Undefined");
                if (lNode != null)
                {
                    lResult.Value.RemoveChildNode(lNode);

                }
                return lResult;
            }
            // Setter intentionally does nothing, since the list is derived on each read.
            protected set
            {
            }
        }


        /// <summary>
        /// Gets or sets the parent for the responsible for payment athorization element  .
        /// </summary>
        [XmlIgnore]
        public Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell ParentOfResponsibleForPaymentAuthorizationElement
        {
            get { return _parentOfResponsibleForPaymentAuthorizationElement; }
            set { _parentOfResponsibleForPaymentAuthorizationElement = value; }
        }

        /// <summary>
        /// Cheks if BPIN group must be visisble.
        /// </summary>
        /// <returns></returns>
        public bool BPINShouldBeVisible()
        {
            // Without SIIF integration data neither rule below can apply.
            if (!SIIFIntegration.HasValue)
                return false;

            // First rule: the expense type is visible and is Investimento, and the view
            // perspective does not have an empty BPINCode. All six funding-source fields must also
            // be hidden while BudgetOrigin is visible. Any single visible source field makes this
            // rule fail.
            if (SIIFIntegration.Value.ExpenseType != null && SIIFIntegration.Value.ExpenseType.HasValue && SIIFIntegration.Value.ExpenseType.IsVisible
                && object.Equals(SIIFIntegration.Value.ExpenseType.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.Investimento)
                && !(object.Equals(this.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) && (this.BPINCode == null || !this.BPINCode.HasValue || this.BPINCode.Value == null))
                && !SIIFIntegration.Value.GeneralNationalBudget.IsVisible
                && !SIIFIntegration.Value.GeneralSystemOfParticipations.IsVisible
                && !SIIFIntegration.Value.GeneralRoyaltySystem.IsVisible
                && !SIIFIntegration.Value.OwnResourcesAGRI.IsVisible
                && !SIIFIntegration.Value.CreditResources.IsVisible
                && !SIIFIntegration.Value.OwnResources.IsVisible
                && SIIFIntegration.Value.BudgetOrigin.IsVisible)
                return true;

            // Second rule: the expense type is Investimento whether or not it is visible, and at
            // least one of four source fields is visible with a value above zero. CreditResources
            // and OwnResources are not consulted here.
            if (SIIFIntegration.Value.ExpenseType != null && SIIFIntegration.Value.ExpenseType.HasValue && object.Equals(SIIFIntegration.Value.ExpenseType.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.Investimento))
            {
                // Example: GeneralNationalBudget visible with value 100 returns true at once. The
                // same field with value 0 falls through to the next source field.
                if (SIIFIntegration.Value.GeneralNationalBudget.IsVisible && SIIFIntegration.Value.GeneralNationalBudget.HasValue && SIIFIntegration.Value.GeneralNationalBudget.Value.Value > 0)
                    return true;
                if (SIIFIntegration.Value.GeneralRoyaltySystem.IsVisible && SIIFIntegration.Value.GeneralRoyaltySystem.HasValue && SIIFIntegration.Value.GeneralRoyaltySystem.Value.Value > 0)
                    return true;
                if (SIIFIntegration.Value.GeneralSystemOfParticipations.IsVisible && SIIFIntegration.Value.GeneralSystemOfParticipations.HasValue && SIIFIntegration.Value.GeneralSystemOfParticipations.Value.Value > 0)
                    return true;
                if (SIIFIntegration.Value.OwnResourcesAGRI.IsVisible && SIIFIntegration.Value.OwnResourcesAGRI.HasValue && SIIFIntegration.Value.OwnResourcesAGRI.Value.Value > 0)
                    return true;

            }

            // Reached when SIIF integration exists but neither rule matches.
            return false;
        }
    }
}
