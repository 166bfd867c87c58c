using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
    /// <summary>
    /// Generated base for the market edit model value node.
    /// </summary>
    [Serializable]
    public abstract class MarketEditModelValueNodeGenerated : MVCModelValueNodeBase<MarketEditModel>
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public MarketEditModelValueNodeGenerated() : base() { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="value">The Value to be assigned.</param>
        public MarketEditModelValueNodeGenerated(MarketEditModel value) : base(value) { }
    }
}
