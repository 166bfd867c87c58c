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
    public class MarketEditModel : MarketEditModelGenerated
    {
        /// <summary>
        /// Copy Constructor
        /// </summary>
        /// <param name="initAction">The InitAction to be used.</param>
        /// <param name="initPerspective">The perspective to be used in the init service.</param>
        public MarketEditModel(MarketEditInitActionEnum? initAction, MarketEditPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
        }
    }
}
