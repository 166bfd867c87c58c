namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	using System;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using AlneDex.DataSheetManager.TenderingSupport.Models;
	
    /// <summary>
    /// Validator class for the model class AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierModel
    /// </summary>
    [Serializable]
    public abstract partial class SingleLogicalQuestionSupplierModelValidatorGenerated : NodeValidator<SingleLogicalQuestionSupplierModel>
    {
		#region Validate

		/// <summary>
		/// Validates the node instance
		/// </summary>
		/// <returns>True if the instance is valid. False otherwise</returns>
		protected override bool OnValidate(SingleLogicalQuestionSupplierModel node)
		{
			// No rule is checked. Every supplier model passes whatever its content, so any
			// requirement must come from the required attributes.
			bool response = true;
			return response;
		}

		#endregion
	}
}
