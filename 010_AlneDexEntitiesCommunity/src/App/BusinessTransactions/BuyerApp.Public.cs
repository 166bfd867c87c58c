using System.Collections.Generic;
using System.Xml.Serialization;
using System.Transactions;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;


namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Treats two catalogs as one when their Name values are equal, for example with Distinct, so
    /// the first catalog with each name is kept. The comparison is ordinal and case-sensitive, so
    /// "Office" and "office" stay separate entries. Neither method checks for null: a null catalog
    /// throws in both, and a null Name throws in GetHashCode even though Equals would consider two
    /// null names equal.
    /// </summary>
    public class DistinctPPCatalogComparer : IEqualityComparer<AlneDex.Entities.Community.Tendering.PPCatalog>
    {
        // Catalogs are equal if their names are equal.
        public bool Equals(AlneDex.Entities.Community.Tendering.PPCatalog x, AlneDex.Entities.Community.Tendering.PPCatalog y)
        {
            //Check whether the products' properties are equal.
            return x.Name == y.Name;
        }

        // If Equals() returns true for a pair of objects 
        // then GetHashCode() must return the same value for these objects.

        public int GetHashCode(AlneDex.Entities.Community.Tendering.PPCatalog obj)
        {
            //Get hash code for the Name field.
            return obj.Name.GetHashCode();
        }
    }
}
