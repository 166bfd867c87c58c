/*
 * Wraps one CompanySectorItemModel as a serializable value node; the second constructor passes the
 * given model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class CompanySectorItemModelValueNode : MVCModelValueNodeBase<CompanySectorItemModel>
    {
        public CompanySectorItemModelValueNode()
        {
        }

        public CompanySectorItemModelValueNode(CompanySectorItemModel value) : base(value)
        {
        }
    }
}
