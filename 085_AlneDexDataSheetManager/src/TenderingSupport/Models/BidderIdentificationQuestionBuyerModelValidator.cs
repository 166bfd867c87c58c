/*
 * Concrete validator for BidderIdentificationQuestionBuyerModel; its inherited OnValidate accepts
 * every node by returning true.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
	[Serializable]
	public class BidderIdentificationQuestionBuyerModelValidator : Generated.BidderIdentificationQuestionBuyerModelValidatorGenerated
	{
	}
}
