using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.Administration.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Administration.Models
{
    /// <summary>
    /// This class is also part of implementation to support MarketEditModel.cs file.
    /// It implements the base class generated for this node.
    /// </summary>
    [Serializable]
    public class MarketEditModelCollection : MarketEditModelCollectionGenerated
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public MarketEditModelCollection() : base() { }
    }
}
