using System;

namespace AlneDex.Entities.Marketplace.CatalogsConnect
{
    /// <summary>A catalogue line sent by a catalogue integration request; numbers are kept as invariant-culture text.</summary>
    [Serializable]
    public class LineValue
    {
        public string LineIdentifier { get; set; }

        public string ItemCode { get; set; }

        public string Description { get; set; }

        public string Quantity { get; set; }

        public string CeilingPrice { get; set; }

        public string SupplierPrice { get; set; }
    }
}
