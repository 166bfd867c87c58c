using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.CommonBusiness.Mvc.Categories.Models.Generated
{
    /// <summary>
    /// The categorization edit screen's model: the categorization in edition and the
    /// categorization system its categories come from (the including screens set both).
    /// </summary>
    [Serializable]
    public abstract class CategorizationEditModelGenerated : MVCInstanceModelBase
    {
        protected CategorizationEditModelGenerated()
        {
            CurrentCat = new CategorizationModelValueNode();
            AddChildNode(CurrentCat);
            CategorizationSystemUniqueName = new StringValueNode();
            AddChildNode(CategorizationSystemUniqueName);
        }

        public CategorizationModelValueNode CurrentCat { get; set; }

        public StringValueNode CategorizationSystemUniqueName { get; set; }
    }
}
