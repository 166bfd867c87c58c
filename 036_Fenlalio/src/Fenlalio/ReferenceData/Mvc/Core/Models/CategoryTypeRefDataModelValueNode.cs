/*
 * Wraps a CategoryTypeRefDataModel as a tree-node value; CoreModelsAdapter builds one per category
 * type through the constructor taking the model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.ReferenceData.Mvc.Core.Models
{
    [Serializable]
    public class CategoryTypeRefDataModelValueNode : MVCModelValueNodeBase<CategoryTypeRefDataModel>
    {
        public CategoryTypeRefDataModelValueNode()
        {
        }

        public CategoryTypeRefDataModelValueNode(CategoryTypeRefDataModel value) : base(value)
        {
        }
    }
}
