using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.References.Models
{
    /// <summary>A reference to a company.</summary>
    [Serializable]
    public class CompanyRefModel : MVCModelBase
    {
        public CompanyRefModel()
        {
            AddChildNode(Code = new StringValueNode());
            AddChildNode(Name = new StringValueNode());
        }

        public virtual StringValueNode Code { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }
    }
}
