using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Common.Models
{
    /// <summary>A location (of a dossier or a contract): the fields of the community's location data contract that the screens read.</summary>
    [Serializable]
    public class LocationModel : MVCModelBase
    {
        public LocationModel()
        {
            StreetAddress = new StringValueNode();
            AddChildNode(StreetAddress);
            ZipCode = new StringValueNode();
            AddChildNode(ZipCode);
            SelectedLocationCode = new StringValueNode();
            AddChildNode(SelectedLocationCode);
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
        }

        public virtual StringValueNode StreetAddress { get; protected set; }

        public virtual StringValueNode ZipCode { get; protected set; }

        /// <summary>The reference data location code (the city, whose parents are the province and the country).</summary>
        public virtual StringValueNode SelectedLocationCode { get; protected set; }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }
    }
}
