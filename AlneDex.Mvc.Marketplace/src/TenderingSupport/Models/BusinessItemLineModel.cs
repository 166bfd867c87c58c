using System;
using System.Linq;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>An item line of a data sheet's question (price list, requirement ...): its place among its sibling lines, its kind and configuration, and its validation.</summary>
    [Serializable]
    public class BusinessItemLineModel : BusinessItemLineModelGenerated
    {
        /// <summary>The key the line is kept under in the screen's model storage.</summary>
        public string GetModelKey()
        {
            return "BusinessItemLine_" + (Id != null && Id.HasValue ? Id.Value.ToString() : InternalUID.ToString("N"));
        }

        /// <summary>The key of the line's row in the data sheet's tree: its identifier.</summary>
        public string GetFlatTreeUniqueCode()
        {
            return Identifier.Value;
        }

        /// <summary>The id the line's row is known by in the page's script storage (the line's model key).</summary>
        public string RowContextId
        {
            get { return GetModelKey(); }
        }

        /// <summary>A new line model built from the line the service returned (this line's model is left as it is).</summary>
        public BusinessItemLineModel Transform(BusinessItemLineDataContract line)
        {
            return TenderingSupportModelsAdapter.Transform(new BusinessItemLineModel(), line);
        }

        /// <summary>The line's value kept under the key given (a property's name); null when the line has none.</summary>
        public BusinessItemLineValueModelValueNode GetValue(string key)
        {
            if (Values == null || !Values.HasValue)
                return null;
            return Values.Value.FirstOrDefault(v => v.HasValue && v.Value.Key.Value == key);
        }

        /// <summary>
        /// The display mode of the business item configuration the line is shown with, by its kind: a chapter's,
        /// a total's (summary), a billing line's, else an item's.
        /// </summary>
        public DocumentDisplayModeType GetDisplayTarget()
        {
            ItemLineTypeDataContract? itemType = ItemType == null ? null : ItemType.Value;
            switch (itemType)
            {
                case ItemLineTypeDataContract.Chapter:
                case ItemLineTypeDataContract.CHAPTER:
                    return DocumentDisplayModeType.Chapter;
                case ItemLineTypeDataContract.Total:
                case ItemLineTypeDataContract.GrandTotal:
                    return DocumentDisplayModeType.Summary;
                case ItemLineTypeDataContract.BillingLine:
                    return DocumentDisplayModeType.Billing;
                default:
                    return DocumentDisplayModeType.Item;
            }
        }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
