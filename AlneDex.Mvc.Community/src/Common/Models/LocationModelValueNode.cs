/*
 * Wraps a LocationModel as one serializable node value; the second constructor hands the given
 * model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Common.Models
{
    [Serializable]
    public class LocationModelValueNode : MVCModelValueNodeBase<LocationModel>
    {
        public LocationModelValueNode()
        {
        }

        public LocationModelValueNode(LocationModel value) : base(value)
        {
        }
    }
}
