/*
 * Builds the display sentence for one changed business-item line in a contract modification view.
 * The override keeps the span created by the generated base and rewrites only its text. It turns
 * the raw new value into something readable: a unit-of-measure symbol, or a number formatted for
 * the user's culture. It then resolves translated labels for the target field and the changed
 * column, and finds the line's item code and description. These come either from the item itself
 * or from sibling modification values that point at the same line.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Linq;
using System.Web.Mvc;
using Newtonsoft.Json.Linq;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.DataSheetManager;
using AlneDex.BLTemplate.Mvc.Helpers;
using Fenlalio.CommonLibrary.Services;
using BusinessItemLineValuePropertyTypeDataContract = AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractModificationViewController : ProcurementContractModificationViewControllerGenerated
    {
        public override MVCViewSpan InitializeChangedBusinessItemGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // The base call creates and attaches the span, so this override only has to set
            // span.Text before returning it.
            var span = base.InitializeChangedBusinessItemGenElement(parent, item, rowIdxModificationDetail);
            string newValue = item.Value.NewValue;
            // d serves only as the TryParse output; its starting zero is never displayed.
            decimal d = 0;
            // For a unit-of-measure change, NewValue holds an identifier, so it is looked up to
            // show the unit's symbol; if the lookup returns null, the raw identifier is shown
            // instead.
            if (item.Value.BusinessItemChangedColumnName.HasValue && item.Value.BusinessItemChangedColumnName.Value == BusinessItemLineValuePropertyTypeDataContract.UnitOfMeasureId.ToString() && item.Value.NewValue != null)
            {
                    var unitOfMeasure = SupportDataService.GetUnitOfMeasurementByUniqueIdentifier(CurrentUserContext, item.Value.NewValue);
                if (unitOfMeasure != null)
                {
                    newValue = unitOfMeasure.Symbol.CurrentValue;
                }
            }
            if (item.Value.BusinessItemChangedColumnName.HasValue)
            {
                if (item.Value.BusinessItemChangedColumnName.Value == BusinessItemLineValuePropertyTypeDataContract.TotalItemCost.ToString() || item.Value.BusinessItemChangedColumnName.Value == BusinessItemLineValuePropertyTypeDataContract.CurrentQuantity.ToString()
                     || item.Value.BusinessItemChangedColumnName.Value == BusinessItemLineValuePropertyTypeDataContract.UnitPrice.ToString())
                {
                    // If parsing fails, newValue keeps whatever the earlier steps left, so
                    // unparseable amounts are shown unformatted.
                    if (decimal.TryParse(item.Value.NewValue, out d))
                    {
                        // The value is formatted with two decimals plus decimal and thousands
                        // separators, using the user's culture code or, when that is null, the
                        // current MVC culture name.
                        newValue = Fenlalio.CommonLibrary.Services.DataFormatServiceBase.Instance.FormatNumber(d, CurrentUserContext.GetCultureCode() ?? MvcCultureHelper.Current.Name, 2, NumberDataMask.Normal, NumberFormatOptions.DecimalSeperator | NumberFormatOptions.ThousandsSeperator);
                    }
                }
            }
            // The label comes from a translation key built from the target field name; an empty
            // translation falls back to that name's ToString().
            var descriptionField = TranslatorManager.GetSentenceValue("CommonLibrary.Common.ContractDetailModificationDetailFieldType." + item.Value.TargetFieldName.Value, SentenceTypeDataContract.Normal);
            if (string.IsNullOrEmpty(descriptionField)) descriptionField = item.Value.TargetFieldName.Value.ToString();
            string itemCode = null;
            string lineDescription = null;
            string changedFieldName = string.Empty;
            // Sibling values are searched only when the description wrapper exists but holds an
            // empty value; a null wrapper goes to the else branch and yields an empty item code.
            if (this.Model.ModificationValues != null && this.Model.ModificationValues.Value != null && item.Value.BusinessItemDescription != null && string.IsNullOrEmpty(item.Value.BusinessItemDescription.Value))
            {
                var values = this.Model.ModificationValues.Value;
                // A sibling matches on key "ItemCode" and on either the same non-empty
                // TargetLineId or the same non-empty NewLineId, so both existing and newly added
                // lines resolve; the first match wins.
                var propItemCode = values.FirstOrDefault(v => v != null && v.Value != null && v.Value.Key != null && v.Value.Key.Value == "ItemCode" && (v.Value != null && v.Value.TargetLineId != null && !string.IsNullOrEmpty(v.Value.TargetLineId.Value) && v.Value.TargetLineId.Value == item.Value.TargetLineId.Value ||
                                                                                                                                                                v.Value != null && v.Value.NewLineId != null && !string.IsNullOrEmpty(v.Value.NewLineId.Value) && v.Value.NewLineId.Value == item.Value.NewLineId.Value));
                var propDescription = values.FirstOrDefault(v => v != null && v.Value != null && v.Value.Key != null && v.Value.Key.Value == "Description" && (v.Value != null && v.Value.TargetLineId != null && !string.IsNullOrEmpty(v.Value.TargetLineId.Value) && v.Value.TargetLineId.Value == item.Value.TargetLineId.Value ||
                                                                                                                                                                     v.Value != null && v.Value.NewLineId != null && !string.IsNullOrEmpty(v.Value.NewLineId.Value) && v.Value.NewLineId.Value == item.Value.NewLineId.Value));
                // When no sibling matches, the code and description become empty strings rather
                // than null.
                itemCode = propItemCode == null || !propItemCode.HasValue ? string.Empty : propItemCode.Value.Value.Value;
                lineDescription = propDescription == null || !propDescription.HasValue ? string.Empty : propDescription.Value.Value.Value;
            }
            else
            {
                // Here the item's own description is used as the item code and the line
                // description is left empty.
                itemCode = item.Value.BusinessItemDescription == null || !item.Value.BusinessItemDescription.HasValue ? string.Empty : item.Value.BusinessItemDescription.Value;
                lineDescription = string.Empty;
            }

            if (item.Value.BusinessItemChangedColumnName.HasValue)
            {
                // An empty or null translation falls back to the raw column name on the next
                // lines.
                changedFieldName = TranslatorManager.GetSentenceValue("Marketplace.TenderingSupport.BusinessItemLineValuePropertyType." + item.Value.BusinessItemChangedColumnName, SentenceTypeDataContract.Normal);
                if (changedFieldName == null || changedFieldName.Length == 0)
                {
                    changedFieldName = item.Value.BusinessItemChangedColumnName;
                }
            }

            // The message template receives, in order, the field label, item code, line
            // description, changed column label and new value; the template alone decides which of
            // them appear.
            span.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper
            {
                Value =
                    string.Format(BusinessLineSentences.TenderingMessages.ProcurementContractModificationBusinessItemChanged.Value, descriptionField, itemCode, lineDescription, changedFieldName, newValue)
            };
            return span;
        }
    }
}
