/*
 * Abstract base for a value node that carries one move model. The empty constructor leaves the
 * value to the base's default, and the other constructor hands the given model to the base.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated
{
    [Serializable]
    public abstract class FinancialDocumentMoveModelValueNodeGenerated : MVCModelValueNodeBase<FinancialDocumentMoveModel>
    {
        public FinancialDocumentMoveModelValueNodeGenerated() { }
        public FinancialDocumentMoveModelValueNodeGenerated(FinancialDocumentMoveModel value) : base(value) { }
    }
}
