/*
 * Abstract value node that wraps one SecurityManagementModel through MVCModelValueNodeBase; both
 * constructors forward straight to the base, one with no value and one with an initial model.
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
    public abstract class SecurityManagementModelValueNodeGenerated : MVCModelValueNodeBase<SecurityManagementModel>
    {
        #region Constructor

        public SecurityManagementModelValueNodeGenerated()
            : base()
        {
        }

        /// <summary>
        /// Passes value to the base unchanged; how a null is handled is decided there.
        /// </summary>
        public SecurityManagementModelValueNodeGenerated(SecurityManagementModel value)
            : base(value)
        {
        }

        #endregion
    }
}
