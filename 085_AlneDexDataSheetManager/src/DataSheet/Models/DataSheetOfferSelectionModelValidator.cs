using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using System;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// This is the validator class for the DataSheetOfferSelectionModelSchema classes. Add any particular validation logic here as it is the 
    /// preferred location for adding validation requirements related to DataSheetOfferSelectionModelSchema.
    /// </summary>
    [Serializable]
    public class DataSheetOfferSelectionModelValidator : DataSheetOfferSelectionModelValidatorGenerated
    {

    }
}
