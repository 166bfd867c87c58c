using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>The values under one key of all the lines of one business item (question).</summary>
    [Serializable]
    public class BusinessItemLineValueGetByBusinessItemIdAndKeyQueryParameters
    {
        public long BiId { get; set; }

        public string Key { get; set; }
    }
}
