/*
 * Wraps one CultureRefDataModel as a value node, so that a single culture can sit as a child in a
 * model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.ReferenceData.Mvc.Core.Models
{
    [Serializable]
    public class CultureRefDataModelValueNode : MVCModelValueNodeBase<CultureRefDataModel>
    {
        public CultureRefDataModelValueNode()
        {
        }

        public CultureRefDataModelValueNode(CultureRefDataModel value) : base(value)
        {
        }
    }
}
