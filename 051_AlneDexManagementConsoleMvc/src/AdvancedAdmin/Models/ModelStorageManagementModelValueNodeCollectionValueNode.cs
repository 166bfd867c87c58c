using System;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models {
    /// <summary>
    /// Definition for ModelStorageManagementModelValueNodeCollectionValueNode class
    /// </summary>
    [Serializable]
    public class ModelStorageManagementModelValueNodeCollectionValueNode : ModelStorageManagementModelValueNodeCollectionValueNodeGenerated {
    
    
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelStorageManagementModelValueNodeCollectionValueNode"/> class.
        /// </summary>
        public ModelStorageManagementModelValueNodeCollectionValueNode():base() {
        }
        #endregion Constructors

    
    }
}
