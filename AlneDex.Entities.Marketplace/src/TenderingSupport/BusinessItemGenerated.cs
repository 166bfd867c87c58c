/*
 * Stores a business item's fields and loads its related entities. Scalar fields are written
 * through SetValue. The child lists Lines and Properties are loaded by relation through Children
 * on first access. The outline and line-owner references are loaded by id when needed, and their
 * setters keep the id in step with the assigned object. TotalLine is a view over Lines by line
 * type, so reading or setting it loads the lines first.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public abstract class BusinessItemGenerated : MarketplaceEntity<BusinessItem, BusinessItemRepository>
    {
        private EntityList<BusinessItemLine> _Lines;
        /// <summary>The lines of the business item.</summary>
        public virtual EntityList<BusinessItemLine> Lines { get { return Children(ref _Lines, () => BusinessItemLine.Repository.GetByRelation("BusinessItem", Id)); } set { _Lines = value; } }
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private string _Identifier;
        public virtual string Identifier { get { return _Identifier; } set { SetValue(ref _Identifier, value); } }

        private string _UniqueId;
        public virtual string UniqueId { get { return _UniqueId; } set { SetValue(ref _UniqueId, value); } }

        private string _PimId;
        public virtual string PimId { get { return _PimId; } set { SetValue(ref _PimId, value); } }

        private string _SimpleValue;
        public virtual string SimpleValue { get { return _SimpleValue; } set { SetValue(ref _SimpleValue, value); } }

        /// <summary>
        /// These are the ids behind the lazy outline and owner references below. A null or
        /// non-positive id means no reference is loaded.
        /// </summary>
        private long? _BusinessItemOutlineBusinessItemId;
        public virtual long? BusinessItemOutlineBusinessItemId { get { return _BusinessItemOutlineBusinessItemId; } set { SetValue(ref _BusinessItemOutlineBusinessItemId, value); } }

        private long? _BusinessItemLineByOwnerQuestionItemsId;
        public virtual long? BusinessItemLineByOwnerQuestionItemsId { get { return _BusinessItemLineByOwnerQuestionItemsId; } set { SetValue(ref _BusinessItemLineByOwnerQuestionItemsId, value); } }

        private long? _BusinessItemPropertiesId;
        public virtual long? BusinessItemPropertiesId { get { return _BusinessItemPropertiesId; } set { SetValue(ref _BusinessItemPropertiesId, value); } }

        /// <summary>
        /// Properties are themselves business items, looked up by name through BusinessItem's
        /// string indexer. That indexer returns the first match, or null.
        /// </summary>
        private EntityList<BusinessItem> _Properties;
        /// <summary>The item's property items (content, answer, validation state ...), each named by its property.</summary>
        public virtual EntityList<BusinessItem> Properties { get { return Children(ref _Properties, () => BusinessItem.Repository.GetByRelation("BusinessItemProperties", Id)); } set { _Properties = value; } }

        private BusinessItemOutline _BusinessItemOutlineBusinessItem;
        /// <summary>The outline that shows the item; loaded by BusinessItemOutlineBusinessItemId on first use.</summary>
        public virtual BusinessItemOutline BusinessItemOutlineBusinessItem
        {
            get
            {
                // The outline is loaded only when nothing is cached and the id is set and
                // positive, so a null or zero id yields null with no repository call. Once cached,
                // changing only BusinessItemOutlineBusinessItemId does not reload or clear the
                // cached outline.
                if (_BusinessItemOutlineBusinessItem == null && BusinessItemOutlineBusinessItemId.HasValue && BusinessItemOutlineBusinessItemId.Value > 0)
                    _BusinessItemOutlineBusinessItem = BusinessItemOutline.Repository.GetById(BusinessItemOutlineBusinessItemId.Value);
                return _BusinessItemOutlineBusinessItem;
            }
            // Setting the object copies its Id into the id field, and setting null clears it, so
            // the id and the object match after a set.
            set { _BusinessItemOutlineBusinessItem = value; BusinessItemOutlineBusinessItemId = value == null ? (long?)null : value.Id; }
        }

        private BusinessItemLineByOwner _BusinessItemLineByOwnerQuestionItems;
        /// <summary>The owner whose answers the item holds; loaded by BusinessItemLineByOwnerQuestionItemsId on first use.</summary>
        public virtual BusinessItemLineByOwner BusinessItemLineByOwnerQuestionItems
        {
            get
            {
                // This uses the same lazy load as the outline: it needs an empty cache and a
                // positive id, and keeps the first loaded owner.
                if (_BusinessItemLineByOwnerQuestionItems == null && BusinessItemLineByOwnerQuestionItemsId.HasValue && BusinessItemLineByOwnerQuestionItemsId.Value > 0)
                    _BusinessItemLineByOwnerQuestionItems = BusinessItemLineByOwner.Repository.GetById(BusinessItemLineByOwnerQuestionItemsId.Value);
                return _BusinessItemLineByOwnerQuestionItems;
            }
            // Assigning the owner also writes its Id, and assigning null clears the id.
            set { _BusinessItemLineByOwnerQuestionItems = value; BusinessItemLineByOwnerQuestionItemsId = value == null ? (long?)null : value.Id; }
        }

        /// <summary>The line that holds the item's totals (a price list's total line); a line set here becomes the item's total line in its lines.</summary>
        public virtual BusinessItemLine TotalLine
        {
            // Returns the first line typed TotalLine, or null when the item has none.
            get { return Lines.Find(l => l.ItemType == ItemLineTypeEnum.TotalLine); }
            set
            {
                // Every existing total line is removed first, so the item holds at most one total
                // line after a set. Setting null only removes them.
                Lines.RemoveAll(l => l.ItemType == ItemLineTypeEnum.TotalLine);
                if (value != null)
                {
                    // The assigned line is retyped so the getter finds it. It is appended to the
                    // end of Lines rather than put where the old total line was.
                    value.ItemType = ItemLineTypeEnum.TotalLine;
                    Lines.Add(value);
                }
            }
        }
    }
}
