using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    /// <summary>
    /// Represents TypeEnumValueNode collection.
    /// </summary>
    [Serializable]
    public class TypeEnumValueNodeCollection : PrimitiveValueNodeCollectionBase<TypeEnumValueNode, TypeEnumDataContract?>
    {
            
    }
}
