/*
 * Extends the generated company-group edit model with two overrides, both working on
 * LocationRefDataModelValueNodeCollectionValueNode instances. The location reference list is
 * filled from the cached country set. The found-locations node is created on first read whenever
 * the base holds null. The constructor only forwards the optional init action and perspective to
 * the base.
 */
#region Using

using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Directory.Mvc.Helpers;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public class CompanyGroupEditModel : CompanyGroupEditModelGenerated
    {
        public CompanyGroupEditModel(CompanyGroupEditInitActionEnum? initAction, CompanyGroupEditPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }

        public override LocationRefDataModelValueNodeCollectionValueNode GetLocationRefDataList()
        {
            LocationRefDataModelValueNodeCollectionValueNode locationCollection = new LocationRefDataModelValueNodeCollectionValueNode();
            // Each call builds a new wrapper node and assigns it the country list from the shared
            // cache singleton, so repeated calls return separate nodes.
            locationCollection.Value = LocationRefDataCache.Instance.GetAllCountries();

            return locationCollection;
        }

        /// <summary>
        /// XmlIgnore keeps this property out of XML serialization output.
        /// </summary>
        [XmlIgnore]
        public override LocationRefDataModelValueNodeCollectionValueNode FoundLocations
        {
            get
            {
                // A null base value is replaced by an empty collection node and stored, so this
                // getter does not return null and callers can add to the result directly.
                if (base.FoundLocations == null)
                {
                    base.FoundLocations = new LocationRefDataModelValueNodeCollectionValueNode();
                }

                return base.FoundLocations;
            }

            protected set
            {
                base.FoundLocations = value;
            }
        }
    }
}
