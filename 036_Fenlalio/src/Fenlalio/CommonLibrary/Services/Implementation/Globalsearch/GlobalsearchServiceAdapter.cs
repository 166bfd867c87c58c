using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Globalsearch;
using Fenlalio.CommonLibrary.Services.Contracts.Globalsearch;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Globalsearch
{
    /// <summary>
    /// Turns the global search entities into the data contracts the service gives (null stays null).
    /// </summary>
    public static class GlobalsearchServiceAdapter
    {
        public static SystemObjectDataContract Transform(SystemObject ent)
        {
            return ent == null ? null : new SystemObjectDataContract { Name = ent.Name };
        }

        public static CustomListDataContract<SystemObjectDataContract> Transform(IEnumerable<SystemObject> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<SystemObjectDataContract, SystemObject>(ents, Transform);
        }
    }
}
