/*
 * Builds the display text for modification-detail rows that record something added to a
 * procurement contract modification; it is a partial of a controller whose generated base class
 * creates the span elements. Each method takes one modification-detail node and gets a readable
 * field name from the translator, falling back to the raw target field name. It then writes a
 * formatted message into the span's Text. For added business items, the override first lets the
 * base build the span. It then fills in the item's values either from the node itself or from
 * matching key/value entries in the model's ModificationValues, found by line id.
 */
#region Using Directives

using AlneDex.BLTemplate.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Task = System.Threading.Tasks.Task;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractModificationViewController : ProcurementContractModificationViewControllerGenerated
    {
        /// <summary>
        /// Sets the span text for an added non-item field. The BPIN and modification-item field
        /// types get their own messages, and every other field uses the generic "field list item
        /// added" sentence with the field name and value.
        /// </summary>
        private void HandleAddedOtherField(ProcurementContractModificationDetailModelValueNode item, MVCViewSpan addedOtherFieldSpan)
        {
            ContractDetailModificationDetailFieldTypeDataContract tmpValue;
            // Starts as the raw new value. GetListItemValue may replace it through the ref
            // parameter when the field name parses as a known field type.
            string tmpStringValue = item.Value.NewValue;
            string name;
            // If the parse fails, TryParse leaves tmpValue at the enum's default and the value
            // string is used unchanged.
            if (Enum.TryParse<ContractDetailModificationDetailFieldTypeDataContract>(item.Value.TargetFieldName.Value.ToString(), out tmpValue))
            {
                this.GetListItemValue(item, ref tmpStringValue);
            }
            name = TranslatorManager.GetSentenceValue("CommonLibrary.Common.ContractDetailModificationDetailFieldType." + item.Value.TargetFieldName.Value.ToString(), SentenceTypeDataContract.Field);

            // When no sentence exists for the key, the raw target field name is shown instead, so
            // the message never has an empty name.
            if (string.IsNullOrEmpty(name))
            {
                name = item.Value.TargetFieldName.Value.ToString();
            }

            if (tmpValue == ContractDetailModificationDetailFieldTypeDataContract.BpinNumber)
            {
                // ExtraInfo is passed as the second format argument, after the BPIN value itself.
                var addressCode = item.Value.ExtraInfo;

                addedOtherFieldSpan.Text = new StringValueWrapper(string.Format(BusinessLineSentences.TenderingMessages.ProcurementContractModificationBPINAdded.Value, tmpStringValue, addressCode));
                return;
            }
            if (tmpValue == ContractDetailModificationDetailFieldTypeDataContract.ProcurementContractModificationItem)
            {
                // A fixed sentence with an English default text; neither the field name nor the
                // value appears in it.
                addedOtherFieldSpan.Text = new StringValueWrapper(TranslatorManager.GetSentenceValue("BusinessLine.Tendering.RequestAmendmentView.spnAddedANewSPGRItemGen@", SentenceTypeDataContract.Message, "A new CDP was added"));
                return;
            }
            else
            {
                addedOtherFieldSpan.Text = new StringValueWrapper(string.Format(BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldListItemAdded.Value, name, tmpStringValue));
            }
        }
        /// <summary>
        /// The base call creates the span, and this override only replaces its Text with a message
        /// built from the field name and two description values.
        /// </summary>
        public override MVCViewSpan InitializeAddedAddedBusinessItemGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var addedAddedBusinessItemGenSpan = base.InitializeAddedAddedBusinessItemGenElement(parent, item, rowIdxModificationDetail);
            string newField = item.Value.NewValue;
            string fieldName = TranslatorManager.GetSentenceValue("CommonLibrary.Common.ContractDetailModificationDetailFieldType." + item.Value.TargetFieldName.Value.ToString(), SentenceTypeDataContract.Field);

            if (string.IsNullOrEmpty(fieldName))
            {
                fieldName = item.Value.TargetFieldName.Value.ToString();
            }

            var description = default(string);
            var origDescription = default(string);
            var modificationKeysForSearch = default(GetModificationValuesByModificationIdQueryResultSetModelValueNode);
            var modificationdDescriptionForSearch = default(GetModificationValuesByModificationIdQueryResultSetModelValueNode);

            // The lookup runs only when modification values are loaded and the node's
            // BusinessItemDescription wrapper exists but holds an empty string. A missing wrapper
            // or a filled description takes the else branch.
            if (Model.ModificationValues != null && Model.ModificationValues.Value != null
                && item.Value.BusinessItemDescription != null && string.IsNullOrEmpty(item.Value.BusinessItemDescription.Value))
            {

                var modificationKeys = Model.ModificationValues.Value;
                // Finds the first "ItemCode" entry whose non-empty TargetLineId equals the node's
                // TargetLineId, or whose non-empty NewLineId equals the node's NewLineId. Because
                // && binds tighter than ||, each line-id test is complete on its own. The Key test
                // applies to both.
                modificationKeysForSearch = modificationKeys.FirstOrDefault(v => v != null && v.Value != null && v.Value.Key != null 
                && v.Value.Key.Value == "ItemCode" && (v.Value != null && v.Value.TargetLineId != null 
                && !string.IsNullOrEmpty(v.Value.TargetLineId.Value) && v.Value.TargetLineId.Value == item.Value.TargetLineId.Value || (v.Value != null && v.Value.NewLineId != null 
                && !string.IsNullOrEmpty(v.Value.NewLineId.Value) && v.Value.NewLineId.Value == item.Value.NewLineId.Value)));

                var modificationdDescription = Model.ModificationValues.Value;
                // Same line-id matching as above, but for the "Description" entry of the same
                // line.
                modificationdDescriptionForSearch = modificationdDescription.FirstOrDefault(v => v != null && v.Value != null && v.Value.Key != null
                && v.Value.Key.Value == "Description" && (v.Value != null && v.Value.TargetLineId != null
                && !string.IsNullOrEmpty(v.Value.TargetLineId.Value) && v.Value.TargetLineId.Value == item.Value.TargetLineId.Value || (v.Value != null && v.Value.NewLineId != null
                && !string.IsNullOrEmpty(v.Value.NewLineId.Value) && v.Value.NewLineId.Value == item.Value.NewLineId.Value)));

                // description receives the ItemCode entry's value and origDescription the
                // Description entry's value. Either becomes empty when no entry for the line
                // matches.
                description = modificationKeysForSearch != null && modificationKeysForSearch.HasValue ? modificationKeysForSearch.Value.Value.Value : string.Empty;
                origDescription = modificationdDescriptionForSearch != null && modificationdDescriptionForSearch.HasValue ? modificationdDescriptionForSearch.Value.Value.Value : string.Empty;
            }
            else
            {
                // Uses the node's own description and leaves the second value empty. Example: a
                // description "Laptop" yields fieldName, "Laptop" and "" as the format arguments.
                description = item.Value.BusinessItemDescription != null && item.Value.BusinessItemDescription.HasValue ? item.Value.BusinessItemDescription.Value : string.Empty;
                origDescription = string.Empty;
            }

            // The three arguments follow the order fieldName, description, origDescription, so the
            // sentence's placeholders must match that order.
            addedAddedBusinessItemGenSpan.Text = new StringValueWrapper
            {
                Value = string.Format(BusinessLineSentences.TenderingMessages.ProcurementContractModificationBusinessItemAdded.Value,
                                                                                           fieldName, description, origDescription)
            };

            return addedAddedBusinessItemGenSpan;
        }
    }
}
