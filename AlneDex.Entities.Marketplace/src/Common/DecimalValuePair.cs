using System;

namespace AlneDex.Entities.Marketplace.Common
{
    [Serializable]
    public class DecimalValuePair
    {

        /// <summary>The decimal value (a weight, a lot's value ...).</summary>
        public decimal? Key { get; set; }
        public long Id { get; set; }
        /// <summary>A text that goes with the value (for example a version number).</summary>
        public string Value { get; set; }
    }
}
