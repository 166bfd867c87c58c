/*
 * Abstract validator for BidTermQuestionBuyerModel; OnValidate ignores its node argument and
 * returns true, so it accepts every model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	[Serializable]
	public abstract class BidTermQuestionBuyerModelValidatorGenerated : NodeValidator<Models.BidTermQuestionBuyerModel>
	{
		protected override bool OnValidate(Models.BidTermQuestionBuyerModel node)
		{
			bool isValid = true;
			return isValid;
		}
	}
}
