/*
 * A collection of BTResultValueNode elements whose values are nullable BTResultDataContract, so an
 * element may hold no result.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;

namespace Fenlalio.CommonLibrary.MvcBase.Logging.Models
{
    [Serializable]
    public class BTResultValueNodeCollection : PrimitiveValueNodeCollectionBase<BTResultValueNode, BTResultDataContract?>
    {
    }
}
