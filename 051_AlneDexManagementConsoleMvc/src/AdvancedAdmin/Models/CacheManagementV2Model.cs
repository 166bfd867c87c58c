/*
 * Concrete cache-management model with no members of its own; its CacheInstances child, dirty
 * tracking and validator setup all come from CacheManagementV2ModelGenerated.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
    [Serializable]
    public class CacheManagementV2Model : CacheManagementV2ModelGenerated
    {
        #region Constructor and destructor
        /// <summary>
        /// Either argument may be null; the base then reports InitAction as Index and
        /// CurrentPerspective as Default.
        /// </summary>
        public CacheManagementV2Model(CacheManagementV2InitActionEnum? initAction, CacheManagementV2PerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {

        }

        #endregion


    }
}
