/*
 * Generated validator base whose validation accepts every model.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Historic = System;
    
    
    [System.SerializableAttribute()]
    public abstract class DataSheetTemplateManagementModelValidatorGenerated : NodeValidator<DataSheetTemplateManagementModel>
    {
        
        /// <summary>
        /// Returns true for any node, including null, because no rule reads the node; a new check
        /// would set isValid to false before the return.
        /// </summary>
        protected override bool OnValidate(DataSheetTemplateManagementModel node)
        {
            bool isValid = true;
            return isValid;
        }
    }
}
