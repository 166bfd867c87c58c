using System;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Provides extended Validator capabilities for the DataSheetDivisionEditModel NodeValidator
    /// </summary> 
    [Serializable]
    public class DataSheetDivisionEditModelValidator : DataSheetDivisionEditModelValidatorGenerated
    {
    }
}
