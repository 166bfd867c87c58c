using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Common.Models
{
    /// <summary>A location (of a dossier or a contract): the fields of the community's location data contract that the screens read.</summary>
    [Serializable]
    public class LocationModel : Generated.LocationModelGenerated
    {
        public LocationModel()
        {
            StreetAddress = new StringValueNode();
            AddChildNode(StreetAddress);
            CompanyCode = new StringValueNode();
            AddChildNode(CompanyCode);
            SelectedLocationCode = new StringValueNode();
            AddChildNode(SelectedLocationCode);
            SelectedLocationVersion = new StringValueNode();
            AddChildNode(SelectedLocationVersion);
            SelectedLocationNorm = new StringValueNode();
            AddChildNode(SelectedLocationNorm);
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
        }

        public virtual StringValueNode StreetAddress { get; protected set; }

        /// <summary>The company the location belongs to.</summary>
        public virtual StringValueNode CompanyCode { get; protected set; }

        /// <summary>The reference data location code (the city, whose parents are the province and the country).</summary>
        public virtual StringValueNode SelectedLocationCode { get; protected set; }

        /// <summary>The version of the reference data location.</summary>
        public virtual StringValueNode SelectedLocationVersion { get; protected set; }

        /// <summary>The norm of the reference data location.</summary>
        public virtual StringValueNode SelectedLocationNorm { get; protected set; }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }
    }
}
