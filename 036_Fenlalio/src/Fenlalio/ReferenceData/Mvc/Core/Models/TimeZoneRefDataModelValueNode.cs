/*
 * Wraps one TimeZoneRefDataModel as a value node, so that a single time zone can sit as a child in
 * a model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.ReferenceData.Mvc.Core.Models
{
    [Serializable]
    public class TimeZoneRefDataModelValueNode : MVCModelValueNodeBase<TimeZoneRefDataModel>
    {
        public TimeZoneRefDataModelValueNode()
        {
        }

        public TimeZoneRefDataModelValueNode(TimeZoneRefDataModel value) : base(value)
        {
        }
    }
}
