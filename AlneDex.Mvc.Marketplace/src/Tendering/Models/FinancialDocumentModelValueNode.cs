/*
 * Wraps one FinancialDocumentModel as a value node; it derives from MVCEntityModelValueNodeBase,
 * not from the MVCModelValueNodeBase that the search and dossier value nodes use.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class FinancialDocumentModelValueNode : MVCEntityModelValueNodeBase<FinancialDocumentModel>
    {
        public FinancialDocumentModelValueNode()
        {
        }

        public FinancialDocumentModelValueNode(FinancialDocumentModel value) : base(value)
        {
        }
    }
}
