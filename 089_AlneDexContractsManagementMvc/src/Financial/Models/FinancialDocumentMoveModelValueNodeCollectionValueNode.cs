/*
 * Concrete collection node whose elements are move model value nodes; it adds only a parameterless
 * constructor over its base.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models
{
    [Serializable]
    public class FinancialDocumentMoveModelValueNodeCollectionValueNode : FinancialDocumentMoveModelValueNodeCollectionValueNodeGenerated
    {
        public FinancialDocumentMoveModelValueNodeCollectionValueNode() : base() { }
    }
}
