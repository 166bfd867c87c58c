/*
 * Wraps a DisabilitiesModel as one serializable node value; the parameterless constructor leaves
 * construction to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Common.Models
{
    [Serializable]
    public class DisabilitiesModelValueNode : MVCModelValueNodeBase<DisabilitiesModel>
    {
        public DisabilitiesModelValueNode()
        {
        }

        public DisabilitiesModelValueNode(DisabilitiesModel value) : base(value)
        {
        }
    }
}
