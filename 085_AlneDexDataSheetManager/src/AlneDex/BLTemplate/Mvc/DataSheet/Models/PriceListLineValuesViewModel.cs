namespace AlneDex.BLTemplate.Mvc.DataSheet.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    /// <summary>
    /// Class based on PriceListLineValuesViewModel
    /// </summary>
    [Serializable]
    public class PriceListLineValuesViewModel : Generated.PriceListLineValuesViewModelGenerated
    {
        /// <summary>
        /// Constructor for a new model
        /// </summary>
        public PriceListLineValuesViewModel()
        {
        }
    }
}
