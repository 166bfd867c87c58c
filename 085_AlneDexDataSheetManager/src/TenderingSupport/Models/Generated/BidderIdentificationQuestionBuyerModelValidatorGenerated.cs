/*
 * Abstract validator for BidderIdentificationQuestionBuyerModel; OnValidate never inspects its
 * node and returns true, accepting every model it is given.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	[Serializable]
	public abstract class BidderIdentificationQuestionBuyerModelValidatorGenerated : NodeValidator<Models.BidderIdentificationQuestionBuyerModel>
	{
		protected override bool OnValidate(Models.BidderIdentificationQuestionBuyerModel node)
		{
			bool isValid = true;
			return isValid;
		}
	}
}
