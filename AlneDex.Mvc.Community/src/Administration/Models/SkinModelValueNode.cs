/*
 * Wraps a SkinModel in a single value node, the element type of the skin collection node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Administration.Models
{
    [Serializable]
    public class SkinModelValueNode : MVCModelValueNodeBase<SkinModel>
    {
        public SkinModelValueNode()
        {
        }

        public SkinModelValueNode(SkinModel value) : base(value)
        {
        }
    }
}
