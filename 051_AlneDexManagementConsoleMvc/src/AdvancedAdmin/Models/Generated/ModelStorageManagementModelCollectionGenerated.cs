using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    /// <summary>
    /// Definition for ModelStorageManagementModelCollectionGenerated class
    /// </summary>
    [Serializable]
    public abstract class ModelStorageManagementModelCollectionGenerated : NodeBase<ModelStorageManagementModel>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelStorageManagementModelCollectionGenerated"/> class.
        /// </summary>
        protected ModelStorageManagementModelCollectionGenerated() : base()
        {
        }
        #endregion Constructors
    }
}
