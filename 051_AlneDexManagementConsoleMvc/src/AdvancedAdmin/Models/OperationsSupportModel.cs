using System;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models {
    /// <summary>
    /// Definition for OperationsSupportModel class
    /// </summary>
    [Serializable]
    public class OperationsSupportModel : OperationsSupportModelGenerated {
    
    
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="OperationsSupportModel"/> class.
        /// </summary>
        /// <param name="initAction">The initialize action.</param>
        /// <param name="initPerspective">The initialize perspective.</param>
        public OperationsSupportModel(OperationsSupportInitActionEnum? initAction, OperationsSupportPerspectiveEnum? initPerspective):base(initAction,initPerspective) {
        }
        #endregion Constructors

    
    }
}
