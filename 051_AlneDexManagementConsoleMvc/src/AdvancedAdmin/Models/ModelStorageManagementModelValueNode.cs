using System;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models {
    /// <summary>
    /// Definition for ModelStorageManagementModelValueNode class
    /// </summary>
    [Serializable]
    public class ModelStorageManagementModelValueNode : ModelStorageManagementModelValueNodeGenerated {
    
    
        /// <summary>
         /// Initializes a new instance of the <see cref="ModelStorageManagementModelValueNode"/> class.
         /// </summary>
        public ModelStorageManagementModelValueNode()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelStorageManagementModelValueNode"/> class.
        /// </summary>
        /// <param name="value">The model.</param>
        public ModelStorageManagementModelValueNode(ModelStorageManagementModel value)
            : base(value)
        {
            
        }
    }
}
