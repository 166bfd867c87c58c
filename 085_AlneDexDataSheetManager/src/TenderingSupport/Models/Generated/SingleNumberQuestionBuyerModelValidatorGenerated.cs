namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	using System;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using AlneDex.DataSheetManager.TenderingSupport.Models;
	
    /// <summary>
    /// Validator class for the model class AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerModel
    /// </summary>
    [Serializable]
    public abstract partial class SingleNumberQuestionBuyerModelValidatorGenerated : NodeValidator<SingleNumberQuestionBuyerModel>
    {
		#region Validate

		/// <summary>
		/// Validates the node instance
		/// </summary>
		/// <returns>True if the instance is valid. False otherwise</returns>
		protected override bool OnValidate(SingleNumberQuestionBuyerModel node)
		{
			// No rule is checked. Every buyer model passes, so required fields are enforced only
			// through the required attributes.
			bool response = true;
			return response;
		}

		#endregion
	}
}
