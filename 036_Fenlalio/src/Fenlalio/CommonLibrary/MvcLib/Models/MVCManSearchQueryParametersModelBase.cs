using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>
    /// The base of a management screen's search criteria: the words of its quick search, which the screens'
    /// keyword boxes read through this base whatever the screen's own criteria.
    /// </summary>
    [Serializable]
    public abstract class MVCManSearchQueryParametersModelBase : MVCModelBase
    {
        protected MVCManSearchQueryParametersModelBase()
        {
            AllWords2Search = new StringValueNode();
            AddChildNode(AllWords2Search);
        }

        public virtual StringValueNode AllWords2Search { get; protected set; }
    }
}
