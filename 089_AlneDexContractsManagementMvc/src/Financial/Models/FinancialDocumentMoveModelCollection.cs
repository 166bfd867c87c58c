/*
 * Concrete collection of move models; it adds nothing beyond a parameterless constructor over the
 * base collection.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models
{
    [Serializable]
    public class FinancialDocumentMoveModelCollection : FinancialDocumentMoveModelCollectionGenerated
    {
        public FinancialDocumentMoveModelCollection() : base() { }
    }
}
