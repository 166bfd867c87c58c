/*
 * Generated validator base for the template edit model; its OnValidate override returns true for
 * every node, so the concrete validator accepts any model.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    [System.SerializableAttribute()]
    public abstract class DataSheetTemplateEditModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<DataSheetTemplateEditModel>
    {
        protected override bool OnValidate(DataSheetTemplateEditModel node)
        {
            return true;
        }
    }
}
