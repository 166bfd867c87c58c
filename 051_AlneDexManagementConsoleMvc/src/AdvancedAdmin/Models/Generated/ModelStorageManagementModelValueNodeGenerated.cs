using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    /// <summary>
    /// Definition for ModelStorageManagementModelValueNodeGenerated class
    /// </summary>
    [Serializable]
    public abstract class ModelStorageManagementModelValueNodeGenerated : MVCModelValueNodeBase<ModelStorageManagementModel>
    {



        /// <summary>
        /// Initializes a new instance of the <see cref="ModelStorageManagementModelValueNodeGenerated"/> class.
        /// </summary>
        public ModelStorageManagementModelValueNodeGenerated()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelStorageManagementModelValueNodeGenerated"/> class.
        /// </summary>
        /// <param name="value">The model.</param>
        public ModelStorageManagementModelValueNodeGenerated(ModelStorageManagementModel value)
            : base(value)
        {

        }


    }
}
