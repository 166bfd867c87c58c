/*
 * Abstract validator for BidderIdentificationQuestionSupplierModel; OnValidate disregards its node
 * and returns true, so every model passes this check.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	[Serializable]
	public abstract class BidderIdentificationQuestionSupplierModelValidatorGenerated : NodeValidator<Models.BidderIdentificationQuestionSupplierModel>
	{
		protected override bool OnValidate(Models.BidderIdentificationQuestionSupplierModel node)
		{
			bool isValid = true;
			return isValid;
		}
	}
}
