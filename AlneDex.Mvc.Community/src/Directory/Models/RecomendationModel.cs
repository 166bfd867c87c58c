using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Directory.Models
{
    /// <summary>A recommendation a company profile holds (the my company profile counts them).</summary>
    [Serializable]
    public class RecomendationModel : MVCModelBase
    {
        public RecomendationModel()
        {
            AddChildNode(Id = new Int64ValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
    }
}
