using System;
using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>Information on a division of a data sheet.</summary>
    [Serializable]
    public class DataSheetDivisionInformationModel : DataSheetDivisionInformationModelGenerated
    {
    }
}
