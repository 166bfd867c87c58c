using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated
{
    /// <summary>
    /// The context of a meta object on a screen: the name of the field (of the screen's document) the
    /// context is about, which the screens look for in their list of contexts.
    /// </summary>
    [Serializable]
    public abstract class MetaObjectContextModelGenerated : MVCModelBase
    {
        protected MetaObjectContextModelGenerated()
        {
            FieldName = new StringValueNode();
            AddChildNode(FieldName);
        }

        public virtual StringValueNode FieldName { get; protected set; }
    }
}
