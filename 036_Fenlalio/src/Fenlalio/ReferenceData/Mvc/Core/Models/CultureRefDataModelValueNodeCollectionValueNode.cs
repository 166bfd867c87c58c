/*
 * A collection value node whose items are CultureRefDataModelValueNode entries, each wrapping a
 * CultureRefDataModel.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.ReferenceData.Mvc.Core.Models
{
    [Serializable]
    public class CultureRefDataModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<CultureRefDataModelValueNode, CultureRefDataModel>
    {
    }
}
