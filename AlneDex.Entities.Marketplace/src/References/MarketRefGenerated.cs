using System;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// A market of the portal: its code and name.
    /// </summary>
    [Serializable]
    public abstract class MarketRefGenerated : MarketplaceEntity<MarketRef, MarketRefRepository>
    {
        private string _MarketCode;
        public virtual string MarketCode { get { return _MarketCode; } set { SetValue(ref _MarketCode, value); } }

        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
    }
}
