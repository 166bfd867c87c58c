/*
 * Value node for one DirectoryOrderOptionsDataContract value; DirectoryModelsAdapter wraps each
 * option from a contract list in one, keeping list order and duplicates.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Directory;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class DirectoryOrderOptionsValueNode : EnumValueNodeBase<DirectoryOrderOptionsDataContract>
    {
        public DirectoryOrderOptionsValueNode()
        {
        }

        public DirectoryOrderOptionsValueNode(DirectoryOrderOptionsDataContract value) : base(value)
        {
        }
    }
}
