using System;
using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>What a data sheet's division holds of questions, shown by the data sheet manager.</summary>
    [Serializable]
    public class DataSheetDivisionQuestionsInformationModel : DataSheetDivisionQuestionsInformationModelGenerated
    {
    }
}
