using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.CommonBusiness.Mvc.Categories.Models
{
    /// <summary>
    /// A categorization (the categories chosen for an item, as the categories service's
    /// categorization holds them): the identifiers of its categories.
    /// </summary>
    [Serializable]
    public class CategorizationModel : MVCEntityModelBase
    {
        public CategorizationModel()
        {
            Items = new StringValueNodeCollection();
            AddChildNode(Items);
        }

        /// <summary>The identifiers of the chosen categories.</summary>
        public StringValueNodeCollection Items { get; set; }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }

    /// <summary>A categorization held as a value in a parent node.</summary>
    [Serializable]
    public class CategorizationModelValueNode : MVCEntityModelValueNodeBase<CategorizationModel>
    {
    }
}
