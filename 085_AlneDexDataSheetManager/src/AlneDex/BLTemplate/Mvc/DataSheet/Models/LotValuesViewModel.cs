namespace AlneDex.BLTemplate.Mvc.DataSheet.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    /// <summary>
    /// Class based on LotValuesViewModel
    /// </summary>
    [Serializable]
    public class LotValuesViewModel : Generated.LotValuesViewModelGenerated
    {
        /// <summary>
        /// Constructor for a new model
        /// </summary>
        public LotValuesViewModel()
        {
        }
    }
}
