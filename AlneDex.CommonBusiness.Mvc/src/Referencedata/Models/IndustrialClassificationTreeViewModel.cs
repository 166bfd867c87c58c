using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.CommonBusiness.Mvc.Referencedata.Models
{
    /// <summary>The industrial classification tree pop-up's model: the codes of the classifications picked in it.</summary>
    [Serializable]
    public class IndustrialClassificationTreeViewModel : MVCInstanceModelBase
    {
        public IndustrialClassificationTreeViewModel()
        {
            AddChildNode(SelectedIndustrialClassifications = new StringValueNodeCollection());
        }

        public virtual StringValueNodeCollection SelectedIndustrialClassifications { get; protected set; }
    }
}
