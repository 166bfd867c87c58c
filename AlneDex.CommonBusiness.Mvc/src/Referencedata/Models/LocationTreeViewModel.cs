using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.CommonBusiness.Mvc.Referencedata.Models
{
    /// <summary>The location tree pop-up's model: the codes of the locations picked in it.</summary>
    [Serializable]
    public class LocationTreeViewModel : MVCInstanceModelBase
    {
        public LocationTreeViewModel()
        {
            AddChildNode(SelectedLocations = new StringValueNodeCollection());
        }

        public virtual StringValueNodeCollection SelectedLocations { get; protected set; }
    }
}
