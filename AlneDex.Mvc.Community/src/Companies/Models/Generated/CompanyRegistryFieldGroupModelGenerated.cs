using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models.Generated
{
    [Serializable]
    public abstract class CompanyRegistryFieldGroupModelGenerated : MVCModelBase
    {
        protected CompanyRegistryFieldGroupModelGenerated()
        {
            AddChildNode(Id = new Int64ValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
    }
}
