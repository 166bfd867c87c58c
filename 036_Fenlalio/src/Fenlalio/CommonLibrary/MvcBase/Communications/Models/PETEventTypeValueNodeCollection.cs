/*
 * A list node of PETEventTypeValueNode items whose primitive value type is the nullable
 * PETEventTypeDataContract enum.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    [Serializable]
    public class PETEventTypeValueNodeCollection : PrimitiveValueNodeCollectionBase<PETEventTypeValueNode, PETEventTypeDataContract?>
    {
    }
}
