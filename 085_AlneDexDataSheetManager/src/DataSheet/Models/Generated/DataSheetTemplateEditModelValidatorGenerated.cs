using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common.Logging;
using Fenlalio.CommonLibrary.Common.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.BaseClasses;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    /// <summary>
    /// Generated validator base; OnValidate accepts every model.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class DataSheetTemplateEditModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<DataSheetTemplateEditModel>
    {
        /// <summary>
        /// Always returns true, so validation of this model never fails here.
        /// </summary>
        protected override bool OnValidate(DataSheetTemplateEditModel node)
        {
            var isValid = true;
            return isValid;
        }
    }
}
