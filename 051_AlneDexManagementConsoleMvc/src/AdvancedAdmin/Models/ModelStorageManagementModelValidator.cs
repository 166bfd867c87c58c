using System;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
    /// <summary>
    /// Definition for ModelStorageManagementModelValidator class
    /// </summary>
    [Serializable]
    public class ModelStorageManagementModelValidator : ModelStorageManagementModelValidatorGenerated
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelStorageManagementModelValidator"/> class.
        /// </summary>
        public ModelStorageManagementModelValidator()
            : base()
        {
        }
        #endregion Constructors


    }
}
