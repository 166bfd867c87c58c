using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>What a data sheet's division holds of questions, shown by the data sheet manager.</summary>
    [Serializable]
    public class DataSheetDivisionQuestionsInformationModel : MVCModelBase
    {
    }
}
