/*
 * Copies the SIIF integration data of the current contract modification into the edit model's own
 * SIIFIntegration node, so later work on the page targets a new SIIFIntegrationModel rather than
 * the modification's object. The single private method builds that new model, copies the scalar
 * values node by node, and rebuilds the item list from clones of the source items. Both sides are
 * reached through the controller's Model, which must already hold the
 * CurrentProcurementContractModification and SIIFIntegration nodes before the call. When the
 * source has no SIIF data the target is left untouched, and a copy that ends in a null reference
 * also leaves the earlier target value in place.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Reads only from Model.CurrentProcurementContractModification.Value.SIIFIntegration and
        /// writes only to Model.SIIFIntegration.Value. It returns nothing and reports no failure,
        /// so a caller can tell only from the model whether the copy happened.
        /// Model.CurrentProcurementContractModification.Value and Model.SIIFIntegration are
        /// dereferenced outside the try block, so they must be non-null: an exception raised there
        /// is not caught by the handler below.
        /// </summary>
        private void FillSIIFIntegration()
        {
            // Both the source node and its value are checked. If either is null the method does
            // nothing, so an earlier Model.SIIFIntegration value stays as it is instead of being
            // cleared or replaced by an empty model.
            if (Model.CurrentProcurementContractModification.Value.SIIFIntegration != null && Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value != null)
            {
                // A fresh SIIFIntegrationModel is assigned before any copying. The earlier value
                // is kept so it can be put back if the copy below stops partway.
                var previousSIIFIntegration = Model.SIIFIntegration.Value;
                Model.SIIFIntegration.Value = new SIIFIntegrationModel();
                // Any NullReferenceException in this block ends the copy silently. The earlier
                // value is then restored, so no partial copy is kept.
                try
                {
                    // The first six fields are copied only when their source node exists, so a
                    // missing node leaves the new model's own value for that field. In every
                    // assignment here the target node object is kept and only its Value is
                    // overwritten.
                    if (Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.CDPBalance != null)
                    {
                        Model.SIIFIntegration.Value.CDPBalance.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.CDPBalance.Value;
                    }

                    if (Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.FrameworkAgreement != null)
                    {
                        Model.SIIFIntegration.Value.FrameworkAgreement.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.FrameworkAgreement.Value;
                    }

                    if (Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.AgreementPointCode != null)
                    {
                        Model.SIIFIntegration.Value.AgreementPointCode.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.AgreementPointCode.Value;
                    }

                    if (Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.AgreementPillarCode != null)
                    {
                        Model.SIIFIntegration.Value.AgreementPillarCode.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.AgreementPillarCode.Value;
                    }

                    if (Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.BudgetOrigin != null)
                    {
                        Model.SIIFIntegration.Value.BudgetOrigin.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.BudgetOrigin.Value;
                    }

                    if (Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralNationalBudget != null)
                    {
                        Model.SIIFIntegration.Value.GeneralNationalBudget.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralNationalBudget.Value;
                    }
                    // From this line on the source nodes are read without a null check. If one of
                    // them is null, the NullReferenceException jumps to the catch below. For
                    // example, a null GeneralRoyaltySystem node at the source means CDPBalance
                    // through GeneralSystemOfParticipations have already been set on the new
                    // model, yet that whole model is dropped and the earlier one comes back.
                    Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralSystemOfParticipations.Value;
                    Model.SIIFIntegration.Value.GeneralRoyaltySystem.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralRoyaltySystem.Value;
                    Model.SIIFIntegration.Value.OwnResourcesAGRI.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.OwnResourcesAGRI.Value;
                    Model.SIIFIntegration.Value.CreditResources.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.CreditResources.Value;
                    Model.SIIFIntegration.Value.OwnResources.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.OwnResources.Value;
                    // The Check fields and their paired value fields are copied as separate nodes,
                    // so each flag keeps the source's value independently of the amount or value
                    // it sits next to.
                    Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralNationalBudgetCheck.Value;
                    Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value;
                    Model.SIIFIntegration.Value.ParticipationForEducationCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.ParticipationForEducationCheck.Value;
                    Model.SIIFIntegration.Value.ParticipationForEducation.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.ParticipationForEducation.Value;
                    Model.SIIFIntegration.Value.ParticipationForHealthCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.ParticipationForHealthCheck.Value;
                    Model.SIIFIntegration.Value.ParticipationForHealth.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.ParticipationForHealth.Value;
                    Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value;
                    Model.SIIFIntegration.Value.GeneralPurposeParticipation.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralPurposeParticipation.Value;
                    Model.SIIFIntegration.Value.SportsAndRecreationCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.SportsAndRecreationCheck.Value;
                    Model.SIIFIntegration.Value.SportsAndRecreation.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.SportsAndRecreation.Value;
                    Model.SIIFIntegration.Value.CultureCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.CultureCheck.Value;
                    Model.SIIFIntegration.Value.Culture.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.Culture.Value;
                    Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.Value;
                    Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralPurposeFreeInvestment.Value;
                    Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.Value;
                    Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.Value;
                    Model.SIIFIntegration.Value.SpecialAllocationsCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.SpecialAllocationsCheck.Value;
                    Model.SIIFIntegration.Value.SpecialAllocations.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.SpecialAllocations.Value;
                    Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.SchoolFeedingProgramsCheck.Value;
                    Model.SIIFIntegration.Value.SchoolFeedingPrograms.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.SchoolFeedingPrograms.Value;
                    Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.Value;
                    Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.Value;
                    Model.SIIFIntegration.Value.IndigenousReservesCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.IndigenousReservesCheck.Value;
                    Model.SIIFIntegration.Value.IndigenousReserves.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.IndigenousReserves.Value;
                    Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.Value;
                    Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.Value;
                    Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.Value;
                    Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.Value;
                    Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralRoyaltySystemCheck.Value;
                    Model.SIIFIntegration.Value.OwnResourcesAGRICheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.OwnResourcesAGRICheck.Value;
                    Model.SIIFIntegration.Value.CreditResourcesCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.CreditResourcesCheck.Value;
                    Model.SIIFIntegration.Value.OwnResourcesCheck.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.OwnResourcesCheck.Value;
                    Model.SIIFIntegration.Value.RegisteredInSIIF.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.RegisteredInSIIF.Value;
                    Model.SIIFIntegration.Value.ExpenseType.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.ExpenseType.Value;
                    Model.SIIFIntegration.Value.VigenciaBalance.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.VigenciaBalance.Value;
                    Model.SIIFIntegration.Value.IntegrationState.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.IntegrationState.Value;
                    Model.SIIFIntegration.Value.IntegrationDate.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.IntegrationDate.Value;
                    // Id, UniqueIdentifier and, a few lines below, VersionNumber are taken
                    // straight from the source, so the copy carries the same identity and version
                    // as the modification's record.
                    Model.SIIFIntegration.Value.Id.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.Id.Value;
                    Model.SIIFIntegration.Value.UniqueIdentifier.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.UniqueIdentifier.Value;
                    // This is the one field not taken from the source: it is set to null whatever
                    // the source holds, so the copy is not tied to the source's
                    // ProcurementContractSIIFIntegrationId value.
                    Model.SIIFIntegration.Value.ProcurementContractSIIFIntegrationId.Value = null;
                    Model.SIIFIntegration.Value.VersionNumber.Value = Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.VersionNumber.Value;

                    // The item list is replaced with an empty node before the source is checked.
                    // The copy therefore never shares the source's collection, and it ends up with
                    // an empty list when the source has no items.
                    Model.SIIFIntegration.Value.Items.Value = new NodeBase<SIIFIntegrationItemModelValueNode>();
                    // Both the Items node and its value are checked, so a source without items
                    // gives an empty list rather than an exception and a rollback of the fields
                    // copied above.
                    if (Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.Items != null && Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.Items.Value != null)
                    {
                        // Items are added in the order the source enumerates them. For a source
                        // with three items the target gets three new value nodes, each wrapping
                        // its own clone.
                        foreach(var item in Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.Items.Value)
                        {
                            // A new value node is made for every item, so the source's nodes are
                            // never attached under the target's Items.
                            var valueNode = new SIIFIntegrationItemModelValueNode();
                            // The target node wraps the object returned by Clone, not the source
                            // item itself. The result is cast to SIIFIntegrationItemModel, which
                            // throws InvalidCastException if Clone returns another type; the
                            // handler below does not catch that exception. A null item.Value
                            // raises NullReferenceException instead, which rolls back the whole
                            // copy.
                            valueNode.Value = (SIIFIntegrationItemModel)item.Value.Clone();
                            // VersionNumber is set again from the source item after cloning, so
                            // the copy holds the source's version number whatever Clone does with
                            // that field.
                            valueNode.Value.VersionNumber.Value = item.Value.VersionNumber.Value;
                            // Children are appended one by one to the Items node created above, so
                            // the target list holds only the clones made in this loop.
                            Model.SIIFIntegration.Value.Items.Value.AddChildNode(valueNode);
                        }
                    }
                }
                catch(NullReferenceException)
                {
                    // Puts back the reference saved before the new model was assigned. That
                    // reference may itself be null if the target had no value before. Other
                    // exception types are not caught here, so they propagate and leave the partly
                    // filled new model in Model.SIIFIntegration.
                    Model.SIIFIntegration.Value = previousSIIFIntegration;
                }
            }
        }
    }
}
