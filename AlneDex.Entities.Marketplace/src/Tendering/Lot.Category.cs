/*
 * Gives Lot a category that is kept both as an id and as an object loaded from that id on first
 * read, with the setters keeping the two in step.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    public partial class Lot
    {
        private long? _CategoryId;
        /// <summary>
        /// Once the object is loaded, its Id wins over the stored field.
        /// </summary>
        public virtual long? CategoryId { get { return _Category != null ? _Category.Id : _CategoryId; } set { SetValue(ref _CategoryId, value); } }

        private AlneDex.CommonBusiness.Entities.Categories.Categorization _Category;
        /// <summary>The lot's own categorization (when not inherited from the dossier or catalog); loaded by CategoryId on first use.</summary>
        public virtual AlneDex.CommonBusiness.Entities.Categories.Categorization Category
        {
            get
            {
                // An id of null, zero or below skips the query and leaves the category null; a
                // lookup that finds nothing leaves the field null, so the next read queries again.
                if (_Category == null && _CategoryId.HasValue && _CategoryId.Value > 0)
                    _Category = AlneDex.CommonBusiness.Entities.Categories.Categorization.Repository.GetById(_CategoryId.Value);
                return _Category;
            }
            // Assigning null clears CategoryId too.
            set { _Category = value; CategoryId = value == null ? (long?)null : value.Id; }
        }
    }
}
