namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
	using System;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
	
	/// <summary>
	/// Validator for the model SingleNumberQuestionBuyerModel
	/// </summary>
	[Serializable]
	public class SingleNumberQuestionBuyerModelValidator : SingleNumberQuestionBuyerModelValidatorGenerated
	{
	}
}
