/*
 * After the generated setup of the duration row cell, this code rebinds the duration number box
 * and duration-type select to the current contract modification when the modification perspective
 * is active. In that case it builds the select options from the duration-type list and marks the
 * one that matches the modification's stored type. It tags the enabled duration and duration-type
 * nodes with identifiers that carry a name, label and sentence code. It then sets the
 * modification's duration visibility, enabled and required flags from the current contract:
 * cancellations copy them, and other types copy visibility but disable both fields.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        public override void InitializeRowDurationCell2Element()
        {
            // The base call runs first so the generated bindings exist before this method
            // overwrites Value, ValueNode and ItemCreator.
            base.InitializeRowDurationCell2Element();

           if (Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                _nbxDurationGen.Value = Model.CurrentProcurementContractModification.Value.Duration;
                // ValueNode is a lambda, so it reads the Model again each time it is invoked
                // rather than keeping the node assigned on the previous line.
                _nbxDurationGen.ValueNode = () => Model.CurrentProcurementContractModification.Value.Duration;
                // Each option's key is "Marketplace.Tendering.DurationTypeLov." plus the enum
                // name, its Text is that name and its Value is the integer cast, so a member with
                // value 2 posts "2". An option is Selected only when the modification has a
                // duration type equal to that item, so an unset type selects nothing.
                _selDurationTypeP2Gen.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<
                            DurationTypeLovValueNode,
                            DurationTypeLovDataContract?>(Model.DurationTypes,
                            itemDurationType => new MVCViewOption("Marketplace.Tendering.DurationTypeLov." + itemDurationType.Value.ToString())
                            {
                                Text = new StringValueWrapper(itemDurationType.Value.ToString()),
                                Value = new StringValueWrapper(((int)itemDurationType.Value.Value).ToString()),
                                Selected = Model.CurrentProcurementContractModification.Value.DurationType.HasValue && Model.CurrentProcurementContractModification.Value.DurationType.Value.Equals(
                                    itemDurationType.Value)
                            });

                // An identifier is attached only when the duration node exists and is enabled;
                // otherwise the node keeps whatever NodeId it already had.
                if (Model.CurrentProcurementContractModification.HasValue &&
                        Model.CurrentProcurementContractModification.Value.Duration != null &&
                        Model.CurrentProcurementContractModification.Value.Duration.IsEnabled)
                {
                    var nodeIdDurationNodeGen = new MVCViewElementNodeIdentifier(Model.CurrentProcurementContractModification.Value.Duration);
                    nodeIdDurationNodeGen.Name = "nbxDurationGen";
                    nodeIdDurationNodeGen.Label = new StringValueWrapper("Expected Duration of Contract");
                    nodeIdDurationNodeGen.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblExpectedDurationOfContractGen");
                    Model.CurrentProcurementContractModification.Value.Duration.NodeId = nodeIdDurationNodeGen;
                }

                if (Model.CurrentProcurementContractModification.HasValue &&
                    Model.CurrentProcurementContractModification.Value.DurationType != null && Model.CurrentProcurementContractModification.Value.DurationType.IsEnabled)
                {
                    // The duration-type node gets the same name, label and sentence code as the
                    // duration box, so both are reported under one label.
                    var nodeIdDurationNodeGen = new MVCViewElementNodeIdentifier(Model.CurrentProcurementContractModification.Value.DurationType);
                    nodeIdDurationNodeGen.Name = "nbxDurationGen";
                    nodeIdDurationNodeGen.Label = new StringValueWrapper("Expected Duration of Contract");
                    nodeIdDurationNodeGen.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblExpectedDurationOfContractGen");
                    Model.CurrentProcurementContractModification.Value.DurationType.NodeId = nodeIdDurationNodeGen;
                }
                _selDurationTypeP2Gen.ValueNode = () => Model.CurrentProcurementContractModification.Value.DurationType;
            }

            // This block runs in every perspective, not only the modification one, and switches on
            // the modification's type.
            if (Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Cancellation &&
                Model.CurrentProcurementContractModification.Value.Type.Value.HasValue) 
            {
                // For a cancellation whose base state is contract-terminated or sign, both view
                // elements are locked even if the flags copied below mark the nodes enabled,
                // because element and node flags are set separately.
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.FromContractTerminated ||
                    Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.FromSign)
                {
                    _nbxDurationGen.IsEnabled = false;
                    _selDurationTypeP2Gen.IsEnabled = false;
                }

                // A cancellation shows, enables and requires its duration fields exactly as the
                // current contract's fields do.
                Model.CurrentProcurementContractModification.Value.Duration.IsVisible = Model.CurrentContract.Value.Duration.IsVisible;
                Model.CurrentProcurementContractModification.Value.Duration.IsEnabled = Model.CurrentContract.Value.Duration.IsEnabled;
                Model.CurrentProcurementContractModification.Value.Duration.IsRequiredAttribute = Model.CurrentContract.Value.Duration.IsRequiredAttribute;
                Model.CurrentProcurementContractModification.Value.DurationType.IsVisible = Model.CurrentContract.Value.DurationType.IsVisible;
                Model.CurrentProcurementContractModification.Value.DurationType.IsEnabled = Model.CurrentContract.Value.DurationType.IsEnabled;
                Model.CurrentProcurementContractModification.Value.DurationType.IsRequiredAttribute = Model.CurrentContract.Value.DurationType.IsRequiredAttribute;
            }
            else
            {
                // Any other modification type follows the contract only for visibility; both
                // fields are always read-only, and their required flags are left unchanged.
                Model.CurrentProcurementContractModification.Value.Duration.IsVisible = Model.CurrentContract.Value.Duration.IsVisible;
                Model.CurrentProcurementContractModification.Value.Duration.IsEnabled = false;
                Model.CurrentProcurementContractModification.Value.DurationType.IsVisible = Model.CurrentContract.Value.DurationType.IsVisible;
                Model.CurrentProcurementContractModification.Value.DurationType.IsEnabled = false;
            }
        }
    }
}
