using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
    /// <summary>
    /// Generated base for the market edit model value node collection.
    /// </summary>
    [Serializable]
    public abstract class MarketEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<MarketEditModelValueNode, MarketEditModel>
    {
        /// <summary>
        /// Default Constructor
        /// Creates a default instance for the MarketEditModelValueNodeCollectionValueNodeGenerated object
        /// </summary>
        protected MarketEditModelValueNodeCollectionValueNodeGenerated() : base() { }
    }
}
