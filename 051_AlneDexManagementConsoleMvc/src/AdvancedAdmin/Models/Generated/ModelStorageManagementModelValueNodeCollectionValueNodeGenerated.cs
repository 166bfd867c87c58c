using System;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    /// <summary>
    /// Definition for ModelStorageManagementModelValueNodeCollectionValueNodeGenerated class
    /// </summary>
    [Serializable]
    public abstract class ModelStorageManagementModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeCollectionBase<ModelStorageManagementModelValueNode, ModelStorageManagementModel>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelStorageManagementModelValueNodeCollectionValueNodeGenerated"/> class.
        /// </summary>
        protected ModelStorageManagementModelValueNodeCollectionValueNodeGenerated():base()
        {
        }
        #endregion Constructors
    }
}
