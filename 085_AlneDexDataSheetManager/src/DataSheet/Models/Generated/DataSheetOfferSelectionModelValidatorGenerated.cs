using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    /// <summary>
    /// The default validator used for the DataSheetOfferSelectionModel instances
    /// </summary>
    [Serializable]
    public abstract class DataSheetOfferSelectionModelValidatorGenerated : NodeValidator<DataSheetOfferSelectionModel>
    {
        /// <summary>
        /// Called when the node is being validated.
        /// </summary>
        /// <returns>True if node should be considered validated.</returns>
        protected override bool OnValidate(DataSheetOfferSelectionModel node)
		{
            // No rules are checked, so every model passes; rules belong in the non-generated
            // DataSheetOfferSelectionModelValidator.
            bool returnValue = true;
			
			return returnValue;
		}
    }
}
