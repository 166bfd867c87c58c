/*
 * Wraps a CategoryRefDataModel as a tree-node value; CoreModelsAdapter builds one per category
 * through the constructor taking the model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.ReferenceData.Mvc.Core.Models
{
    [Serializable]
    public class CategoryRefDataModelValueNode : MVCModelValueNodeBase<CategoryRefDataModel>
    {
        public CategoryRefDataModelValueNode()
        {
        }

        public CategoryRefDataModelValueNode(CategoryRefDataModel value) : base(value)
        {
        }
    }
}
