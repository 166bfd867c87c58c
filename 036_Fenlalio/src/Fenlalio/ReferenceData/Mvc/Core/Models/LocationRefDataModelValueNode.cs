/*
 * Wraps one LocationRefDataModel as a value node; the parent-location child of a location model is
 * of this type.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.ReferenceData.Mvc.Core.Models
{
    [Serializable]
    public class LocationRefDataModelValueNode : MVCModelValueNodeBase<LocationRefDataModel>
    {
        public LocationRefDataModelValueNode()
        {
        }

        public LocationRefDataModelValueNode(LocationRefDataModel value) : base(value)
        {
        }
    }
}
