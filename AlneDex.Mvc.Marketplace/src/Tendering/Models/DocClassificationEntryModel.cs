using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A document classification entry a document group's lookup offers.</summary>
    [Serializable]
    public class DocClassificationEntryModel : MVCModelBase
    {
        public DocClassificationEntryModel()
        {
        }
    }
}
