using System;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>The total values of a data sheet question for one lot.</summary>
    [Serializable]
    public class DataSheetTotalValues : DataSheetTotalValuesGenerated
    {
    }
}
