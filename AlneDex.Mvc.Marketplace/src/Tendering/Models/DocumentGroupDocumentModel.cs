using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A document of a procedure's document group, as its grid lists it.</summary>
    [Serializable]
    public class DocumentGroupDocumentModel : MVCModelBase
    {
        public DocumentGroupDocumentModel()
        {
        }
    }
}
