using System;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>The simple values of an outline (title, description, amendment state) to write over the outline with that Id.</summary>
    [Serializable]
    public class UpdateOutlineSimpleValuesQueryParameters
    {
        public long Id { get; set; }

        public string Description { get; set; }

        public string Title { get; set; }

        public AmendmentLineChangesEnum? AmendmentState { get; set; }
    }
}
