/*
 * Serializable supplier-side validator for the single time duration question model; its only
 * member, a parameterless constructor, chains to the generated base class, which supplies all
 * validation.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// Predstavlja Validator modela SingleTimeDurationQuestionModel
    /// </summary>
    [Serializable]
    public class SingleTimeDurationQuestionSupplierModelValidator : Generated.SingleTimeDurationQuestionSupplierModelValidatorGenerated
    {
        public SingleTimeDurationQuestionSupplierModelValidator() : base() { }
    }
}
