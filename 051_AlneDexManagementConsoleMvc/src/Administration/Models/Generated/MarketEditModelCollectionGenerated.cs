using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
    /// <summary>
    /// Generated base for the market edit model collection.
    /// </summary>
    [Serializable]
    public abstract class MarketEditModelCollectionGenerated : NodeBase<MarketEditModel>
    {
        /// <summary>
        /// Default Constructor.
        /// Creates a default instance for the MarketEditModelCollectionGenerated object
        /// </summary>
        protected MarketEditModelCollectionGenerated() : base() { }
    }
}
