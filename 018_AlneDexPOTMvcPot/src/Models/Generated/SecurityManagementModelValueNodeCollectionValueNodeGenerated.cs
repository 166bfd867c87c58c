/*
 * Abstract base for collection value nodes of SecurityManagementModel; it pairs the value-node
 * type with the model type for MVCModelValueNodeCollectionBase and only chains the parameterless
 * base constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;


using AlneDex.Mvc.Marketplace.Quanotec.Models;
using AlneDex.Mvc.Community.Quanotec.Models;


using Fenlalio.CommonLibrary.MvcBase.Logging.Models;


namespace AlneDex.POT.Mvc.Pot.Models.Generated
{
    [Serializable]
    public abstract class SecurityManagementModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SecurityManagementModelValueNode,SecurityManagementModel>
    {
        #region Constructor

        /// <summary>
        /// Protected, so it is reached only through
        /// SecurityManagementModelValueNodeCollectionValueNode.
        /// </summary>
        protected SecurityManagementModelValueNodeCollectionValueNodeGenerated()
            : base()
        {
        }

        #endregion
    }
}
