using System;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Administration.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models {
    /// <summary>
    /// Definition for ModelStorageManagementModel class
    /// </summary>
    [Serializable]
    public class ModelStorageManagementModel : ModelStorageManagementModelGenerated {
    
    
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelStorageManagementModel"/> class.
        /// </summary>
        /// <param name="initAction">The initialize action.</param>
        /// <param name="initPerspective">The initialize perspective.</param>
        public ModelStorageManagementModel(ModelStorageManagementInitActionEnum? initAction, ModelStorageManagementPerspectiveEnum? initPerspective):base(initAction,initPerspective) {
        }
        #endregion Constructors

    
    }
}
