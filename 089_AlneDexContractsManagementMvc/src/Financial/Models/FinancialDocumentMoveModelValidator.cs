/*
 * Concrete validator that the move model installs as its Validator; its check comes from the base
 * class's OnValidate.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models
{
    [Serializable]
    public class FinancialDocumentMoveModelValidator : FinancialDocumentMoveModelValidatorGenerated
    {
        public FinancialDocumentMoveModelValidator() : base() { }
    }
}
