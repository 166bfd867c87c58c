/*
 * Abstract validator for BidTermQuestionSupplierModel; OnValidate does not look at its node and
 * returns true, so every model passes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	[Serializable]
	public abstract class BidTermQuestionSupplierModelValidatorGenerated : NodeValidator<Models.BidTermQuestionSupplierModel>
	{
		protected override bool OnValidate(Models.BidTermQuestionSupplierModel node)
		{
			bool isValid = true;
			return isValid;
		}
	}
}
