/*
 * Abstract validator base bound to the move model. OnValidate runs no checks and returns true, so
 * every model passes unless a subclass overrides it.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated
{
    [Serializable]
    public abstract class FinancialDocumentMoveModelValidatorGenerated : NodeValidator<FinancialDocumentMoveModel>
    {
        protected override bool OnValidate(FinancialDocumentMoveModel node)
        {
            bool result = true;
            return result;
        }
    }
}
