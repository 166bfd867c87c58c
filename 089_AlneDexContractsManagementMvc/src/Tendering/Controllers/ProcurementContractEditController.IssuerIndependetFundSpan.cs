/*
 * Customizes three cells of each supplier-warranty row on the procurement contract edit page. Each
 * override first calls the generated base initializer and then adjusts the element it returns. The
 * fund span shows a fiduciary entity description, looked up through the support data service when
 * the row has a support data identifier, and otherwise the row's own entity text. The purpose span
 * and the multiple-purposes image both count the row's selected purposes. The span shows the first
 * selected purpose with a sentence code, and the image is forced visible when that count is not
 * one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        public override MVCViewSpan InitializeIssuerIndependetFundSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
        {
            // The base element's visibility controls the rest of the method: the text is replaced
            // only when IsVisible has a value and that value is true.
            var result = base.InitializeIssuerIndependetFundSpanElement(parent, item, rowIdxSupplierWarrantiesList);
            if (result != null && result.IsVisible.HasValue)
            {
                if (result.IsVisible.Value == true)
                {
                    // When an identifier is present, the lookup path returns early, so the entity
                    // fallback below is skipped. If the lookup finds nothing, the base text stays.
                    if (item.HasValue && item.Value.SupportDataUniqueIdentifier.HasValue)
                    {
                        // The service takes a list of identifiers, so the single identifier is
                        // wrapped in a one-element list.
                        var ids = new List<string>();
                        ids.Add(item.Value.SupportDataUniqueIdentifier.Value);

                        var tempSuporRes = SupportDataService.GetAllFiduciaryEntitiessByUniqueIDs(CurrentUserContext, ids);
                        var fiduciaryEntities = SupportDataModelsAdapter.Transform(null, tempSuporRes);
                        if (fiduciaryEntities != null && fiduciaryEntities.HasChildNodes)
                        {
                            // Only the first transformed node supplies the description.
                            var fiduciaryEntity = fiduciaryEntities.FirstOrDefault();
                            if (fiduciaryEntity != null && fiduciaryEntity.HasValue)
                            {
                                result.Text = fiduciaryEntity.Value.Description;
                            }
                        }
                        return result;
                    }
                }
            }

            if (result != null && result.IsVisible.HasValue)
            {
                if (result.IsVisible.Value == true)
                {
                    // Reached when the row has no support data identifier, or when visibility is
                    // unset or false. In the second case, the checks leave the base text
                    // unchanged.
                    if (item.HasValue && item.Value.Entity.HasValue)
                    {
                        result.Text = item.Value.Entity;
                    }
                }
            }
            return result;
        }

        public override MVCViewSpan InitializePurposeSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement purposeColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
        {
            var result = base.InitializePurposeSpanElement(purposeColColumn, item, rowIdxSupplierWarrantiesList);

            if (item.HasValue && item.Value.Purposes.HasValue && item.Value.Purposes.Value.ChildNodes.Any())
            {
                // A purpose counts only when its IsSelected flag holds true. For example, flags
                // true, null and true give a count of 2.
                var countSelectedIsTrue = item.Value.Purposes.Value.ChildNodes.Count(o => o.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value == true);
                if (countSelectedIsTrue == 1)
                {
                    // The attribute value is a fixed prefix followed by the string form of the
                    // selected purpose type.
                    result.Attributes["data-sentencecode"] = "Marketplace.Tendering.WarrantyPurposeType." + item.Value.Purposes.Value.ChildNodes.Where(o => o.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value == true).FirstOrDefault().Value.WarrantyPurposeType.Value.ToString();
                    result.Text = item.Value.Purposes.Value.ChildNodes.Where(o => o.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value == true).FirstOrDefault().Value.WarrantyPurposeType;
                }
                else if (countSelectedIsTrue > 1)
                {
                    // With several purposes selected, the first selected one in child order
                    // supplies both the sentence code and the text.
                    result.Attributes["data-sentencecode"] = "Marketplace.Tendering.WarrantyPurposeType." + item.Value.Purposes.Value.ChildNodes.Where(o => o.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value == true).FirstOrDefault().Value.WarrantyPurposeType.Value.ToString();
                    result.Text = item.Value.Purposes.Value.ChildNodes.Where(o => o.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value == true).FirstOrDefault().Value.WarrantyPurposeType;
                }
            }

            return result;
        }

        public override MVCViewImage InitializeMultiplePurposesImageWithTooltipElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement purposeColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
        {
            var result = base.InitializeMultiplePurposesImageWithTooltipElement(purposeColColumn, item, rowIdxSupplierWarrantiesList);

            // This uses the same selection rule as the purpose span, so the image and the span
            // respond to the same count.
            var countSelectedIsTrue = item.Value.Purposes.Value.ChildNodes.Count(o => o.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value == true);
            if (countSelectedIsTrue != 1)
            {
                if (result.IsVisible.HasValue && result.IsVisible.Value != null)
                {
                    // When the base visibility has a value, it is replaced by a wrapper whose
                    // delegate always returns true. This applies when the selected count is zero
                    // or above one.
                    result.IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        return true;
                    });

                }
            }

            return result;
        }

    }
}
