/*
 * Checks whether a buyer dossier or a procedure request holds values in fields that the current
 * step's metadata does not let the user set. Each overload first nulls certain fields on the
 * passed entity. It then converts the entity through the service and model adapters into an edit
 * model and gives that model to a new ProcedureEditController, so fields can be looked up by
 * property path. Finally it walks the step's regions, matches each to a metadata region by name,
 * and reports every property that has a value but is in a fully disabled region or is not editable
 * or not visible.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.InterfacePPCValidator;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.BLTemplate.Mvc.Tendering.Controllers;
using AlneDex.BLTemplate.Mvc.Tendering.Models;

namespace AlneDex.ConnectPPCValidator
{
    public class ConnectPPCValidator : AlneDex.InterfacePPCValidator.InterfacePPCValidator
    {
        /// <summary>
        /// Returns false and fills errorField with the names of offending properties; errorField is
        /// always a new list, and it stays empty when the dossier is valid.
        /// </summary>
        public bool ConnectIsValid(ProcedureProfileCatalog catalog, IDocument buyerDossierMetaModel, StepMetaData currentStep, BuyerDossier dossier, out List<string> errorField)
        {

            errorField = new List<string>();
            bool isValid = true;
            List<string> permaDisabledFieldss = new List<string>();
            // This property path is excluded from the check even when it has a value.
            permaDisabledFieldss.Add(@"Model_CurrentDossier_CommercialAgreement");
            // These assignments change the caller's dossier itself, so the nulled fields can never
            // be reported and stay cleared after the call.
            dossier.Category = null;
            //if a default currency is specified
            if (catalog.MetaModel.DefaultCurrencySpecified)
            {
                // With a default currency set, the three currency codes are cleared so they cannot
                // be reported below.
                dossier.ProcedureCurrencyRangeCode = null;
                dossier.ProcedureLocalizationCurrencyCode = null;
                dossier.ProcedureCurrencyCode = null;
                
            }

            dossier.LegalFrameworkCode = null;
            dossier.SpecificLegalFrameworkCode = null;
            dossier.ContractingAuthorityIsTheManagingAuthority = null;
            //Transform Buyer Dossier DataModel to Buyer Dossier Edit Model
            var transformDossier = TenderingServiceAdapter.Transform(dossier);
            var model = TenderingModelsAdapter.Transform(new BuyerDossierModel(), transformDossier);
            var controller = new ProcedureEditController();
            // GetModelAttributeByPath reads from controller.Model, so the model must be assigned
            // before the region loop.
            controller.Model = new ProcedureEditModel(model);

            //Check if all restricted fields are handled
            foreach (StepMetaDataRegion region in currentStep.Regions)
            {
                // A step region with no same-named metadata region is skipped; if several match,
                // only the first is checked.
                var docRegion = buyerDossierMetaModel.Regions.Where(obj => obj.Name.ToString() == region.Name).FirstOrDefault();
                if (docRegion != null)
                {
                    foreach (Property property in docRegion.RegionProperties)
                    {
                        try
                        {
                            var propInstance = controller.GetModelAttributeByPath(property.PropertyName, true);
                            // Only attributes that are found and have a value are checked, so an
                            // empty field passes even when it is disabled or hidden.
                            if (!permaDisabledFieldss.Contains(property.PropertyName) && propInstance!=null && propInstance.HasValue)
                            {
                                // For example, a property with a value in a region whose
                                // DisableAllFields is true is flagged even if it is marked
                                // Editable and Visible.
                                if (region.DisableAllFields || !property.Editable || !property.Visible)
                                {
                                    errorField.Add(property.PropertyName);
                                    isValid = false;
                                }
                            }
                        }catch(Exception e)
                        {
                            // A failed lookup is logged and that property is skipped without
                            // changing isValid, so lookup errors never make the result false.
                            LogHelper.Instance.Error(e);
                        }
                    }
                }
            }
            return isValid;
        }

        /// <summary>
        /// Performs the same check for a procedure request; here the exclusion list is empty, so
        /// every property that has a value is checked.
        /// </summary>
        public bool ConnectIsValid(IDocument procedureRequestMetaModel, StepMetaData currentStep, ProcedureRequest request, out List<string> errorField)
        {

            errorField = new List<string>();
            bool isValid = true;
            List<string> permaDisabledFields = new List<string>();
            // These six fields are nulled on the caller's request before the transform, so they
            // are never reported.
            request.Reference = null;
            request.ResponsibleUserCode = null;
            request.Name = null;
            request.Description = null;
            request.TotalsDecimalPlaces = null;
            request.IntermediumDecimalPlaces = null;
            //Transform Procedure Request DataModel to Procedure Request Edit Model
            var transformRequest = TenderingServiceAdapter.Transform(request);
            var model = TenderingModelsAdapter.Transform(new ProcedureRequestModel(),transformRequest);
            // The request type is cleared on the edit model only, after the transform, so the
            // caller's request keeps its type.
            model.RequestType.Value = null;
            var controller = new ProcedureEditController();
            controller.Model = new ProcedureEditModel(model);

            //Check if all restricted fields are handled
            foreach (StepMetaDataRegion region in currentStep.Regions)
            {
                var docRegion = procedureRequestMetaModel.Regions.Where(obj => obj.Name.ToString() == region.Name).FirstOrDefault();
                if (docRegion != null)
                {
                    foreach (Property property in docRegion.RegionProperties)
                    {
                        try
                        {
                            var propInstance = controller.GetModelAttributeByPath(property.PropertyName, true);
                            if (!permaDisabledFields.Contains(property.PropertyName) && propInstance != null && propInstance.HasValue)
                            {
                                if (region.DisableAllFields || !property.Editable || !property.Visible)
                                {
                                    errorField.Add(property.PropertyName);
                                    isValid = false;
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            LogHelper.Instance.Error(e);
                        }
                    }
                }
            }
            return isValid;
        }


    }
}
