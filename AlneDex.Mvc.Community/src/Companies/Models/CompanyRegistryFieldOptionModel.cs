using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models
{
    /// <summary>An option of a company registry select field: its id and its text in each language.</summary>
    [Serializable]
    public class CompanyRegistryFieldOptionModel : MVCModelBase
    {
        public CompanyRegistryFieldOptionModel()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Value = new MultiLanguageStringValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual MultiLanguageStringValueNode Value { get; protected set; }
    }
}
