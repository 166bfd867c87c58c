/*
 * Wraps one found financial document, a FinancialDocumentSearchQueryResultSetModel, as a value
 * node and adds an Id shortcut.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class FinancialDocumentSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<FinancialDocumentSearchQueryResultSetModel>
    {
        public FinancialDocumentSearchQueryResultSetModelValueNode()
        {
        }

        public FinancialDocumentSearchQueryResultSetModelValueNode(FinancialDocumentSearchQueryResultSetModel value) : base(value)
        {
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode Id
        {
            // Returns null instead of throwing when no model is held; otherwise it returns the
            // model's Id node.
            get { return Value == null ? null : Value.Id; }
        }
    }
}
