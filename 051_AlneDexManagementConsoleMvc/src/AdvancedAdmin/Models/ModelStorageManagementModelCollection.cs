using System;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models {
    /// <summary>
    /// Definition for ModelStorageManagementModelCollection class
    /// </summary>
    [Serializable]
    public class ModelStorageManagementModelCollection : ModelStorageManagementModelCollectionGenerated {
    
    
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelStorageManagementModelCollection"/> class.
        /// </summary>
        public ModelStorageManagementModelCollection():base() {
        }
        #endregion Constructors

    
    }
}
