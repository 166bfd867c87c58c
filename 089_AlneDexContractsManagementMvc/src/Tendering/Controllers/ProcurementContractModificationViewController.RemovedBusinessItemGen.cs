/*
 * Overrides generated view-element initializers for the detail rows of a procurement contract
 * modification, so that each row's span shows a localized message instead of the base text. For a
 * removed business item, the message is filled with a field label and the item's code and
 * description. The code and description come either from the row itself or from the model's
 * modification values that share the row's line id. The document rows pass their span by reference
 * to shared helpers, each with the sentence for its added, changed or removed case. The
 * confidentiality rows do the same without a sentence.
 */
using AlneDex.BLTemplate.Mvc.Helpers;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractModificationViewController : ProcurementContractModificationViewControllerGenerated
    {
        public override MVCViewSpan InitializeRemovedBusinessItemGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // The base initializer builds the span first, and the rest of this method only
            // replaces its Text, so any other settings from the base element are kept.
            var element = base.InitializeRemovedBusinessItemGenElement(parent, item, rowIdxModificationDetail);
            // The translation key ends with the row's target field name, so each field type can
            // have its own view title.
            var fieldType  = TranslatorManager.GetSentenceValue($"CommonLibrary.Common.ContractDetailModificationDetailFieldType.{item.Value.TargetFieldName.Value}", SentenceTypeDataContract.ViewTitle);

            // With no translation for that key, the raw target field name is used as the label, so
            // the message never shows an empty label.
            if (string.IsNullOrEmpty(fieldType))
            {
                fieldType =  item.Value.TargetFieldName.Value.ToString();
            }

            string businessItemCode = null;
            string businessItemDescription = null;
            GetModificationValuesByModificationIdQueryResultSetModelValueNode itemCodeValue = null;
            GetModificationValuesByModificationIdQueryResultSetModelValueNode itemDescriptionValue = null;

            // The modification values are searched only when the row's BusinessItemDescription
            // node exists but holds an empty string. A missing node, a filled one, or a model
            // without modification values all take the else branch.
            if (Model.ModificationValues?.Value != null && item.Value.BusinessItemDescription != null && string.IsNullOrEmpty(item.Value.BusinessItemDescription.Value))
            {
                var modificationValues = Model.ModificationValues.Value;
                // The first value keyed "ItemCode" is taken whose TargetLineId is non-empty and
                // equal to the row's, or whose NewLineId is non-empty and equal to the row's. The
                // non-empty checks stop two rows that both lack an id from matching. If several
                // values match, only the first counts.
                itemCodeValue = modificationValues.FirstOrDefault(v => v?.Value?.Key?.Value == "ItemCode" && (v?.Value?.TargetLineId != null && !string.IsNullOrEmpty(v.Value.TargetLineId.Value) && v.Value.TargetLineId.Value == item.Value.TargetLineId.Value
                                                                 || (v?.Value?.NewLineId != null && !string.IsNullOrEmpty(v.Value.NewLineId.Value) && v.Value.NewLineId.Value == item.Value.NewLineId.Value)));
                // The description is found with the same line-id rule as the code, but under the
                // key "Description".
                itemDescriptionValue = modificationValues.FirstOrDefault(v => v?.Value?.Key?.Value == "Description" && (v?.Value?.TargetLineId != null && !string.IsNullOrEmpty(v.Value.TargetLineId.Value) && v.Value.TargetLineId.Value == item.Value.TargetLineId.Value
                                                                          || ( v?.Value?.NewLineId != null && !string.IsNullOrEmpty(v.Value.NewLineId.Value) && v.Value.NewLineId.Value == item.Value.NewLineId.Value)));
                // A missing match, or a node without a value, gives an empty string, so the
                // message format never receives null.
                businessItemCode = itemCodeValue == null || !itemCodeValue.HasValue ? string.Empty : itemCodeValue.Value.Value.Value;
                businessItemDescription = itemDescriptionValue == null || !itemDescriptionValue.HasValue ? string.Empty : itemDescriptionValue.Value.Value.Value;
            }
            else
            {
                // In this branch the row's own BusinessItemDescription value is used as the item
                // code and the description stays empty. For example, a row holding "A-17" is shown
                // with code "A-17" and no description.
                businessItemCode = item.Value.BusinessItemDescription == null || !item.Value.BusinessItemDescription.HasValue ? string.Empty : item.Value.BusinessItemDescription.Value;
                businessItemDescription = string.Empty;
            }
            
            // The arguments are passed in a fixed order: field label, item code, then description.
            // The translated sentence must use its placeholders in that order.
            element.Text = new StringValueWrapper()
            {
                Value = string.Format(BusinessLineSentences.TenderingMessages.ProcurementContractModificationBusinessItemDeleted.Value, fieldType, businessItemCode, businessItemDescription)
            };

            return element;
        }

        protected  override bool IsBusinessItem(object arg0)
        {
            var ret = false;

            // The argument's string form is parsed as an enum name. Any object whose ToString does
            // not parse gives false, and no exception is thrown.
            if (Enum.TryParse(arg0.ToString(), out ContractDetailModificationDetailFieldTypeDataContract fieldType))
            {
                // Only the BusinessItem member returns true. Any other field type that parses
                // still returns false.
                ret = Equals(fieldType, ContractDetailModificationDetailFieldTypeDataContract.BusinessItem);
            }

            return ret;
        }


        public override MVCViewSpan InitializeAddedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var element = base.InitializeAddedFieldDocumentGenElement(parent, item, rowIdxModificationDetail);
            // The span is updated in place through the ref argument, using the "documents added"
            // sentence, and is then returned.
            HandleSpanDocument(ref element, BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldDocumentsAdded.Value, item);
            return element;
        }

        public override MVCViewSpan InitializeChangedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var element = base.InitializeChangedFieldDocumentGenElement(parent, item, rowIdxModificationDetail);
            HandleSpanDocument(ref element, BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldDocumentsChanged.Value, item);
            return element;
        }

        public override MVCViewSpan InitializeRemovedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var element = base.InitializeRemovedFieldDocumentGenElement(parent, item, rowIdxModificationDetail);
            HandleSpanDocument(ref element, BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldDocumentsRemoved.Value, item);
            return element;
        }
        
        public override MVCViewSpan InitializeSupplierAddedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var element = base.InitializeSupplierAddedFieldDocumentGenElement(parent, item, rowIdxModificationDetail);
            // The supplier variant shares the "documents added" sentence with the non-supplier
            // one, so both kinds of row read the same.
            HandleSpanDocument(ref element, BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldDocumentsAdded.Value, item);
            return element;
        }

        public override MVCViewSpan InitializeSupplierChangedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var element = base.InitializeSupplierChangedFieldDocumentGenElement(parent, item, rowIdxModificationDetail);
            // Supplier and non-supplier changed-document rows use the same "documents changed"
            // sentence.
            HandleSpanDocument(ref element, BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldDocumentsChanged.Value, item);
            return element;
        }

       

        public override MVCViewSpan InitializeSupplierRemovedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var element = base.InitializeSupplierRemovedFieldDocumentGenElement(parent, item, rowIdxModificationDetail);
            // Supplier and non-supplier removed-document rows use the same "documents removed"
            // sentence.
            HandleSpanDocument(ref element, BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldDocumentsRemoved.Value, item);
            return element;
        }

        public override MVCViewSpan InitializeChangedFieldDocumentConfidentialityFieldElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var element = base.InitializeChangedFieldDocumentConfidentialityFieldElement(parent, item, rowIdxModificationDetail);
            // Unlike the document rows, no sentence is passed here. The helper receives only the
            // row and the span, and it takes the row first.
            HandleSpanConfidentialityChanged(item, ref element);
            return element;
        }

        public override MVCViewSpan InitializeSupplierChangedFieldDocumentConfidentialityFieldElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var element = base.InitializeSupplierChangedFieldDocumentConfidentialityFieldElement(parent, item, rowIdxModificationDetail);
            // The supplier confidentiality row goes through the same helper with the same
            // arguments as the non-supplier one.
            HandleSpanConfidentialityChanged(item,ref element);
            return element;
        }
    }
}
