using System;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Validator for DataSheetAddTemplateItemModel class.
    /// </summary>
    [Serializable]
    public class DataSheetAddTemplateItemModelValidator : DataSheetAddTemplateItemModelValidatorGenerated
    {        
    }
}
