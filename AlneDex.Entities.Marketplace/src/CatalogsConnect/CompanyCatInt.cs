using System;

namespace AlneDex.Entities.Marketplace.CatalogsConnect
{
    /// <summary>A supplier company named by a catalogue integration request.</summary>
    [Serializable]
    public class CompanyCatInt
    {
        public string Name { get; set; }

        public string CountryCode { get; set; }

        public string VAT { get; set; }
    }
}
