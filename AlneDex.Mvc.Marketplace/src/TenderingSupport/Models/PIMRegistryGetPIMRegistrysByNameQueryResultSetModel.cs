using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>
    /// A registry (question type) the select question type screen offers: its radio shows the Label and
    /// posts the Name; the Description is written beside it.
    /// </summary>
    [Serializable]
    public class PIMRegistryGetPIMRegistrysByNameQueryResultSetModel : MVCModelBase
    {
        public PIMRegistryGetPIMRegistrysByNameQueryResultSetModel()
        {
            AddChildNode(Name = new StringValueNode());
            AddChildNode(Label = new StringValueNode());
            AddChildNode(Description = new StringValueNode());
        }

        public virtual StringValueNode Name { get; protected set; }
        public virtual StringValueNode Label { get; protected set; }
        public virtual StringValueNode Description { get; protected set; }
    }
}
