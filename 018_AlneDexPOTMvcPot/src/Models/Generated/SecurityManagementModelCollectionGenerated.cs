/*
 * Empty base for collections of SecurityManagementModel nodes: it adds nothing to
 * NodeBase<SecurityManagementModel> and only chains to that base's parameterless constructor.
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
    public abstract class SecurityManagementModelCollectionGenerated : NodeBase<SecurityManagementModel>
    {
        #region Constructor

        /// <summary>
        /// Protected, so instances are made only through subclasses such as
        /// SecurityManagementModelCollection.
        /// </summary>
        protected SecurityManagementModelCollectionGenerated()
            : base()
        {
        }

        #endregion
    }
}
