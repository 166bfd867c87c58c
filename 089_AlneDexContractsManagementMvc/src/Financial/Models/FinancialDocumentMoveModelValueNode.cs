/*
 * Value node wrapping one move model. It can be built empty or around a given model, and both
 * constructors pass straight to the base.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models
{
    [Serializable]
    public class FinancialDocumentMoveModelValueNode : FinancialDocumentMoveModelValueNodeGenerated
    {
        public FinancialDocumentMoveModelValueNode() : base() { }
        public FinancialDocumentMoveModelValueNode(FinancialDocumentMoveModel value) : base(value) { }
    }
}
