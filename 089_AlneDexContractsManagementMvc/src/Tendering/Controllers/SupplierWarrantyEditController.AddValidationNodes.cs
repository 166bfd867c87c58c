/*
 * Builds the required-field validation rules for the warranty edit form from the current model
 * state. It reads the selected warranty type and registers a different group of warranty fields
 * with the shared NodeValidationContext.Current, each under a named rule key. The three branches
 * cover insurance-company, trust-company and bank warranties. A second pass then withdraws the
 * bank and warranty-subtype rules when the offer is flagged as seriousness of the offer, so that
 * flag overrides bank rules registered earlier in the same call.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SupplierWarrantyEditController : SupplierWarrantyEditControllerGenerated
    {
        /// <summary>
        /// Adds no rules when there is no current warranty or no type is set, or when the type
        /// matches none of the three compared contract values.
        /// </summary>
        private void AddValidationNodes()
        {
            // The warranty type is wrapped twice: this checks the outer wrapper for null and for a
            // value, and the inner value is checked below before it is read.
            if (Model.CurrentWarranty.HasValue && Model.CurrentWarranty.Value.WarrantyType != null && Model.CurrentWarranty.Value.WarrantyType.HasValue)
            {
                var warrantyType = Model.CurrentWarranty.Value.WarrantyType.Value;

                if (warrantyType.HasValue)
                {
                    if (Model.CurrentWarranty.Value.WarrantyType.Value.Value == AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.InsuranceCompany)
                    {
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.Current.AddNode(Model.CurrentWarranty.Value.InsuranceCompany, "requiredWarrantyInsuranceCompany");
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.Current.AddNode(Model.CurrentWarranty.Value.InsurancePolicyNumber, "requiredWarrantyInsurancePolicyNumber");
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.Current.AddNode(Model.CurrentWarranty.Value.InsuredCompany, "requiredWarrantyInsuredCompany");
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.Current.AddNode(Model.CurrentWarranty.Value.InsuredBeneficiary, "requiredWarrantyInsuranceBeneficiary");
                    }
                    else if (Model.CurrentWarranty.Value.WarrantyType.Value.Value == AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.TrustCompany)
                    {
                        // Trust-company fields are registered only while they are visible, so a
                        // hidden identifier or entity gets no rule.
                        if (Model.CurrentWarranty.Value.SupportDataUniqueIdentifier.IsVisible)
                        {
                            Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.Current.AddNode(Model.CurrentWarranty.Value.SupportDataUniqueIdentifier, "requiredWarrantyTrustCompany");
                        }
                        if (Model.CurrentWarranty.Value.Entity.IsVisible)
                        {
                            Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.Current.AddNode(Model.CurrentWarranty.Value.Entity, "requiredEntity");
                        }
                    }
                    else if (Model.CurrentWarranty.Value.WarrantyType.Value.Value == AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.BankWarranty)
                    {
                        // A bank warranty requires both the bank and its subtype; the seriousness
                        // check below can remove both again.
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.Current.AddNode(Model.CurrentWarranty.Value.Bank, "requiredWarrantyBank");
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.Current.AddNode(Model.CurrentWarranty.Value.WarrantySubType, "requiredWarrantySubType");
                    }
                }
            }

            if (Model.IsSeriousnessOfTheOffer.HasValue)
            {
                var isSeriousnessOfTheOffer = Model.IsSeriousnessOfTheOffer.Value;

                if (isSeriousnessOfTheOffer.HasValue)
                {
                    // Needs both a true flag and a current warranty, because the removal reads
                    // CurrentWarranty.Value. Example: type BankWarranty with the flag true adds
                    // Bank and WarrantySubType above, then removes them here.
                    if (Model.IsSeriousnessOfTheOffer.Value.Value && Model.CurrentWarranty.HasValue)
                    {
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.Current.RemoveNode(Model.CurrentWarranty.Value.Bank, "requiredWarrantyBank");
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.Current.RemoveNode(Model.CurrentWarranty.Value.WarrantySubType, "requiredWarrantySubType");
                    }
                }
            }
        }
    }
}
