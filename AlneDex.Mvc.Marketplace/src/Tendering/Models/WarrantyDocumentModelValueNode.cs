/*
 * Wraps a single WarrantyDocumentModel in a value node; it can be created empty or already holding
 * a given document.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class WarrantyDocumentModelValueNode : MVCModelValueNodeBase<WarrantyDocumentModel>
    {
        public WarrantyDocumentModelValueNode()
        {
        }

        public WarrantyDocumentModelValueNode(WarrantyDocumentModel value) : base(value)
        {
        }
    }
}
