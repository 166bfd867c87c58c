/*
 * Serializable buyer-side validator for the single URL question model; its parameterless
 * constructor only chains to the generated base class, which supplies all validation.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// Predstavlja Validator modela SingleUrlQuestionModel
    /// </summary>
    [Serializable]
    public class SingleUrlQuestionBuyerModelValidator : Generated.SingleUrlQuestionBuyerModelValidatorGenerated
    {
        public SingleUrlQuestionBuyerModelValidator() : base() { }
    }
}
