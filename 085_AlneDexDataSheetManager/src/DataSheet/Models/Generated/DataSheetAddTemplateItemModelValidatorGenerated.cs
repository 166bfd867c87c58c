/*
 * Supplies the validation hook for the Add Item template model; OnValidate sets a true flag and
 * returns it unchanged, so any node passed in validates.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    /// <summary>
    /// Validator for DataSheetAddTemplateItemModel class.
    /// </summary>
    [Serializable]
    public abstract class DataSheetAddTemplateItemModelValidatorGenerated : NodeValidator<DataSheetAddTemplateItemModel>
    {
        protected override Boolean OnValidate(DataSheetAddTemplateItemModel node)
        {
            Boolean isValid = true;

            return isValid;
        }
    }
}
