/*
 * Adjusts the generated SalesContractEdit controller so supplier bank entries are checked for
 * completeness and each supplier warranty row shows its purpose and issuing fund. Both span
 * overrides first let the base implementation build the element, then rewrite only its text and
 * attributes from the current warranty row. The bank check reads the contract held in this.Model.
 * The fund text comes from SupportDataService, called with the current user context, and its
 * result is converted through SupportDataModelsAdapter.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using AlneDex.Mvc.Community.SupportData.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    /// <summary>
    /// Entry controller class for the operation SalesContractEdit.
    /// </summary>
    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {
        /// <summary>
        /// A value indicating whether the bank information
        /// fields are filled and the ContractSupplierBankInformation
        /// is mandatory.
        /// </summary>
        /// <returns>A value indicating whether the bank information fields are filled.</returns>
        protected override bool AreBankInformationFilled()
        {
            // Entries are only checked when bank information nodes exist; with none present the
            // method falls through to true, so an empty list counts as filled.
            if (this.Model.CurrentContract.Value.ContractSupplierBankInformation.HasValue && this.Model.CurrentContract.Value.ContractSupplierBankInformation.HasChildNodes)
            {
                foreach (ContractSupplierBankInformationModelValueNode item in this.Model.CurrentContract.Value.ContractSupplierBankInformation.Value)
                {
                    // One incomplete entry fails the whole check: a null or empty bank name or
                    // account number, or an unset account type. For example, two entries where
                    // only the second lacks an account number still return false.
                    if (string.IsNullOrEmpty(item.Value.BankName.Value) || string.IsNullOrEmpty(item.Value.AccountNumber.Value) || !item.Value.AccountType.HasValue)
                    {
                        return false;
                    }
                }
            }
            
            return true;
        }

        /// <summary>
        /// Sets the value of the contract warranties purpose based on the provided model.
        /// </summary>
        /// <param name="purposeColColumn">The HTML element span to which the warranty purpose has been added.</param>
        /// <param name="item">The supplier warranties model based on which the purpose is set.</param>
        /// <returns>A MVCViewSpan.</returns>
        public override MVCViewSpan InitializePurposeSpanElement(MVCViewElement purposeColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
        {
            // The base call builds the span; this override only replaces its text and
            // data-sentencecode, and otherwise returns the base span unchanged.
            MVCViewSpan mvcViewSpanElement = base.InitializePurposeSpanElement(purposeColColumn, item, rowIdxSupplierWarrantiesList);
            if (item.HasValue && item.Value.Purposes.HasValue)
            {
                if (item.Value.Purposes.Value.ChildNodes.Any())
                {
                    // Counts only purposes whose IsSelected holds a value that is true; unset or
                    // false selections are ignored.
                    int selectedPurposesCount = item.Value.Purposes.Value.ChildNodes.Count(
                        o => o.HasValue && (o.Value.IsSelected.HasValue &&
                                            o.Value.IsSelected.Value.HasValue &&
                                            o.Value.IsSelected.Value.Value));
                    // IsSeriousnessOfTheOffer is computed over all purposes, selected or not, and
                    // is true if any has the SeriousnessOfTheOfferBankGuarantee type.
                    item.Value.IsSeriousnessOfTheOffer.Value = item.Value.Purposes.Value.Exists(purpose => purpose != null && purpose.Value.WarrantyPurposeType.Value.Value == WarrantyPurposeTypeDataContract.SeriousnessOfTheOfferBankGuarantee);

                    // With one selected purpose, the span text is that purpose's type, and
                    // data-sentencecode is "Marketplace.Tendering.WarrantyPurposeType." followed
                    // by the type's ToString value.
                    if (selectedPurposesCount == 1)
                    {
                        mvcViewSpanElement.Attributes["data-sentencecode"] = "Marketplace.Tendering.WarrantyPurposeType." + item.Value.Purposes.Value.ChildNodes.Where(o => o.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value == true).FirstOrDefault().Value.WarrantyPurposeType.Value.ToString();
                        mvcViewSpanElement.Text = item.Value.Purposes.Value.ChildNodes.Where(o => o.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value == true).FirstOrDefault().Value.WarrantyPurposeType;
                    }
                    else if (selectedPurposesCount > 1)
                    {
                        // With several selected purposes, only the first selected one in child
                        // order is shown, exactly as in the single case; with none selected the
                        // base text is kept.
                        mvcViewSpanElement.Attributes["data-sentencecode"] = "Marketplace.Tendering.WarrantyPurposeType." + item.Value.Purposes.Value.ChildNodes.Where(o => o.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value == true).FirstOrDefault().Value.WarrantyPurposeType.Value.ToString();
                        mvcViewSpanElement.Text = item.Value.Purposes.Value.ChildNodes.Where(o => o.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value == true).FirstOrDefault().Value.WarrantyPurposeType;
                    }
                }
            }

            return mvcViewSpanElement;
            
        }

        /// <summary>
        /// Sets the value of the issuer independet fund.
        /// </summary>
        /// <param name="parent">The parent element of the span element.</param>
        /// <param name="item">The supplier warranties model based on which the issuer
        /// independet fund is set.</param>
        /// <returns>A MVCViewSpan.</returns>
        public override MVCViewSpan InitializeIssuerIndependetFundSpanElement(MVCViewElement parent, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
        {
            // The base call decides visibility; the text below is only filled when IsVisible holds
            // a value that is true.
            MVCViewSpan mvcViewSpanIssuerIndependetFundElement = base.InitializeIssuerIndependetFundSpanElement(parent, item, rowIdxSupplierWarrantiesList);
            if (mvcViewSpanIssuerIndependetFundElement != null && mvcViewSpanIssuerIndependetFundElement.IsVisible.HasValue)
            {
                if (mvcViewSpanIssuerIndependetFundElement.IsVisible.Value.HasValue && mvcViewSpanIssuerIndependetFundElement.IsVisible.Value.Value && item.HasValue && item.Value.SupportDataUniqueIdentifier.HasValue)
                {
                    // Looks up the single fiduciary entity named by the row's support-data
                    // identifier; the description of the first returned entity becomes the span
                    // text.
                    var fiduciaryList = new List<string> { item.Value.SupportDataUniqueIdentifier.Value };
                    var supportDataFiduciaryModels = SupportDataModelsAdapter.Transform(null, SupportDataService.GetAllFiduciaryEntitiessByUniqueIDs(this.CurrentUserContext, fiduciaryList));
                    if (supportDataFiduciaryModels != null && supportDataFiduciaryModels.HasChildNodes)
                    {
                        FiduciaryEntityModelValueNode fiduciaryEntityModelValueNode = supportDataFiduciaryModels.FirstOrDefault();
                        if (fiduciaryEntityModelValueNode != null && fiduciaryEntityModelValueNode.HasValue)
                        {
                            mvcViewSpanIssuerIndependetFundElement.Text = fiduciaryEntityModelValueNode.Value.Description;
                        }
                    }

                    // When the span is visible and the row has a support-data identifier, the
                    // method returns here even if the lookup found nothing, so the Entity fallback
                    // below is not reached.
                    return mvcViewSpanIssuerIndependetFundElement;
                }
            }

            if (mvcViewSpanIssuerIndependetFundElement != null && mvcViewSpanIssuerIndependetFundElement.IsVisible.HasValue)
            {
                // This fallback serves visible rows without a support-data identifier and takes
                // the span text from the row's Entity value.
                if (mvcViewSpanIssuerIndependetFundElement.IsVisible.Value.HasValue && mvcViewSpanIssuerIndependetFundElement.IsVisible.Value.Value && item.HasValue && item.Value.Entity.HasValue)
                {
                    mvcViewSpanIssuerIndependetFundElement.Text = item.Value.Entity;
                }
            }

            // A null base result or a hidden span is returned exactly as the base call produced
            // it.
            return mvcViewSpanIssuerIndependetFundElement;
        }
    }
}
