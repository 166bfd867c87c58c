using System;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    [Serializable]
    public class BusinessItemConfiguration
    {
        /// <summary>The configuration's unique name (the price list's ConfigurationName).</summary>
        public string Name { get; set; }
    }
}
