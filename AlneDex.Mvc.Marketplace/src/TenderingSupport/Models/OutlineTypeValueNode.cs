using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>The kind of an outline of a data sheet (section, question ...), as a model node.</summary>
    [Serializable]
    public class OutlineTypeValueNode : EnumValueNodeBase<OutlineTypeDataContract>
    {
        public OutlineTypeValueNode()
        {
        }

        public OutlineTypeValueNode(OutlineTypeDataContract value) : base(value)
        {
        }
    }
}
