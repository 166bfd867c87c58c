/*
 * Wraps a LotModel, with its identifier, lot number and filter flag, in a value node that
 * MVCModelValueNodeBase handles.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class LotModelValueNode : MVCModelValueNodeBase<LotModel>
    {
        public LotModelValueNode()
        {
        }

        public LotModelValueNode(LotModel value) : base(value)
        {
        }
    }
}
