using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.ReferenceData.Mvc.Core.Models
{
    [Serializable]
    public class TimeZoneRefDataModel : MVCModelBase
    {
        public TimeZoneRefDataModel()
        {
            AddChildNode(Code = new StringValueNode());
            AddChildNode(Description = new StringValueNode());
        }

        public virtual StringValueNode Code { get; protected set; }
        public virtual StringValueNode Description { get; protected set; }
    }
}
