using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.ReferenceData.Mvc.Core.Models
{
    /// <summary>
    /// A category of a classification catalogue of the reference data, as the screens show it.
    /// </summary>
    [Serializable]
    public class CategoryRefDataModel : MVCModelBase
    {
        public CategoryRefDataModel()
        {
            Code = new StringValueNode();
            AddChildNode(Code);
            Description = new MultiLanguageStringValueNode();
            AddChildNode(Description);
        }

        public StringValueNode Code { get; private set; }

        public MultiLanguageStringValueNode Description { get; private set; }
    }
}
