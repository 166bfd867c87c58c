/*
 * Unlike the model value nodes, it derives from ValueNodeBase over the interface, so any
 * IProcedureDocumentModel implementation fits as its value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class IProcedureDocumentModelValueNode : ValueNodeBase<IProcedureDocumentModel>
    {
        public IProcedureDocumentModelValueNode()
        {
        }

        public IProcedureDocumentModelValueNode(IProcedureDocumentModel value) : base(value)
        {
        }
    }
}
